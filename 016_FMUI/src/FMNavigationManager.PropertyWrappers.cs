/*
 * Exposes the properties and one event subscription of a native FMNavigationManager object to
 * managed code through the IL2CPP runtime. Every accessor follows the same path. It resolves this
 * wrapper to its native instance pointer and calls il2cpp_runtime_invoke with a method-info
 * pointer stored on the class. It then turns any native exception into a managed one before it
 * touches the result. Reference results are wrapped through Il2CppObjectPool, with a zero pointer
 * mapped to null, while bool, int and enum results are read by unboxing the returned object. The
 * property values are not stored on the managed side, so each read is a new native call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using BRARARIO.Core;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;


using SI.Input;
namespace FM.UI
{
    public sealed partial class FMNavigationManager : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// This property is read-only because no setter is declared, so managed code can only see
        /// the reference the native getter returns. Each read makes a new native call. When a value
        /// is used several times in a row, holding it in a local avoids repeating the interop work.
        /// </summary>
        public unsafe SIInputActionReference InputActionTableSelectRow
        {
            [CallerCount(0)]
            get
            {
                // Converts this wrapper to its native pointer before the real call. The NotNull
                // variant throws when there is no native object, so a wrapper without a native
                // object fails here rather than passing a zero instance pointer into the runtime.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Receives the native exception pointer from the invoke. It stays zero when the
                // getter returns normally, and that is the case RaiseExceptionIfNecessary lets
                // through.
                IntPtr intPtr;
                // Calls the native getter. The method-info pointer picks the method and the second
                // argument is the instance. Null is passed as the argument array because the
                // getter takes no parameters.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_InputActionTableSelectRow_Public_Virtual_Final_New_get_SIInputActionReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                // This must run before the result is used. When the native getter threw, the
                // returned pointer holds no usable value, and this call throws the native
                // exception again as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer means the native getter returned null, and it becomes a managed
                // null. Any other pointer goes to the object pool, which supplies a managed
                // wrapper of the requested type for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SI.Input.SIInputActionReference>(intPtr3);
            }
        }
        /// <summary>
        /// This uses the same invoke pattern as InputActionTableSelectRow, and only the method-info
        /// pointer differs. Pairing it with the wrong pointer constant would call a different
        /// native getter without any type check at this point.
        /// </summary>
        public unsafe SIInputActionReference InputActionJumpToRibbon
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The instance pointer is taken again here, so the earlier NotNull check and this
                // argument refer to the same native object.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_InputActionJumpToRibbon_Public_Virtual_Final_New_get_SIInputActionReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A null result is possible and is passed on unchanged, so callers have to check
                // for null before using the reference.
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SI.Input.SIInputActionReference>(intPtr3);
            }
        }
        /// <summary>
        /// This is read-only, like the other input action references, and it is fetched from the
        /// native object on every access.
        /// </summary>
        public unsafe SIInputActionReference InputActionNavigateListPagination
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The null argument array matches the getter's empty parameter list, and passing
                // arguments here would not match that signature.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_InputActionNavigateListPagination_Public_Virtual_Final_New_get_SIInputActionReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SI.Input.SIInputActionReference>(intPtr3);
            }
        }
        /// <summary>
        /// This is another read-only reference getter. Its result is wrapped through the object
        /// pool in the same way as the others.
        /// </summary>
        public unsafe SIInputActionReference InputActionSwitchPrimaryTabGroup
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // This calls the native getter that its method-info pointer names, on this
                // instance, with no arguments.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_InputActionSwitchPrimaryTabGroup_Public_Virtual_Final_New_get_SIInputActionReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SI.Input.SIInputActionReference>(intPtr3);
            }
        }
        /// <summary>
        /// This is read-only. A null result means the native side currently holds no reference for
        /// this slot.
        /// </summary>
        public unsafe SIInputActionReference InputActionSwitchSecondaryTabGroup
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The exception pointer is filled by this call and checked on the next line.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_InputActionSwitchSecondaryTabGroup_Public_Virtual_Final_New_get_SIInputActionReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SI.Input.SIInputActionReference>(intPtr3);
            }
        }
        /// <summary>
        /// The result wraps the native list object itself, not a managed copy. Calls such as Add or
        /// Remove made through it therefore change that native list directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputAction> InputActions
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The list is returned as an object reference, so it takes the reference path: a
                // zero check followed by a lookup in the pool.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_InputActions_Public_Virtual_Final_New_get_List_1_InputAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // The element type InputAction is itself a wrapped native type, so items read from
                // this list are wrappers over native objects as well.
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.InputSystem.InputAction>>(intPtr3);
            }
        }
        /// <summary>
        /// This returns an Addressables reference, not a loaded VisualTreeAsset. The asset still
        /// has to be loaded through the Addressables API before its tree can be cloned.
        /// </summary>
        public unsafe AssetReferenceT<VisualTreeAsset> ControllerIconTemplate
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // This invokes the native getter for the reference field and does not start any
                // asset load.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_ControllerIconTemplate_Public_Virtual_Final_New_get_AssetReferenceT_1_VisualTreeAsset_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr3);
            }
        }
        /// <summary>
        /// This has both a getter and a setter, so managed code can replace the panel the native
        /// object holds, or clear it with null.
        /// </summary>
        public unsafe IPanel MainPanel
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 90688, RefRangeEnd = 90698, XrefRangeStart = 90688, XrefRangeEnd = 90698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // This reads the current panel reference from the native side on each access.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_MainPanel_Public_Virtual_Final_New_get_IPanel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // IPanel is an interface type, and the pool still wraps the pointer under that
                // interface wrapper type.
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.IPanel>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195615, XrefRangeEnd = 195617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The native invoke takes an array of argument pointers. One stack slot is enough
                // for the single value parameter, and because it lives on the stack it needs no
                // freeing and ends when the setter returns. The value is cast to Il2CppObjectBase
                // to reach its native pointer, so an IPanel implementation that is not such a
                // wrapper throws InvalidCastException. The non-NotNull conversion turns a null
                // value into a zero pointer, which clears the native field.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // The argument array is passed as void**. The setter returns nothing useful, so
                // only the exception pointer is read afterwards.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_set_MainPanel_Public_Virtual_Final_New_set_Void_IPanel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value2, out intPtr);
                // A native exception thrown by the setter comes back here as a managed exception.
                // The assignment should not be assumed to have happened when this throws.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// This has both a getter and a setter. The setter accepts null and passes it on as a zero
        /// pointer.
        /// </summary>
        public unsafe UIDocument DebugUIDocument
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_DebugUIDocument_Public_Virtual_Final_New_get_UIDocument_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Reading the value returns a UIDocument wrapper, or null when the native field is
                // empty.
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.UIDocument>(intPtr3);
            }
            [CallerCount(907)]
            [CachedScanResults(RefRangeStart = 3378, RefRangeEnd = 4285, XrefRangeStart = 3378, XrefRangeEnd = 4285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // One argument slot holds the document's native pointer. Il2CppObjectBaseToPtr is
                // given the UIDocument directly, since that type is itself a wrapper class.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The single-slot array is the whole argument list for the native setter.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_set_DebugUIDocument_Public_Virtual_Final_New_set_Void_UIDocument_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// This is a VisualElement reference with get and set, and it follows the same null rules
        /// as DebugUIDocument.
        /// </summary>
        public unsafe VisualElement RadialMenuElement
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_RadialMenuElement_Public_Virtual_Final_New_get_VisualElement_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // The element comes back wrapped, so UIElements calls made through it act on the
                // native element.
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195617, XrefRangeEnd = 195618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The argument slot receives zero when value is null, which passes null to the
                // native setter.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // This calls the native setter with this instance and the one-element argument
                // array.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_set_RadialMenuElement_Public_Virtual_Final_New_set_Void_VisualElement_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// This is a read-only flag computed or stored on the native side and fetched on each
        /// access.
        /// </summary>
        public unsafe bool CanCurrentInputTypeShowFocus
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_CanCurrentInputTypeShowFocus_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // For a value-type return, the runtime hands back a boxed object, and unbox gives
                // a pointer to its payload, which is read here as a bool. For example, a boxed
                // true has payload byte 1, which reads back as true.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// This is a read-only list of TimeValue entries. The result wraps the native list itself,
        /// so changes made through it reach that list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TimeValue> InitialBorderTransitionDuration
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The same no-argument invoke is used as for the public getters, and only the
                // method-info pointer differs.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_InitialBorderTransitionDuration_Private_get_List_1_TimeValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UIElements.TimeValue>>(intPtr3);
            }
        }
        /// <summary>
        /// This is read-only, and like the previous property it returns the native list object
        /// rather than a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TimeValue> InitialBorderTransitionInitialDelay
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_InitialBorderTransitionInitialDelay_Private_get_List_1_TimeValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A null return from the native side stays null, and it is not replaced with an
                // empty list.
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UIElements.TimeValue>>(intPtr3);
            }
        }
        /// <summary>
        /// This has a getter and a setter. The setter passes the list wrapper's pointer, so the
        /// native side then holds the same list object the caller gave. Later changes through the
        /// caller's wrapper therefore affect what the native side sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TimeValue> Colour1BorderTransitionDelay
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // This reads the list reference currently held on the native side.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_Colour1BorderTransitionDelay_Private_get_List_1_TimeValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UIElements.TimeValue>>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195618, XrefRangeEnd = 195619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // One argument slot carries the list's native pointer, and a null list becomes a
                // zero pointer.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // This invokes the native setter and ignores the return pointer, because the
                // setter returns nothing.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_set_Colour1BorderTransitionDelay_Private_set_Void_List_1_TimeValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// This has the same getter and setter behaviour as Colour1BorderTransitionDelay, with its
        /// own pair of method-info pointers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TimeValue> Colour2BorderTransitionDelay
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_Colour2BorderTransitionDelay_Private_get_List_1_TimeValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null. Any other pointer is wrapped as a list of
                // TimeValue.
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UIElements.TimeValue>>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195619, XrefRangeEnd = 195620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // Passing a list here stores that list object's reference on the native side, not
                // a copy of its items.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // This calls the native setter with the single-slot argument array.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_set_Colour2BorderTransitionDelay_Private_set_Void_List_1_TimeValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// This is a read-only enum value. It is returned by value, so changing the managed copy
        /// has no effect on the native object.
        /// </summary>
        public unsafe NavigationManager.SwipeDirection LastSwipeDirection
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_LastSwipeDirection_Public_Virtual_Final_New_get_SwipeDirection_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum is read straight from the boxed payload. The managed enum declaration
                // must keep the same underlying size and member values as the native one, or the
                // value read here will not match.
                return *(NavigationManager.SwipeDirection*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// This is a read-only count fetched from the native object on each access.
        /// </summary>
        public unsafe int NumberOfAvailableLayers
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_get_NumberOfAvailableLayers_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // This reads a 32-bit int from the boxed payload, so a native result of 3 comes
                // back as 3. No range check is applied, and callers get whatever value the native
                // getter produced.
                return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// This is the add accessor of an event, marked SpecialName. It subscribes the given
        /// delegate on the native object. The delegate has to be a wrapped native delegate type so
        /// that its pointer can be passed across.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195620, XrefRangeEnd = 195623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnInputTypeChanged(BRARARIO.UI.INavigationManager.OnInputTypeChangedDelegate value)
        {
            // A NotNull check on this runs before the delegate is converted, so a wrapper without
            // a native object fails before anything is subscribed.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // One argument slot holds the delegate's native pointer. A null delegate becomes a
            // zero pointer, and what the native add accessor does with it is not handled here.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // This calls the native add accessor with this instance and the delegate argument.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMNavigationManager.NativeMethodInfoPtr_add_OnInputTypeChanged_Public_Virtual_Final_New_add_Void_OnInputTypeChangedDelegate_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value2, out intPtr);
            // A native exception during subscription is thrown again here as a managed exception,
            // and the subscription should then not be assumed to have been made.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

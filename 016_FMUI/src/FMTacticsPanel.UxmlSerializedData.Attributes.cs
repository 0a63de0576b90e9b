/*
 * Exposes the UXML-serialized attributes of the tactics panel's serialized data as managed
 * properties that read and write directly into the backing native IL2CPP object. Every accessor
 * follows the same path: it resolves this wrapper to its native pointer, asks the runtime for the
 * byte offset of the named field, and then reads or writes at that address. Object and string
 * fields are stored through the garbage collector's write barrier, while bool and enum fields are
 * plain memory writes. The binding paths are value types exposed read-only, and each read boxes
 * the field's current contents into a new wrapper.
 */
using FM.Graphics;
using VALMEBEX.Input;
using BRARARIO.Bindable;
using static BRARARIO.UI.VirtualisedList;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using Cysharp.Text;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using System.Collections.Immutable;

namespace FM.UI
{
    public partial class FMTacticsPanel : PitchDrawing
    {
        public new unsafe partial class UxmlSerializedData : PitchDrawing.UxmlSerializedData
        {
            /// <summary>
            /// Asset reference to a visual tree template, held in the native object as a reference
            /// field. The four template properties that follow repeat this read and write pattern
            /// exactly; only the field handle passed to the offset lookup differs.
            /// </summary>
            public unsafe AssetReferenceT<VisualTreeAsset> RightClickRowTemplate
            {
                // Returns null when the native slot is empty, and otherwise returns a managed
                // wrapper around the referenced native asset reference.
                get
                {
                    // Resolves this managed wrapper to the address of its native object, which
                    // serves as the base for the field offset.
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is asked of the runtime on every access rather than cached. For
                    // an offset of 16, the field is read at the object's address plus 16 bytes.
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RightClickRowTemplate));
                    // Reads the raw native pointer stored in the field. A value of zero means the
                    // field holds no reference.
                    var fieldValue = *(nint*)fieldPtr;
                    // A zero pointer maps to null, so callers never get a wrapper around a null
                    // native address. For any other value, the object pool supplies the managed
                    // wrapper for that address.
                    var returnValue = fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(fieldValue);
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a direct pointer
                    // write, so the IL2CPP collector is told about the new reference. Writing the
                    // slot by hand would hide the reference from the collector.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RightClickRowTemplate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same read and write pattern as RightClickRowTemplate, addressed through this
            /// property's own field handle. A read of an unset field gives null.
            /// </summary>
            public unsafe AssetReferenceT<VisualTreeAsset> PlayerNameRowTemplate
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PlayerNameRowTemplate));
                    var fieldValue = *(nint*)fieldPtr;
                    var returnValue = fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(fieldValue);
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PlayerNameRowTemplate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same pointer-read and write-barrier pattern as the other template references, using
            /// this property's own field handle.
            /// </summary>
            public unsafe AssetReferenceT<VisualTreeAsset> RoleOptionRowTemplate
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RoleOptionRowTemplate));
                    var fieldValue = *(nint*)fieldPtr;
                    var returnValue = fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(fieldValue);
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RoleOptionRowTemplate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Template reference accessed exactly like the ones above. Only the field handle
            /// passed to the offset lookup changes.
            /// </summary>
            public unsafe AssetReferenceT<VisualTreeAsset> PlayerOptionsRowTemplate
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PlayerOptionsRowTemplate));
                    var fieldValue = *(nint*)fieldPtr;
                    var returnValue = fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(fieldValue);
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PlayerOptionsRowTemplate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Last of the template references. It follows the same null-on-zero read and
            /// write-barrier store.
            /// </summary>
            public unsafe AssetReferenceT<VisualTreeAsset> DroppableTargetTemplateAsset
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DroppableTargetTemplateAsset));
                    var fieldValue = *(nint*)fieldPtr;
                    var returnValue = fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(fieldValue);
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DroppableTargetTemplateAsset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Holds an EventList reference. It is read through the object pool and stored behind
            /// the write barrier, exactly as the template references are.
            /// </summary>
            public unsafe BRARARIO.Bindable.EventList SelectionEvent
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SelectionEvent));
                    var fieldValue = *(nint*)fieldPtr;
                    // The object pool is asked for an EventList wrapper, not an asset reference,
                    // so the generic argument must match the native field's type.
                    var returnValue = fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.EventList>(fieldValue);
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SelectionEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Bool attribute stored inline in the native object. It is read and written as a
            /// single value at the field address, with no pool lookup and no write barrier, because
            /// no reference is involved.
            /// </summary>
            public unsafe bool FlipPositions
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_FlipPositions));
                    // Dereferences the field address directly as a bool. The value is read fresh
                    // from native memory on each access.
                    var returnValue = *(bool*)fieldPtr;
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter recomputes the field address on its own, in the same way the
                    // getter does, before writing the bool in place.
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_FlipPositions));
                    *(bool*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Inline bool read and written at its field offset, following the same pattern as
            /// FlipPositions.
            /// </summary>
            public unsafe bool AllowRoleAdjustments
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AllowRoleAdjustments));
                    var returnValue = *(bool*)fieldPtr;
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AllowRoleAdjustments));
                    *(bool*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Inline bool attribute. Reads and writes touch only its own field, so setting it does
            /// not change any other attribute.
            /// </summary>
            public unsafe bool FilledPositionsHandleDropTarget
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_FilledPositionsHandleDropTarget));
                    var returnValue = *(bool*)fieldPtr;
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_FilledPositionsHandleDropTarget));
                    *(bool*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Inline bool accessed directly at its field address, with no barrier needed.
            /// </summary>
            public unsafe bool UseDragDrop
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UseDragDrop));
                    var returnValue = *(bool*)fieldPtr;
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UseDragDrop));
                    *(bool*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Inline bool, read and written in place like the other flag attributes in this class.
            /// </summary>
            public unsafe bool SelectData
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SelectData));
                    var returnValue = *(bool*)fieldPtr;
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SelectData));
                    *(bool*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Inline bool attribute, accessed with the same pointer arithmetic as the other bool
            /// properties.
            /// </summary>
            public unsafe bool ShouldDrawPartnershipLines
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShouldDrawPartnershipLines));
                    var returnValue = *(bool*)fieldPtr;
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShouldDrawPartnershipLines));
                    *(bool*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Inline bool attribute read and written directly at its native field offset.
            /// </summary>
            public unsafe bool PositionTemplateHandlesItsNavigation
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PositionTemplateHandlesItsNavigation));
                    var returnValue = *(bool*)fieldPtr;
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PositionTemplateHandlesItsNavigation));
                    *(bool*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Last of the inline bool attributes. Its getter and setter follow the same
            /// direct-memory pattern as the rest.
            /// </summary>
            public unsafe bool AlwaysUpdateOnTacticPositionsBindingChange
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AlwaysUpdateOnTacticPositionsBindingChange));
                    var returnValue = *(bool*)fieldPtr;
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AlwaysUpdateOnTacticPositionsBindingChange));
                    *(bool*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Get-only. The binding path is a value type embedded in the native object, and no
            /// setter is provided to replace it.
            /// </summary>
            public unsafe BRARARIO.Bindable.BindingPath TacticPositionsBinding
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_TacticPositionsBinding));
                    // il2cpp_value_box copies the struct at the field address into a new boxed
                    // native object, and the BindingPath wrapper is built around that box. Changes
                    // made to the returned value do not reach the stored field, and each read
                    // allocates a new box.
                    var returnValue = new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
                    return returnValue;
                }
            }
            /// <summary>
            /// String attribute. The native field holds a pointer to an IL2CPP string object.
            /// </summary>
            public unsafe string PlayerNameTextElementName
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PlayerNameTextElementName));
                    // Converts the native string to a managed string, so each read produces a
                    // separate managed string.
                    var returnValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first turned into a new native string, and that
                    // reference is then stored through the write barrier like any other object
                    // field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PlayerNameTextElementName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// String attribute converted between native and managed form on every get and set, as
            /// with PlayerNameTextElementName.
            /// </summary>
            public unsafe string RoleButtonElementName
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RoleButtonElementName));
                    var returnValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RoleButtonElementName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// String-valued attribute. A read converts the native string, and a write allocates a
            /// native string and stores it behind the write barrier.
            /// </summary>
            public unsafe string MigrateSelectionEvent
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_MigrateSelectionEvent));
                    var returnValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_MigrateSelectionEvent)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Read-only binding path. Each read boxes a copy of the embedded struct, as with
            /// TacticPositionsBinding.
            /// </summary>
            public unsafe BRARARIO.Bindable.BindingPath OptionalTacticalPlannerModePath
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_OptionalTacticalPlannerModePath));
                    var returnValue = new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
                    return returnValue;
                }
            }
            /// <summary>
            /// String attribute using the same conversion-and-barrier pattern as the other string
            /// properties.
            /// </summary>
            public unsafe string TacticReferenceName
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_TacticReferenceName));
                    var returnValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_TacticReferenceName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Read-only binding path. Each read returns a wrapper around a boxed copy, so editing
            /// the returned value leaves the native field unchanged.
            /// </summary>
            public unsafe BRARARIO.Bindable.BindingPath ShowPartnershipLinesBinding
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShowPartnershipLinesBinding));
                    var returnValue = new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
                    return returnValue;
                }
            }
            /// <summary>
            /// Another embedded binding path exposed only through a boxing getter.
            /// </summary>
            public unsafe BRARARIO.Bindable.BindingPath InitialSelectionKeyBinding
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InitialSelectionKeyBinding));
                    var returnValue = new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
                    return returnValue;
                }
            }
            /// <summary>
            /// Read-only binding path. The field is boxed fresh on each access.
            /// </summary>
            public unsafe BRARARIO.Bindable.BindingPath SelectedPositionKeyBinding
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SelectedPositionKeyBinding));
                    var returnValue = new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
                    return returnValue;
                }
            }
            /// <summary>
            /// Read-only binding path accessed by boxing, the same as the other binding path
            /// properties.
            /// </summary>
            public unsafe BRARARIO.Bindable.BindingPath DragDropKeyBinding
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DragDropKeyBinding));
                    var returnValue = new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
                    return returnValue;
                }
            }
            /// <summary>
            /// Last string attribute. Each write creates a new native string and stores it through
            /// the write barrier.
            /// </summary>
            public unsafe string ShirtPlayerInstructionButtonName
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShirtPlayerInstructionButtonName));
                    var returnValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShirtPlayerInstructionButtonName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Enum stored inline. It is read and written by treating the field's bytes as the enum
            /// type, so the native field must have the same width as the enum's underlying type.
            /// </summary>
            public unsafe BRARARIO.UI.VirtualisedList.SelectionModes SelectionMode
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SelectionMode));
                    // Reads the enum value straight from the field. No conversion or range check
                    // is applied, so whatever value is stored comes back as is.
                    var returnValue = *(BRARARIO.UI.VirtualisedList.SelectionModes*)fieldPtr;
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SelectionMode));
                    *(BRARARIO.UI.VirtualisedList.SelectionModes*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Holds the UxmlAttributeFlags value tied to the PitchMarkingEntries attribute. It is
            /// stored inline as an enum and accessed the same way as SelectionMode.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PitchMarkingEntries_UxmlAttributeFlags
            {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchMarkingEntries_UxmlAttributeFlags));
                    // Reads the flags value directly from the field, with no validation of which
                    // bits are set.
                    var returnValue = *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
                    return returnValue;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchMarkingEntries_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr = value;
                }
            }
        }
    }
}

/*
 * Exposes the native FMTacticsPanel object's instance fields, static fields and auto-property
 * backing fields to managed code by reading and writing memory at offsets resolved from field info
 * pointers. Each instance accessor adds the field's byte offset to this.Pointer, and it looks that
 * offset up again on every call, so the wrapper must point at a live native object before any
 * member here is touched. Value-type fields are copied in and out directly. Reference and string
 * fields are stored through the runtime's write barrier, and BindingPath fields are returned as
 * boxed copies. Static fields use the runtime's static get and set calls instead of an object
 * address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UIElements;
using UnityEngine.Rendering;
using UnityEngine.UIElements.Experimental;
using Il2CppSystem.Linq.Expressions;
using VALMEBEX.Input;
using UnityEngine.AddressableAssets;
using SI;
using SI.Match;
using System;
using BRARARIO.UI;
using UnityEngine.TestTools;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.XR;
using LiveChartsCore.Measure;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.BindingEvent;


namespace FM.UI
{
    public unsafe partial class FMTacticsPanel : PitchDrawing
    {
        #region Defines

        /// <summary>
        /// The Key struct is stored inline in the object, and the getter and setter copy it whole
        /// by value, so editing a returned Key changes nothing until it is assigned back.
        /// </summary>
        public BRARARIO.Bindable.Bindings.Key m_partnershipScoresKey
        {
            get
            {
                // The field address is this.Pointer plus the field's offset. Casting to byte*
                // first makes the offset count in bytes rather than in Key-sized steps.
                return *(BRARARIO.Bindable.Bindings.Key*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partnershipScoresKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partnershipScoresKey)) = value;
            }
        }
        /// <summary>
        /// The native slot holds a reference to a runtime string, so each read builds a new managed
        /// string and each write allocates a new runtime string.
        /// </summary>
        public string m_partnershipScoresPath
        {
            get
            {
                // il2cpp_field_get_value_object reads the reference held in the field, and the
                // conversion that follows maps a zero pointer to null, so an unset field reads as
                // null.
                var __result = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_m_partnershipScoresPath, this.Pointer);
                var __string2 = IL2CPP.Il2CppStringToManaged(__result);
                return __string2;
            }
            set
            {
                var __value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the collector records the new reference held by this object. The second
                // argument is the absolute field address, not the offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partnershipScoresPath), __value2);
            }
        }
        /// <summary>
        /// Unity's Color is four floats stored inline. Reads and writes copy them straight to and
        /// from the object with no write barrier, because no reference is stored.
        /// </summary>
        public Color m_strongPartnershipColour
        {
            get
            {
                return *(Color*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strongPartnershipColour));
            }
            set
            {
                *(Color*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strongPartnershipColour)) = value;
            }
        }
        /// <summary>
        /// Read and written exactly like m_strongPartnershipColour, but at this field's own offset,
        /// so setting one colour leaves the other untouched.
        /// </summary>
        public Color m_midPointPartnershipColour
        {
            get
            {
                return *(Color*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_midPointPartnershipColour));
            }
            set
            {
                *(Color*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_midPointPartnershipColour)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a VisualElement owned by the native object rather than an inline
        /// value.
        /// </summary>
        public VisualElement m_tempElement
        {
            get
            {
                // Reads the raw object pointer out of the field. A zero pointer means the field is
                // unset, and the getter then returns null instead of asking the pool for a
                // wrapper.
                var __result = *(System.IntPtr*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempElement));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(__result);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native field. The write barrier is used because a reference is being
                // stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempElement), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as m_tempElement at its own offset: null for a zero pointer,
        /// otherwise a pooled wrapper, and a barriered store on set.
        /// </summary>
        public VisualElement m_canvas
        {
            get
            {
                var __result = *(System.IntPtr*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvas));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(__result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion          //Defines
        
        #region Static Fields
	 /// <summary>
	 /// This static has only a setter, so its current value cannot be read back through this
	 /// wrapper.
	 /// </summary>
	 public static CustomStyleProperty<Color> s_grassColour
        {
            set
            {
                // The field holds a struct, so the wrapper's boxed object is unboxed and the
                // runtime copies the struct from that address into static storage.
                // Il2CppObjectBaseToPtrNotNull throws when value is null, so null cannot be
                // assigned here.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_grassColour, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
	 /// <summary>
	 /// A single Timer reference shared by every panel instance, reached through the runtime's
	 /// static field calls rather than through an object address.
	 /// </summary>
	 public static Timer s_tryProcessPlayerList
        {
            get
            {
                System.IntPtr __result;
                // The runtime writes the pointer-sized field value into the local through its
                // address, and a zero pointer then maps to null, as with the instance references.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tryProcessPlayerList, (void*) &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Timer>(__result);
            }
            set
            {
                // A null Timer is passed on as a zero pointer, since Il2CppObjectBaseToPtr does
                // not throw on null the way the grass colour setter's call does.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_tryProcessPlayerList, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion          //Static Fields

        #region Bindable Reference holder
        /// <summary>
        /// Only a getter exists for the BindingPath struct fields in this region, so none of them
        /// can be assigned through these wrappers.
        /// </summary>
        public BindingPath _TacticPositionsBinding_k__BackingField
	    {
		     get
            {
                // il2cpp_value_box copies the struct bytes at the field's address into a new boxed
                // object, and BindingPath wraps that box. The result is therefore a copy, and
                // changes made to it do not reach the field.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (System.IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TacticPositionsBinding_k__BackingField))));
            }
	     }
	    /// <summary>
	    /// Read exactly as _TacticPositionsBinding_k__BackingField, but from its own offset. Every
	    /// read allocates a fresh box.
	    /// </summary>
	    public BindingPath _DragDropKeyBinding_k__BackingField
	    {
		     get
            {
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (System.IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragDropKeyBinding_k__BackingField))));
            }
	     }
	    /// <summary>
	    /// Each call returns an independent copy taken at the moment of the call, so two reads can
	    /// differ if the native field changes in between.
	    /// </summary>
	    public BindingPath _SelectedPositionKeyBinding_k__BackingField
	    {
		     get
            {
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (System.IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedPositionKeyBinding_k__BackingField))));
            }
	     }
	    public BindingPath _InitialSelectionKeyBinding_k__BackingField
	    {
		     get
            {
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (System.IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialSelectionKeyBinding_k__BackingField))));
            }
	     }
	    public BindingPath _ShowPartnershipLinesBinding_k__BackingField
	    {
		     get
            {
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (System.IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowPartnershipLinesBinding_k__BackingField))));
            }
	     }
	    /// <summary>
	    /// An asset reference field: it reads as null for a zero pointer or as a pooled wrapper
	    /// otherwise, and it is stored through the write barrier.
	    /// </summary>
	    public AssetReferenceT<VisualTreeAsset> _PositionTemplateAsset_k__BackingField
	    {
		     get
            {
                var __result = *(System.IntPtr*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionTemplateAsset_k__BackingField));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(__result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionTemplateAsset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
	     }
	    public AssetReferenceT<VisualTreeAsset> _RightClickRowTemplate_k__BackingField
	    {
		     get
            {
                var __result = *(System.IntPtr*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightClickRowTemplate_k__BackingField));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(__result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightClickRowTemplate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
	     }
	    /// <summary>
	    /// Follows the same null-or-pooled read and barriered write as the other template
	    /// references, at its own offset.
	    /// </summary>
	    public AssetReferenceT<VisualTreeAsset> _PlayerNameRowTemplate_k__BackingField
	    {
		     get
            {
                var __result = *(System.IntPtr*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerNameRowTemplate_k__BackingField));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(__result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerNameRowTemplate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
	     }
	    public AssetReferenceT<VisualTreeAsset> _RoleOptionRowTemplate_k__BackingField
	    {
		     get
            {
                var __result = *(System.IntPtr*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptionRowTemplate_k__BackingField));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(__result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptionRowTemplate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
	     }
	    /// <summary>
	    /// Also an AssetReferenceT&lt;VisualTreeAsset&gt; reference. Assigning null here writes a
	    /// zero pointer into the native slot.
	    /// </summary>
	    public AssetReferenceT<VisualTreeAsset> _PlayerOptionsRowTemplate_k__BackingField
	    {
		     get
            {
                var __result = *(System.IntPtr*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerOptionsRowTemplate_k__BackingField));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(__result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerOptionsRowTemplate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
	     }
	    /// <summary>
	    /// Handled like m_partnershipScoresPath: each get returns a freshly converted managed
	    /// string, null when unset, and each set allocates a runtime string before the barriered
	    /// store.
	    /// </summary>
	    public string _TacticReferenceName_k__BackingField
	    {
		     get
            {
                var __result = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr__TacticReferenceName_k__BackingField, this.Pointer);
                var __string2 = IL2CPP.Il2CppStringToManaged(__result);;
                return __string2;
            }
            set
            {
                var __value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TacticReferenceName_k__BackingField), __value2);
            }
	     }
	    /// <summary>
	    /// A BindingPath read as a boxed copy, like the binding getters above, with no setter.
	    /// </summary>
	    public BindingPath _OptionalTacticalPlannerModePath_k__BackingField
	    {
		     get
            {
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (System.IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionalTacticalPlannerModePath_k__BackingField))));
            }
	     }
	    /// <summary>
	    /// Reads and writes the same way as the template references earlier in this region, using
	    /// this field's own offset.
	    /// </summary>
	    public AssetReferenceT<VisualTreeAsset> _DroppableTargetTemplateAsset_k__BackingField
	    {
		     get
            {
                var __result = *(System.IntPtr*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DroppableTargetTemplateAsset_k__BackingField));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(__result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DroppableTargetTemplateAsset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
	     }
	    /// <summary>
	    /// Holds a PitchMarkingEntries reference. Assigning null through the setter writes a zero
	    /// pointer into the native field.
	    /// </summary>
	    public PitchMarkingEntries _PitchMarkingEntries_k__BackingField
	    {
		     get
            {
                var __result = *(System.IntPtr*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PitchMarkingEntries_k__BackingField));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PitchMarkingEntries>(__result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PitchMarkingEntries_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
	     }
	    /// <summary>
	    /// The getter and setter each convert between managed and runtime strings, so a string that
	    /// is read is a new object and not the one last written.
	    /// </summary>
	    public string _RoleButtonElementName_k__BackingField
	    {
		     get
            {
                var __result = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr__RoleButtonElementName_k__BackingField, this.Pointer);
                var __string2 = IL2CPP.Il2CppStringToManaged(__result);;
                return __string2;
            }
            set
            {
                var __value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleButtonElementName_k__BackingField), __value2);
            }
	     }
	    /// <summary>
	    /// Same string conversion and barriered store as _RoleButtonElementName_k__BackingField, at
	    /// its own offset.
	    /// </summary>
	    public string _PlayerNameTextElementName_k__BackingField
	    {
		     get
            {
                var __result = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr__PlayerNameTextElementName_k__BackingField, this.Pointer);
                var __string2 = IL2CPP.Il2CppStringToManaged(__result);;
                return __string2;
            }
            set
            {
                var __value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerNameTextElementName_k__BackingField), __value2);
            }
	     }
	    public string _ShirtPlayerInstructionButtonName_k__BackingField
	    {
		     get
            {
                var __result = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr__ShirtPlayerInstructionButtonName_k__BackingField, this.Pointer);
                var __string2 = IL2CPP.Il2CppStringToManaged(__result);;
                return __string2;
            }
            set
            {
                var __value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShirtPlayerInstructionButtonName_k__BackingField), __value2);
            }
	     }
	    /// <summary>
	    /// An EventList reference read and written with the same zero-pointer check and write
	    /// barrier as the other object fields in this class.
	    /// </summary>
	    public EventList _SelectionEvent_k__BackingField
	    {
		     get
            {
                var __result = *(System.IntPtr*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionEvent_k__BackingField));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EventList>(__result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
	     }
	    #endregion          //Bindable Reference Holder

    }
}

/*
 * A UI Toolkit element that moves itself when dragged with the pointer. It does not move directly:
 * each drag step is written into a data binding, and the binding's update callback applies the
 * move. Pointer down captures the pointer and starts a drag. Each pointer move during a drag is
 * divided by the element's resolved scale and stored as a Vector3 in the bound key. The key is
 * built on panel attach from a field path set by UXML deserialization. Pointer up or losing
 * capture ends the drag.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;
using UnityEngine.UIElements;
using TypedValue = BRARARIO.Core.TypedValue;

// ReSharper disable once CheckNamespace

#nullable enable

namespace FM.UI.Widgets;

public sealed class DragHandler : VisualElement
{
    /// <summary>
    /// This is set only by Deserialize. If it is null or empty, BindToData creates no key.
    /// </summary>
    private string?   m_dragDeltaFieldPath;
    public  Key       m_dragDeltaBindingKey;
    /// <summary>
    /// This is true from pointer down until pointer up or capture loss. OnPointerMove only writes
    /// deltas while it is true.
    /// </summary>
    public  bool      m_dragging;
    
    public EventList DragEvents   { get; set; } = null!;
    public EventList AttachEvents { get; set; } = null!;
    public EventList DetachEvents { get; set; } = null!;

    public DragHandler()
    {
        pickingMode = PickingMode.Position;
        RegisterEvents();
    }

    private void RegisterEvents()
    {
        RegisterCallback<AttachToPanelEvent  >(OnAttachToPanel);
        RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
        RegisterCallback<PointerDownEvent    >(OnPointerDown);
        RegisterCallback<PointerMoveEvent    >(OnPointerMove);
        RegisterCallback<PointerUpEvent      >(OnPointerUp);
    }

    private void OnAttachToPanel(AttachToPanelEvent evt)
    {
        BindToData();
    }

    public void BindToData()
    {
        if (!string.IsNullOrEmpty(m_dragDeltaFieldPath))
        {
            m_dragDeltaBindingKey = new Key(this, nameof(m_dragDeltaFieldPath), m_dragDeltaFieldPath!);
            // Every later write to the key, including the ones from OnPointerMove, shifts the
            // element through this callback.
            m_dragDeltaBindingKey.AddBindingUpdatedCallback(_=>OnDragDeltaChanged(m_dragDeltaBindingKey, (TypedValue)m_dragDeltaBindingKey.Value));
            // The current bound value is applied once at bind time, so a delta already in the data
            // moves the element on attach.
            OnDragDeltaChanged(m_dragDeltaBindingKey, (TypedValue)m_dragDeltaBindingKey.Value);
        }
    }
    
    private void OnDragDeltaChanged(Key key, TypedValue value)
    {
        Vector3 newDelta = (Vector3)value;
        // The delta is added to the resolved position, so bound values are relative steps. For
        // example, left 100 with delta x 5 gives 105.
        style.left = resolvedStyle.left + newDelta.x;
        style.top  = resolvedStyle.top  + newDelta.y;
    }

    public void UnbindFromData()
    {
    }

    private void OnDetachFromPanel(DetachFromPanelEvent evt)
    {
        UnbindFromData();
    }

    private void OnPointerDown(PointerDownEvent evt)
    {
        CaptureMouse();
        m_dragging = true;
        // Stopping the default action and propagation keeps ancestor elements from also handling
        // the press.
        evt.PreventDefault();
        evt.StopPropagation();
        
        // Losing capture, not only pointer up, also clears the dragging flag.
        RegisterCallback<PointerCaptureOutEvent>((_)=> StopDragging());
    }

    private void OnPointerMove(PointerMoveEvent evt)
    {
        if (m_dragging)
        {
            Vector2 delta = evt.deltaPosition;
            // This turns the pointer delta into the element's unscaled units. At scale 2, a 10 px
            // move becomes 5.
            delta /= (Vector2)resolvedStyle.scale.value;
            // Writing to the key fires the callback registered in BindToData, which does the
            // actual move. The z component is 0.
            m_dragDeltaBindingKey.Value = new Vector3(delta.x, delta.y);
        }
    }

    private void OnPointerUp(PointerUpEvent evt)
    {
        if (m_dragging)
        {
            // If releasing raises a capture-out event, its handler only clears the same flag
            // again.
            ReleaseMouse();
            StopDragging();
        }
    }

    private void StopDragging()
    {
        m_dragging = false;
    }
    
    #region BindingReferences
    /// <summary>
    /// The path is returned unchanged and no identifiers are added. Together with GetContexts
    /// adding nothing and GetBindingKind returning the default, this reports no binding references.
    /// </summary>
    public ReadOnlySpan<char> GetIdentifiers(ReadOnlySpan<char> path, HashSet<string> identifiers)
    {
        return path;
    }

    public void GetContexts(ReadOnlySpan<char> path, HashSet<string> contexts)
    {
    }

    public BindingKind GetBindingKind(ReadOnlySpan<char> path)
    {
        return default;
    }
    #endregion

    [Serializable]
    public new sealed class UxmlSerializedData: VisualElement.UxmlSerializedData
    {
        #region UXML Attributes
        [SerializeField, HideInInspector, UxmlIgnore, UxmlObjectReference("DragEvents")]
        public EventList? DragEvents;
        [SerializeField, HideInInspector, UxmlIgnore, UxmlObjectReference("AttachEvents")]
        public EventList? AttachEvents;
        [SerializeField, HideInInspector, UxmlIgnore, UxmlObjectReference("DetachEvents")]
        public EventList? DetachEvents;
        [SerializeField, UxmlAttribute("drag-delta-field-path")]
        public string? DragDeltaFieldPath;

        #region UXML Attribute Flags
        public UxmlAttributeFlags DragEvents_UxmlAttributeFlags;
        public UxmlAttributeFlags AttachEvents_UxmlAttributeFlags;
        public UxmlAttributeFlags DetachEvents_UxmlAttributeFlags;
        public UxmlAttributeFlags DragDeltaFieldPath_UxmlAttributeFlags;
        #endregion
        #endregion
        
        #region Serialization/Deserialization Methods
        public override object CreateInstance() => new DragHandler();

        /// <summary>
        /// Only attributes whose flags allow a write are copied. The field path goes into the
        /// private field that BindToData reads on attach.
        /// </summary>
        public override void Deserialize(object obj)
        {
            base.Deserialize(obj);
            var element = (DragHandler)obj;
            if (ShouldWriteAttributeValue(DragEvents_UxmlAttributeFlags))
                element.DragEvents = DragEvents!;
            if (ShouldWriteAttributeValue(AttachEvents_UxmlAttributeFlags))
                element.AttachEvents = AttachEvents!;
            if (ShouldWriteAttributeValue(DetachEvents_UxmlAttributeFlags))
                element.DetachEvents = DetachEvents!;
            if (ShouldWriteAttributeValue(DragDeltaFieldPath_UxmlAttributeFlags))
                element.m_dragDeltaFieldPath = DragDeltaFieldPath;
        }
        #endregion
    }
}

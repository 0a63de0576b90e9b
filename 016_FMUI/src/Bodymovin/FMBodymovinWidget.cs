/*
 * A UI Toolkit element, built on PitchDrawing, that draws a frame-based vector animation loaded as
 * AnimationData through the resource system. The nested serialized data class copies UXML
 * attributes onto the element. Setting PreviewAnimationName or calling SetAnimation records a name
 * and requests a load, but the load only starts once BindToDataInternal has obtained a binding
 * handler. OnJsonLoaded stores the result and builds an AnimationDrawer, and UpdateStyle requests
 * a fresh load whenever the requested name no longer matches the last loaded one. While the
 * element is attached, a scheduled PlayerLoop advances CurrentFrame, and OnGenerateVisualContent
 * draws that frame wrapped into the animation's in/out range.
 */
using System;
using BRARARIO.UI;
using SI.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;
using SI.Services;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Debug;
using SI.Match;

namespace FM.UI.Bodymovin
{
    public partial class FMBodymovinWidget : PitchDrawing
    {
        [Serializable]
        public class UxmlSerializedData : PitchDrawing.UxmlSerializedData
        {
            public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMBodymovinWidget>, VisualArgs> BindJsonFunc;
            public bool IsPlayAnimation;
            public string PreviewAnimationName;
            public bool Horizontal;
            public float ForcedScale;

            public UxmlAttributeFlags BindJsonFunc_UxmlAttributeFlags;
            public UxmlAttributeFlags IsPlayAnimation_UxmlAttributeFlags;
            public UxmlAttributeFlags PreviewAnimationName_UxmlAttributeFlags;
            public UxmlAttributeFlags Horizontal_UxmlAttributeFlags;
            public UxmlAttributeFlags ForcedScale_UxmlAttributeFlags;

            public override Il2CppSystem.Object CreateInstance() => new FMBodymovinWidget();

            public override void Deserialize(Il2CppSystem.Object obj)
            {
                // The base attributes are applied first, then this type's five attributes on top
                // of them.
                base.Deserialize(obj);

                FMBodymovinWidget uxmlSerializedData = (FMBodymovinWidget) obj;

                // Each attribute is copied only when its flag says it was written, so an absent
                // attribute keeps the constructor default, for example ForcedScale staying at 1.
                if (ShouldWriteAttributeValue(BindJsonFunc_UxmlAttributeFlags))
                {
                    uxmlSerializedData.BindJsonFunc = BindJsonFunc;
                }

                if (ShouldWriteAttributeValue(IsPlayAnimation_UxmlAttributeFlags))
                {
                    uxmlSerializedData.IsPlayAnimation = IsPlayAnimation;
                }

                if (ShouldWriteAttributeValue(PreviewAnimationName_UxmlAttributeFlags))
                {
                    uxmlSerializedData.PreviewAnimationName = PreviewAnimationName;
                }

                if (ShouldWriteAttributeValue(Horizontal_UxmlAttributeFlags))
                {
                    uxmlSerializedData.Horizontal = Horizontal;
                }

                if (ShouldWriteAttributeValue(ForcedScale_UxmlAttributeFlags))
                {
                    uxmlSerializedData.ForcedScale = ForcedScale;
                }
            }
        }

        private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMBodymovinWidget>, VisualArgs> m_bindJsonFunc;

        public string PreviewAnimationName
        {
            set
            {
                // The literal "None" clears the animation by passing a null name instead of trying
                // to load an asset called "None".
                if (value == "None")
                {
                    SetAnimation(null);
                }
                else
                {
                    SetAnimation(value);
                }
            }
        }

        public float ForcedScale
        {
            get => m_forcedScale;
            set => m_forcedScale = value;
        }

        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMBodymovinWidget>, VisualArgs> BindJsonFunc
        {
            set
            {
                m_bindJsonFunc = value;
                // The field is passed by reference, so this call is able to update the stored
                // config itself; both binding types use INHERIT.
                SetDataDrivenVisualRunner(ref m_bindJsonFunc, DataBindingTypeConstants.INHERIT, DataBindingTypeConstants.INHERIT);
            }
        }

        /// <summary>
        /// Written by PlayerLoop from LoadFrame and reset to 0 by OnJsonLoaded; drawing wraps it
        /// into the frame range, so it may run past the frame count.
        /// </summary>
        public int CurrentFrame { get; set; }

        #region Animation Management

        private string m_animationName;

        // Serialized and animation state variables
        private bool m_isPlayerEnabled;
        private bool m_horizontal;
        /// <summary>
        /// Starts at 1 so a widget without a ForcedScale attribute gets a neutral value.
        /// </summary>
        private float m_forcedScale = 1f;

        // Animation and json data management
        private AnimationDrawer m_drawer;
        private AnimationData m_data;
        /// <summary>
        /// Kept so PlayerLoop can check the load status and forget the handle when it resets the
        /// widget.
        /// </summary>
        private ResourceHandle<AnimationData> m_jsonLoadingHandle;

        private IBindingHandler m_bindingHandler;
        private FMBodymovinAnimation m_animation;
        /// <summary>
        /// Compared with m_animationName in UpdateStyle to detect a pending name change; a null
        /// value means nothing is loaded and suppresses that reload check.
        /// </summary>
        private string m_lastLoadedAnimation;
        private VisualElement m_animationElement;
        /// <summary>
        /// Created once on the first attach, then paused on detach and resumed on reattach instead
        /// of being scheduled again.
        /// </summary>
        private IVisualElementScheduledItem m_playerLoopItem;

        #endregion Animation Management

        public bool IsPlayAnimation
        {
            set => m_isPlayerEnabled = value;
        }

        public bool Horizontal
        {
            set => m_horizontal = value;
        }

        public void SetAnimation(string jsonAsset)
        {
            m_animationName = jsonAsset;

            LoadAndParseData();
        }

        #region Binding Bag Integration

        public override void BindToDataInternal()
        {
            base.BindToDataInternal();

            IServiceContainer services = IServiceContainer.NestedLookup(DataContext);

            // The handler is only taken in play mode, so in the editor IsSetup stays false and
            // PlayerLoop keeps the animation element hidden.
            if (Application.isPlaying && services != null)
            {
                m_bindingHandler = services.Get<IBindingHandler>();
            }
        }

        public override void UnbindFromDataInternal()
        {
            base.UnbindFromDataInternal();

            // Clearing the handler makes IsSetup false, so the next PlayerLoop tick tears the
            // animation down.
            m_bindingHandler = null;
        }

        #endregion Binding Bag Integration

        #region Json Resource Loading

        public override bool IsSetup() =>
            m_bindingHandler != null;

        #endregion Json Resource Loading

        public FMBodymovinWidget()
        {
            // These are the fixed stroke settings handed to every Draw call in
            // OnGenerateVisualContent.
            m_template = new BezierDrawTemplate
            {
                pathMask = "".AsSpan(),
                strokeColors = "000000".AsSpan(),
                strokeWidths = "0d".AsSpan(),
                parts = "50d".AsSpan(),
            };

            // A separate child element whose display and style sheets PlayerLoop toggles, leaving
            // the widget itself alone.
            m_animationElement = new VisualElement();
            Add(m_animationElement);

            RegisterCallback<AttachToPanelEvent>(OnAttach);
            RegisterCallback<DetachFromPanelEvent>(OnDetach);
        }

        private void OnAttach(AttachToPanelEvent evt)
        {
            RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            generateVisualContent += OnGenerateVisualContent;
            if (m_playerLoopItem == null)
            {
                // Every(0) runs PlayerLoop on each scheduler tick while the item is active.
                m_playerLoopItem = schedule.Execute(PlayerLoop).Every(0);
            }
            else
            {
                m_playerLoopItem.Resume();
            }

            // A name may have been set while detached, so the style is refreshed now that the
            // element is on a panel.
            if (!string.IsNullOrEmpty(m_animationName))
            {
                UpdateStyle();
            }

            // Enable content maintenance and monitor for changes.
            if (m_bindingHandler != null)
            {
                RegisterAssetChanges();
            }
        }

        /// <summary>
        /// Starts loading the animation json through the resource system when a binding handler is available.
        /// </summary>
        private void LoadAndParseData()
        {
            // Without a handler nothing is loaded, but the style is still refreshed and a repaint
            // requested below.
            if (m_bindingHandler != null)
            {
                ElementFrame elementFrame = m_bindingHandler.CreateElementFrame(this);

                m_jsonLoadingHandle = Get<AnimationData>(m_animationName, OnJsonLoaded, this, elementFrame);
                // This is recorded before UpdateStyle runs, so UpdateStyle sees matching names and
                // does not call back into this method.
                m_lastLoadedAnimation = m_animationName;
            }

            UpdateStyle();
            MarkDirtyRepaint();
        }

        /// <summary>
        /// Called when json is loaded with resource system. Forgets the resource upon completion.
        /// </summary>
        /// <param name="handle">The loaded Resource handle</param>
        /// <param name="widget">The widget to update</param>
        private static void OnJsonLoaded(ref ResourceHandle<AnimationData> handle, FMBodymovinWidget widget)
        {
            // Don't dispose here as this may have been loaded by another body movin widget, rather forget.
            handle.Forget();

            // A handle for a failed load gives a null m_data; the drawer is then cleared so
            // OnGenerateVisualContent draws nothing.
            widget.m_data = handle;

            if (widget.m_data != null)
            {
                widget.m_drawer = new AnimationDrawer(widget.m_data);
            }
            else
            {
                UnifiedLoggerStatic.Debug($"FMBodymovinWidget OnJsonLoaded: AnimationData deserialization failed for animation name [{widget.m_animationName}].");
                widget.m_drawer = null;
            }

            // Every completed load restarts at frame 0.
            widget.CurrentFrame = 0;
            widget.m_lastLoadedAnimation = widget.m_animationName;

            widget.UpdateStyle();
        }

        private void UpdateStyle()
        {
            // Example: last loaded "a", now requested "b", handler present: this reloads. After
            // the reload the names match, so the call does not recurse.
            if (m_bindingHandler != null && !string.IsNullOrEmpty(m_lastLoadedAnimation) && m_lastLoadedAnimation != m_animationName)
            {
                LoadAndParseData();
                return;
            }

            if (m_animation == null)
            {
                Initialize();
            }

            MarkDirtyRepaint();
        }

        private void OnDetach(DetachFromPanelEvent evt)
        {
            // A detached widget stops reacting to resizes and stops drawing. The player loop is
            // paused here and resumed on reattach.
            UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            generateVisualContent -= OnGenerateVisualContent;
            m_playerLoopItem?.Pause();
        }

        private void OnGeometryChanged(GeometryChangedEvent evt)
        {
            // Both the animation and its Data must exist before the transform is recomputed for
            // the new size.
            if (m_animation is { Data: { } })
            {
                UpdateTransform();
            }
        }

        private void PlayerLoop()
        {
            // The loop resets when there is no handler or no data, or when an existing animation
            // has stopped playing while its element is still shown.
            if (!IsSetup() || m_data == null || (m_animation != null && !m_animation.Playing && m_animationElement.style.display == DisplayStyle.Flex))
            {
                m_animationElement.Nullify();
                m_animationElement.styleSheets.Clear();

                // The handle is only forgotten after a completed load, and the name is cleared
                // along with it.
                if (m_jsonLoadingHandle.Resource.assetLoadingStatus == AssetLoadingStatus.Loaded)
                {
                    m_animationName = null;
                    m_jsonLoadingHandle.Forget(); // Forget security, will not throw exception on re-loads.
                }

                m_animation = null;

                m_animationElement.style.display = DisplayStyle.None;
                m_lastLoadedAnimation = null;

                return;
            }

            if (m_animation == null)
            {
                Initialize();
            }

            // m_data is taken from the animation, so from here on drawing and this check both
            // follow the animation's own data.
            m_data = m_animation.Data;

            m_animation.Playing = m_isPlayerEnabled;

            int nextFrameIndex = CurrentFrame;
            // When not playing, the current frame is passed back to LoadFrame unchanged, which
            // holds the animation on that frame.
            if (m_animation.Playing)
            {
                nextFrameIndex = GetNextFrame();
            }

            CurrentFrame = m_animation.LoadFrame(nextFrameIndex);
            MarkDirtyRepaint();
        }

        private void OnGenerateVisualContent(MeshGenerationContext context)
        {
            if (m_animation != null && m_drawer != null)
            {
                // Example: InPoint 0 and OutPoint 60 give 60 frames, so a CurrentFrame of 75 draws
                // frame 15, and any negative CurrentFrame draws frame 0.
                int framesCount = (int)(m_animation.Data.OutPoint - m_animation.Data.InPoint);
                int j = CurrentFrame;
                int frameIndex = j < 0 ? 0 : j % framesCount;

                m_animation.Draw(m_drawer, m_template, frameIndex, context);
            }
        }
    }
}

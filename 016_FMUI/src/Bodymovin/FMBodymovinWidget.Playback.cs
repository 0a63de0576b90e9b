/*
 * Brings an animation on screen. RegisterAssetChanges loads and parses the data when none is held
 * but an animation name is set. Initialize needs that data to build the animation, show its
 * element and fit it to the widget's layout. Assets are loaded through Addressables with a
 * completion callback, and small types for stroke templates, load states and a binding constant
 * sit alongside.
 */
using System;
using BRARARIO.Core;
using BRARARIO.Bindable;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI.Bodymovin
{
    public partial class FMBodymovinWidget
    {
        private delegate void ResourceLoaded<T>(ref ResourceHandle<T> handle, FMBodymovinWidget widget);

        private BezierDrawTemplate m_template;

        private int m_dataDrivenInputType;
        private int m_dataDrivenOutputType;

        /// <summary>The data the widget is bound to; its services are found through it.</summary>
        public object DataContext { get; set; }

        private void SetDataDrivenVisualRunner<TConfig>(ref TConfig config, int inputType, int outputType)
        {
            m_dataDrivenInputType = inputType;
            m_dataDrivenOutputType = outputType;
        }

        /// <summary>
        /// Loads the asset by its key; the callback gets the handle and the widget once the load is done.
        /// </summary>
        private static ResourceHandle<T> Get<T>(string key, ResourceLoaded<T> onLoaded, FMBodymovinWidget widget, ElementFrame frame)
        {
            var operation = Addressables.LoadAssetAsync<T>(key);
            var handle = ResourceHandle<T>.Create(operation);
            // onLoaded runs only when the operation completes, and it receives the handle local
            // captured here by reference, together with the widget.
            operation.Completed += _ => onLoaded(ref handle, widget);
            return handle;
        }

        private void RegisterAssetChanges()
        {
            if (m_data == null && !string.IsNullOrEmpty(m_animationName))
            {
                LoadAndParseData();
            }
        }

        private void Initialize()
        {
            if (m_data == null)
            {
                return;
            }

            // The animation has to exist before UpdateTransform, which reads its data; with no
            // data, Initialize returns early and leaves the element as it was.
            m_animation = new FMBodymovinAnimation(m_drawer) { Data = m_data };
            m_animationElement.style.display = DisplayStyle.Flex;
            UpdateTransform();
        }

        private int GetNextFrame() => CurrentFrame + 1;

        /// <summary>Scales the animation to fit the widget, times the forced scale.</summary>
        private void UpdateTransform()
        {
            AnimationData data = m_animation.Data;
            // Taking the smaller of the two axis ratios keeps the whole animation inside the
            // widget: a 200 by 100 layout with 400 by 400 data gives min(0.5, 0.25) = 0.25, which
            // is then multiplied by m_forcedScale.
            float scale = Mathf.Min(layout.width / data.Width, layout.height / data.Height) * m_forcedScale;
            m_animation.SetForcedScale(scale);
        }
    }

    /// <summary>The stroke set-up that Bezier shapes are drawn with.</summary>
    public class BezierDrawTemplate
    {
        private string m_pathMask, m_strokeColors, m_strokeWidths, m_parts;

        /// <summary>
        /// Each setter copies the span into a string, and each getter turns the string back into a
        /// span, which is empty while the string is still null.
        /// </summary>
        public ReadOnlySpan<char> pathMask { get => m_pathMask; set => m_pathMask = value.ToString(); }
        public ReadOnlySpan<char> strokeColors { get => m_strokeColors; set => m_strokeColors = value.ToString(); }
        public ReadOnlySpan<char> strokeWidths { get => m_strokeWidths; set => m_strokeWidths = value.ToString(); }
        public ReadOnlySpan<char> parts { get => m_parts; set => m_parts = value.ToString(); }
    }

    public enum AssetLoadingStatus
    {
        NotLoaded,
        Loading,
        Loaded,
        Failed
    }

    public static class DataBindingTypeConstants
    {
        public const int INHERIT = 0;
    }
}

/*
 * A Unity ScriptableObject asset that stores an array of data point configs, each holding a
 * translation label, and exposes the array through a getter-only property.
 */
#region

using System.Runtime.InteropServices;
using SI.Technical.Attributes;
using SI.Translation;
using UnityEngine;

#endregion

namespace FM.UI.Widgets
{
    [SI.Technical.Attributes.Object(HideInArtemis = true)]
    [System.Serializable]
    public class DateSelectorDataConfig : ScriptableObject
    {
        [SerializeField]
        private DataConfig[] m_dataPoints;

        public DataConfig[] DataPoints => m_dataPoints;

        [System.Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct DataConfig
        {
            /// <summary>
            /// Label is placed at byte offset zero and is the only field declared in this
            /// explicit-layout struct.
            /// </summary>
            [FieldOffset(0)]
            public TranslationID Label;
        }
    }
}

/*
 * Lets UXML create this UI element through a nested serialized-data class whose factory method
 * builds a new element on each call.
 */
using Il2CppSystem;

namespace FM.UI
{
    public sealed class FMUnbindDynamicBindingRooot : UnityEngine.UIElements.VisualElement
    {
        [global::System.Serializable]
        public new sealed class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Each call returns a separate new element, so no instance is shared.
            /// </summary>
            public override Il2CppSystem.Object CreateInstance()
            {
                return new FMUnbindDynamicBindingRooot();
            }
        }

        public void BindToData()
        {
        }

        public void UnbindFromData()
        {
        }
    }
}

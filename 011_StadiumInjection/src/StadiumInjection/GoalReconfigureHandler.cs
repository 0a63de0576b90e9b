/*
 * Counts frames once attached, and on its thirtieth Update re-enables corner flags and adboards,
 * then removes itself.
 */
using UnityEngine;

namespace StadiumInjection
{
    public class GoalReconfigureHandler : MonoBehaviour
    {
        private int _frameCount;
        private const int FRAMES_TO_WAIT = 30;

        public GoalReconfigureHandler(System.IntPtr ptr) : base(ptr)
        {
        }

        void Update()
        {
            _frameCount++;
            if (_frameCount < FRAMES_TO_WAIT)
            {
                return;
            }

            StadiumInjectionPlugin.Log.LogInfo("GoalReconfigureHandler: Re-applying configurations after ChangingRoomStandard");
            StadiumLoader.EnableCornerFlags();
            StadiumLoader.EnableAdboards();
            // Destroying this component ends its Update calls; without it, both StadiumLoader
            // calls would run again every frame.
            Destroy(this);
        }
    }
}

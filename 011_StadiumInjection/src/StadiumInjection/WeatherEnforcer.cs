using System;
using UnityEngine;

namespace StadiumInjection
{
    /// <summary>
    /// Child of the custom stadium instance. Keeps the stadium's own rain and snow objects (any
    /// object under the stadium whose name starts with "Rain" or "Snow", in any case) in step with
    /// the match weather: rain shown only while IsRaining, snow only while IsSnowing.
    /// </summary>
    public class WeatherEnforcer : MonoBehaviour
    {
        private const float CHECK_INTERVAL = 1f;

        private float _nextCheck;

        public WeatherEnforcer(IntPtr ptr) : base(ptr) { }

        void Update()
        {
            if (Time.time < _nextCheck) return;
            _nextCheck = Time.time + CHECK_INTERVAL;

            Transform stadium = transform.parent;
            if (stadium == null) return;

            bool raining = StadiumInjectionPlugin.IsRaining;
            bool snowing = StadiumInjectionPlugin.IsSnowing;

            foreach (var t in stadium.GetComponentsInChildren<Transform>(true))
            {
                if (t == transform) continue;

                bool show;
                if (t.name.StartsWith("Rain", StringComparison.OrdinalIgnoreCase)) show = raining;
                else if (t.name.StartsWith("Snow", StringComparison.OrdinalIgnoreCase)) show = snowing;
                else continue;

                if (t.gameObject.activeSelf != show)
                {
                    t.gameObject.SetActive(show);
                    StadiumInjectionPlugin.Log.LogInfo($"WeatherEnforcer: {t.name} {(show ? "shown" : "hidden")} (Type={StadiumInjectionPlugin.CurrentPrecipitationType}, Intensity={StadiumInjectionPlugin.CurrentPrecipitationIntensity:F2})");
                }
            }
        }
    }
}

/*
 * Counts the seconds a player stays idle outside a match, publishing the elapsed time and the
 * remaining countdown through binding keys and calling a callback once the configured timeout is
 * reached. Init binds the keys and subscribes to input, ProcessIdleTimer runs as a coroutine that
 * ticks once per real-time second, and Destroy removes the input subscription. The coroutine reads
 * the m_isInMatch and m_stateBlocking flags on each tick.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using SI.Input;
using UnityEngine;
using UnityEngine.InputSystem;

namespace FM.UI;

public sealed partial class IdleTimeoutModule : MonoBehaviour
{
    private static WaitForSecondsRealtime s_waitOneSecond;
    public IdleTimeoutModuleConfig m_config;
    public int m_idleTimeTimeout;
    public ValueWithChangeNotify<int> m_idleTimeValue = new(0);
    public Key m_idleTimeCountdownKey;
    public Key m_idleTimeKey;
    public bool m_stateBlocking;
    public bool m_isInMatch;
    public bool m_isProcessingTimeout;

    public void Init()
    {
        var key = BindingManager.main.FindKey("Key<Time:IdleTime:String>");
        // Changes to m_idleTimeValue are sent to this key, and OnIdleTimeChanged receives them.
        var onIdleTimeChangedKey = m_idleTimeValue.GetOnChanged().FindSenderKey();
        onIdleTimeChangedKey.BindSender(key);
        key.BindReceiverAction(OnIdleTimeChanged);

        m_idleTimeCountdownKey = BindingManager.main.RegisterDynamicKey("Key<Time:IdleTimeCountDown:String>");


        m_idleTimeKey = BindingManager.main.RegisterDynamicKey("Key<Time:IdleTime:String>");
        key = BindingManager.main.FindKey("GameState");
        key.BindReceiverAction(OnStateChanged);

        key = BindingManager.main.FindKey("Key<Time:IdleTimeTimeout:String>");
        key.BindReceiverAction(OnIdleTimeTimeoutChanged);

        InputManager.main.KeyDownOrMouseMoveEvent += OnInputEvent;
    }


    public IEnumerator ProcessIdleTimer(OnTimeout? onTimeout)
    {
        // Cleared again on each path that ends the coroutine.
        m_isProcessingTimeout = true;
        m_idleTimeValue.Value = 0;
        while (true)
        {
            yield return s_waitOneSecond;
            // While blocked in a match, the counter is held at zero and the loop keeps waiting
            // instead of ending.
            if (m_stateBlocking && m_isInMatch)
            {
                m_idleTimeValue.Value = 0;
                continue;
            }

            if (m_isInMatch)
            {
                m_idleTimeValue.Value = 0;
                m_isProcessingTimeout = false;
                yield break;
            }

            m_idleTimeValue.Value += 1;
            var timerValue = m_idleTimeValue.Value;
            // With a timeout of 300, the 300th tick resets the counter and the text key and then
            // invokes the callback.
            if (timerValue >= m_idleTimeTimeout)
            {
                m_isProcessingTimeout = false;
                m_idleTimeValue.Value = 0;
                m_idleTimeKey.SetValue(0);
                onTimeout?.Invoke();
                yield break;
            }

            // For example, at tick 120 of 300 the countdown key gets 180.
            BindingManager.main.SetValue(m_idleTimeCountdownKey, m_idleTimeTimeout - timerValue);

            // 45 gives "45秒", 90 gives 1.5 rounded up to "2分钟", and 3700 gives floor(1.03), which
            // is "1小时".
            var value = timerValue / 60.0f;
            var result = "0";
            if (value < 1)
                result = $"{timerValue % 60}秒";
            else if (value < 60)
                result = $"{(int)Mathf.Ceil(value)}分钟";
            else
                result = $"{(int)Mathf.Floor(value / 60.0f)}小时";

            m_idleTimeKey.SetValue(result);
        }
    }

    /// <summary>
    /// Resets the count, so the running coroutine starts again from zero on its next tick.
    /// </summary>
    public void ContinueGameOnIdle()
    {
        m_idleTimeValue.Value = 0;
    }

    public void Destroy()
    {
        // Undoes the subscription made in Init.
        InputManager.main.KeyDownOrMouseMoveEvent -= OnInputEvent;
    }

    public delegate void OnTimeout();
}

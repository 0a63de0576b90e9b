/*
 * A UI Toolkit element that, when attached to a panel, loads a template asset and starts a data
 * binding with itself as element setup, and when detached ends that binding. Binding callbacks
 * store the team selection index or the possession flag, then queue a panel event. OnPanelEvent
 * handles that event by slicing `display`, gathering RadialProgressBar events from the slice and
 * re-registering them in Events under a display key. UxmlSerializedData creates the element from
 * UXML and copies its authored attributes onto it.
 */
using System;
using System.Collections.Generic;
using FM.Graphics;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UIElements;
using Debug = UnityEngine.Debug;
using TypedValue = BRARARIO.Core.TypedValue;

namespace FM.UI
{
	public sealed partial class FMPitchPosition : VisualElement
	{
		/// <summary>
		/// Bits combine: SelectionIndex | InPossession is 3, meaning both are pending. IsSetup is
		/// true only when the value is 0.
		/// </summary>
		[Flags]
		public enum PendingSetup: byte
		{
			None = 0,
			SelectionIndex = 1,
			InPossession = 2
		}

		[Serializable]
		public new sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
		{
			public override Il2CppSystem.Object CreateInstance() =>
				new FMPitchPosition();
			
			/// <summary>
			/// Runs base.Deserialize first, then copies each UXML-authored value onto the instance
			/// that CreateInstance produced.
			/// </summary>
			public override void Deserialize(Il2CppSystem.Object obj)
			{
				base.Deserialize(obj);

				var extension = (FMPitchPosition)obj;

				extension.Events = Events;
				extension.TeamSelectionIndexBindingPath = TeamSelectionIndexBindingPath;
				extension.InPossessionBindingPath = InPossessionBindingPath;
				extension.MigrateEventList = MigrateEventList;
			}
			
			public EventList Events;
			public BindingPath TeamSelectionIndexBindingPath;
			public BindingPath InPossessionBindingPath;
			public string MigrateEventList;

			public UxmlAttributeFlags Events_UxmlAttributeFlags;
			public UxmlAttributeFlags TeamSelectionIndexBindingPath_UxmlAttributeFlags;
			public UxmlAttributeFlags InPossessionBindingPath_UxmlAttributeFlags;
			public UxmlAttributeFlags MigrateEventList_UxmlAttributeFlags;
		}

		public Binder m_binder;
		public PendingSetup m_pendingSetup;
		public int m_eventsSettingUp;

		public Key m_teamSelectionIndexBindingKey;
		public Key m_inPossessionBindingKey;

		public int m_teamSelectionIndex;
		public bool m_inPossession;

		public EventList Events { get; set; }

		public BindingPath TeamSelectionIndexBindingPath { get; set; }
		public BindingPath InPossessionBindingPath { get; set; }

		string MigrateEventList { set => m_migrateEventList = value; }

		public string m_migrateEventList;

		[UnityEngine.Scripting.Preserve]
		public FMPitchPosition()
		{
		}

		/// <summary>
		/// Does nothing while a binder already exists. The template GUID depends on
		/// AssetUtils.Local. If the lookup fails, only the assertion fires and m_binder stays null,
		/// so the next attach tries again.
		/// </summary>
		public void BindToData()
		{
			if (m_binder == null)
			{
				var guid = AssetUtils.Local ? GraphicsAssets.PitchPositionUITemplate : GraphicsAssets.PitchPositionUITemplateAlt;
				if (AssetsCache.GetAssetByGUID<VisualTreeAsset>(guid, out var template))
				{
					m_binder = Binder.Create(template);

					m_binder.BeginDataBind(template, elementSetup: this);

					InvalidateEvents();
				}
				else
				{
					Debug.Assert(false, $"FMPitchPosition: PitchPositionUITemplate not found in AssetsCache [{guid}]");
				}
			}
		}

		/// <summary>
		/// Keys and paths are reset first. The context is then cleared and the binding ended, and
		/// events are switched off. m_binder is nulled last, so the next BindToData builds a new
		/// binder.
		/// </summary>
		public void UnbindFromData()
		{
			if (m_binder != null)
			{
				ResetBindingKeysAndPath();

				m_binder.ContextChanged(null);
				m_binder.EndDataBind();

				Events?.SetStatus(false);

				m_binder = null;
			}
		}

		public void EventStatusChanged(IEvent evt, EventStatus newStatus, EventStatus oldStatus)
		{
		}

		bool IsSetup() => m_pendingSetup == PendingSetup.None;

		void OnTeamSelectionIndexChanged(Key key, TypedValue value)
		{
			m_teamSelectionIndex = value.As<int>();
			
			QueuePanelEvent(TacticsPitchPositionEvent.TeamSelectionIndexChanged, this, display, panel);
		}

		void OnInPossessionChanged(Key key, TypedValue value)
		{
			m_inPossession = value.As<bool>();
			
			QueuePanelEvent(TacticsPitchPositionEvent.InPossessionChanged, this, display, panel);
		}

		void OnAttachToPanel(AttachToPanelEvent e)
		{
			BindToData();
		}

		void OnDetachFromPanel(DetachFromPanelEvent e)
		{
			UnbindFromData();
		}

		void OnPanelEvent(TacticsPitchPositionEvent evt)
		{
			// Returns without acting while m_eventsSettingUp exceeds display.Length.
			if (m_eventsSettingUp > display.Length)
			{
				return;
			}
			
			if (evt == TacticsPitchPositionEvent.EventStatusChanged)
			{
				Events.SetStatus(display.Length > 0);
			}
			else if (evt == TacticsPitchPositionEvent.TeamSelectionIndexChanged)
			{
				// Each team selection covers 11 consecutive entries with an exclusive end: index 2
				// gives 22..33. Index 3 gives 33..44, which passes the check. Index 4 gives an end
				// of 55, which is over 45, so nothing changes.
				var startIndex = m_teamSelectionIndex * 11;
				var endIndex = startIndex + 11;

				if (startIndex < 45 && endIndex <= 45)
				{
					var events = GatherEvents<RadialProgressBar>(display[startIndex..endIndex]);
					
					// The previous entry for this key is removed before the new group is added.
					Events.Remove(TacticsPitchPositionEvent.DisplayHomeTeamActions);
					Events.Add(TacticsPitchPositionEvent.DisplayHomeTeamActions, events);
				}
			}
			else if (evt == TacticsPitchPositionEvent.InPossessionChanged)
			{
				// In possession selects entries 0..45 and out of possession selects 45..90, so
				// both cases pass the bound check.
				var startIndex = m_inPossession ? 0 : 45;
				var endIndex = m_inPossession ? 45 : 90;

				if (startIndex < 90 && endIndex <= 90)
				{
					var events = GatherEvents<RadialProgressBar>(display[startIndex..endIndex]);
				
					Events.Remove(TacticsPitchPositionEvent.DisplayActions);
					Events.Add(TacticsPitchPositionEvent.DisplayActions, events);
				}
			}
		}
	}
}

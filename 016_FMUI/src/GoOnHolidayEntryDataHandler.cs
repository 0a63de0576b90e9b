/*
 * Supplies the text and triggers for a holiday prompt, based on the Type of a
 * CompetitionDisplayData. A static lookup built by CreatePropertyLookup maps three read-only
 * property paths to binding callbacks, and Handlers returns that lookup. CanHandle accepts a
 * property only when the source is a CompetitionDisplayData and its path is a key in the same
 * lookup.
 */
using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Extensions;
using BRARARIO.Core;
using PropertyAccessMode = BRARARIO.Bindable.IDataHandler.PropertyAccessMode;
using HandlerPriority = BRARARIO.Bindable.IDataHandler.HandlerPriority;

using PropertyLookupType = BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>;


namespace FM.UI;

public sealed class GoOnHolidayEntryDataHandler : LookupDataHandler
{
	public override HandlerPriority Priority => HandlerPriority.Standard;

	public override PropertyLookupType Handlers => s_handlers;

#region Handlers


	private static PropertyLookupType CreatePropertyLookup()
	{
		var is_ = new PropertyLookupType();


		is_ += new PropertyHandler(
			"holiday_type",
			PropertyAccessMode.ReadOnly,
			(access, src, key) => {
				src.Bind<CompetitionDisplayData>((dst, src) => {
					dst.SetTrigger("TRIGGER_IMMEDIATE");

					// ManualResumeFixture and OtherPlayerHadFixtureMove each get their own key,
					// and every other Type falls back to the force-choice key.
					dst.TypeText = Localisation.Get(src.Type switch {
						DisplayCompetitionType.ManualResumeFixture => "PA_GO_ON_HOLIDAY_WITHOUT_DEADLINE_TYPE",

						DisplayCompetitionType.OtherPlayerHadFixtureMove => "PA_GO_ON_HOLIDAY_PLAYER_HAD_FIXTURE_MOVED_TYPE",

						_ => "PA_GO_ON_HOLIDAY_FORCE_CHOICE_TYPE"
					});
				});
			});


		is_ += new PropertyHandler(
			"holiday_text",
			PropertyAccessMode.ReadOnly,
			(access, src, key) => {
				src.Bind<CompetitionDisplayData>((dst, src) => {
					// Makes the same three-way choice as holiday_type, but uses the matching _TEXT
					// keys.
					dst.TextText = Localisation.Get(src.Type switch {
						DisplayCompetitionType.ManualResumeFixture => "PA_GO_ON_HOLIDAY_WITHOUT_DEADLINE_TEXT",

						DisplayCompetitionType.OtherPlayerHadFixtureMove => "PA_GO_ON_HOLIDAY_PLAYER_HAD_FIXTURE_MOVED_TEXT",

						_ => "PA_GO_ON_HOLIDAY_FORCE_CHOICE_TEXT"
					});
				});
			});


		is_ += new PropertyHandler(
			"external_events_disabled",
			PropertyAccessMode.ReadOnly,
			(access, src, key) => {
				src.Bind<CompetitionDisplayData>((dst, src) => {
					// SHOW is set for every Type except ManualResumeFixture; the else branch
					// removes SHOW instead of leaving an earlier state in place.
					bool show_it = src.Type != DisplayCompetitionType.ManualResumeFixture;

					if (show_it) {
						dst.SetTrigger("SHOW");
					}
					else {
						dst.RemoveTrigger("SHOW");
					}
				});
			});


		return is_;
	}

	/// <summary>
	/// The static initializer builds the lookup once, and all instances share it.
	/// </summary>
	[UsedImplicitly]
	public static PropertyLookupType s_handlers = CreatePropertyLookup();

#endregion


	public override bool CanHandle(TypedValue source, BRARARIO.Bindable.Bindings.Property property, List<string> outRequiredContext)
	{
		// Returns false for any other source type even if the path matches, and outRequiredContext
		// is never filled.
		if (typeof(CompetitionDisplayData).IsAssignableFrom(source.Type)) {
			return s_handlers.ContainsKey(property.Path);
		}

		return false;
	}
}

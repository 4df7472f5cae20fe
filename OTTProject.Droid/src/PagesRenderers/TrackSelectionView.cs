/*
 * Builds the choices for one renderer from the track info and shows them as a dialog whose click
 * handler changes the selector's override for that renderer. The names and choices lists are
 * filled in the same order, so an item's position in the dialog is also its index in choices.
 * Index 0 is always "Auto" with a null choice, and every later entry holds a group and track
 * index.
 */
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Trackselection;

namespace OTTProject.Droid.PagesRenderers
{
	/// <summary>
	/// Track picker for one renderer: a dialog lists "Auto" and the renderer's tracks by name
	/// (TrackNameProvider). Picking a track fixes the selection to it; "Auto" lets the adaptive
	/// selection choose again.
	/// </summary>
	public class TrackSelectionView
	{
		private readonly MappingTrackSelector selector;
		private readonly ITrackSelectionFactory adaptiveTrackSelectionFactory;

		public TrackSelectionView(MappingTrackSelector selector, ITrackSelectionFactory adaptiveTrackSelectionFactory)
		{
			this.selector = selector;
			this.adaptiveTrackSelectionFactory = adaptiveTrackSelectionFactory;
		}

		public void showSelectionDialog(Context context, string title, MappingTrackSelector.MappedTrackInfo trackInfo, int rendererIndex)
		{
			TrackGroupArray trackGroups = trackInfo.GetTrackGroups(rendererIndex);
			List<string> names = new List<string> { "Auto" };
			// Runs parallel to names. Null marks "Auto", and any other entry is a pair of group
			// index and track index.
			List<int[]> choices = new List<int[]> { null };
			for (int group = 0; group < trackGroups.Length; group++)
			{
				for (int track = 0; track < trackGroups.Get(group).Length; track++)
				{
					names.Add(TrackNameProvider.buildTrackName(trackGroups.Get(group).GetFormat(track)));
					// Example: groups holding 2 and 1 tracks give names Auto, g0t0, g0t1, g1t0 and
					// choices null, {0,0}, {0,1}, {1,0}.
					choices.Add(new[] { group, track });
				}
			}

			AlertDialog.Builder builder = new AlertDialog.Builder(context);
			builder.SetTitle(title);
			builder.SetItems(names.ToArray(), (s, e) =>
			{
				// e.Which is the clicked item's position, so it picks the entry added in the same
				// order as its name.
				int[] choice = choices[e.Which];
				if (choice == null)
				{
					selector.ClearSelectionOverrides(rendererIndex);
				}
				else
				{
					// Uses the trackGroups read when the dialog was built, not the renderer's
					// groups at click time.
					selector.SetSelectionOverride(rendererIndex, trackGroups,
						new MappingTrackSelector.SelectionOverride(adaptiveTrackSelectionFactory, choice[0], choice[1]));
				}
			});
			builder.Create().Show();
		}
	}
}

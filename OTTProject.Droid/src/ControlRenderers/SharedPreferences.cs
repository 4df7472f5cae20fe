using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Content;
using Newtonsoft.Json;
using OTTProject.Model;

namespace OTTProject.Droid.ControlRenderers
{
    /// <summary>
    /// Settings models kept as JSON in the app's preferences, one key per model. A key with nothing
    /// saved gives a new, empty model and false, so callers can always read the model's fields.
    /// </summary>
    public static class SharedPreferences
    {
        private const string PreferencesName = "OTTProjectSettings";

        // Profile lists remember the key they were read under, so they can be saved back without one.
        private static readonly ConditionalWeakTable<MediaFormatModel, string> profileKeys = new ConditionalWeakTable<MediaFormatModel, string>();

        public static bool GetObjectModelConfig<T>(Context context, string key, ref T model) where T : class, new()
        {
            string json = context.GetSharedPreferences(PreferencesName, FileCreationMode.Private).GetString(key, null);
            T saved = string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject<T>(json);
            model = saved ?? new T();
            if (model is MediaFormatModel profiles)
                profileKeys.AddOrUpdate(profiles, key);
            return saved != null;
        }

        public static void SaveObjectModelConfig<T>(Context context, string key, T model)
        {
            ISharedPreferencesEditor editor = context.GetSharedPreferences(PreferencesName, FileCreationMode.Private).Edit();
            editor.PutString(key, JsonConvert.SerializeObject(model));
            editor.Commit();
        }

        /// <summary>
        /// Saves a profile list under the key it was read with (see GetObjectModelConfig); a list
        /// that was never read has no key and is not saved.
        /// </summary>
        public static void SaveObjectModelConfig(Context context, MediaFormatModel model)
        {
            if (model != null && profileKeys.TryGetValue(model, out string key))
                SaveObjectModelConfig(context, key, model);
        }

        /// <summary>
        /// The profile of that name in the list saved under key, or null.
        /// </summary>
        public static MediaFormatSub GetMediaFormatModel(Context context, string key, string profileName)
        {
            MediaFormatModel model = null;
            if (!GetObjectModelConfig(context, key, ref model) || model.MediaFormat == null)
                return null;
            return model.MediaFormat.FirstOrDefault(x => x.FormatName == profileName);
        }

        public static List<string> GetMediaFormatProfileName(Context context, string key)
        {
            MediaFormatModel model = null;
            if (!GetObjectModelConfig(context, key, ref model) || model.MediaFormat == null)
                return new List<string>();
            return model.MediaFormat.Select(x => x.FormatName).ToList();
        }
    }
}

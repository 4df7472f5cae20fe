// Stand-in for the Android app host (the system side of Android.App): a main thread, activity lifecycle and records of what was shown.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    /// <summary>
    /// The host that stands where Android's system server and the app's main thread are: it launches
    /// activities (<see cref="Launch"/>), runs their lifecycle on its main thread, and records what the
    /// app showed (activities started, toasts, dialogs, intents for other apps).
    /// Folders: <see cref="ExternalStorageDir"/> (env ANDROID_EXTERNAL_STORAGE) and <see cref="DataDir"/>
    /// (env ANDROID_DATA_DIR); the app's Resources and manifest are read from <see cref="ResourcesDir"/>
    /// and <see cref="ManifestPath"/> (the app's build output).
    /// </summary>
    public static partial class AndroidHost
    {
        static readonly object gate = new object();
        static readonly List<Activity> started = new List<Activity>();
        static readonly List<Activity> stack = new List<Activity>();
        static readonly List<string> toasts = new List<string>();
        static readonly List<AlertDialog> dialogs = new List<AlertDialog>();
        static readonly List<Intent> otherApps = new List<Intent>();
        static readonly List<System.Exception> crashes = new List<System.Exception>();
        static string externalStorageDir, dataDir, resourcesDir, manifestPath;

        /// <summary>Raised on the main thread once an activity has run OnCreate/OnStart/OnResume.</summary>
        public static event Action<Activity> ActivityStarted;
        /// <summary>Raised for every text the app shows outside its views: "Toast: ...", "Dialog: title | message".</summary>
        public static event Action<string> Shown;

        public static string ExternalStorageDir
        {
            get => externalStorageDir ??= Folder("ANDROID_EXTERNAL_STORAGE", "sdcard");
            set => externalStorageDir = value;
        }

        public static string DataDir
        {
            get => dataDir ??= Folder("ANDROID_DATA_DIR", "data");
            set => dataDir = value;
        }

        public static string ResourcesDir
        {
            get => resourcesDir ??= System.IO.Path.Combine(AppContext.BaseDirectory, "Resources");
            set { resourcesDir = value; Android.Content.Res.Resources.Reset(); }
        }

        public static string ManifestPath
        {
            get => manifestPath ??= System.IO.Path.Combine(AppContext.BaseDirectory, "Properties", "AndroidManifest.xml");
            set { manifestPath = value; Android.Content.PM.PackageManager.Reset(); }
        }

        static string Folder(string variable, string name)
        {
            string dir = System.Environment.GetEnvironmentVariable(variable);
            if (string.IsNullOrEmpty(dir))
                dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "android-host", name);
            System.IO.Directory.CreateDirectory(dir);
            return dir;
        }

        public static IReadOnlyList<Activity> StartedActivities { get { lock (gate) return started.ToList(); } }
        public static IReadOnlyList<Activity> RunningActivities { get { lock (gate) return stack.ToList(); } }
        public static Activity CurrentActivity { get { lock (gate) return stack.LastOrDefault(); } }
        public static IReadOnlyList<string> Toasts { get { lock (gate) return toasts.ToList(); } }
        public static IReadOnlyList<AlertDialog> Dialogs { get { lock (gate) return dialogs.ToList(); } }
        /// <summary>Intents no activity of the app handles (the store, a file chooser...): nothing else is installed here.</summary>
        public static IReadOnlyList<Intent> OtherAppIntents { get { lock (gate) return otherApps.ToList(); } }
        /// <summary>Exceptions that escaped the app on the main thread (an app crash on a device).</summary>
        public static IReadOnlyList<System.Exception> Crashes { get { lock (gate) return crashes.ToList(); } }
        /// <summary>Set when the app called Process.KillProcess on its own pid: every activity was finished.</summary>
        public static bool ProcessKilled { get; internal set; }

        /// <summary>Launches an activity as the launcher does and returns it once OnResume has run.</summary>
        public static T Launch<T>(Intent intent = null) where T : Activity => (T)Launch(typeof(T), intent);

        public static Activity Launch(Type activityType, Intent intent = null)
        {
            ProcessKilled = false;
            intent ??= new Intent(Application.Context, activityType);
            intent.ComponentType ??= activityType;
            return RunOnMainThread(() => StartNow(intent, null, -1));
        }

        /// <summary>Runs an action on the main thread and waits for it (inline when already there).</summary>
        public static void RunOnMainThread(Action action) => RunOnMainThread<object>(() => { action(); return null; });

        public static T RunOnMainThread<T>(Func<T> func)
        {
            Looper main = Looper.MainLooper;
            if (main.IsCurrentThread)
                return func();
            T result = default;
            System.Exception error = null;
            using var done = new ManualResetEventSlim();
            main.Enqueue(() =>
            {
                try { result = func(); }
                catch (System.Exception e) { error = e; }
                finally { done.Set(); }
            }, 0, rethrow: true);
            done.Wait();
            if (error != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
            return result;
        }

        /// <summary>
        /// Waits until the condition holds or the timeout passes. The condition runs on the main thread (so it sees views
        /// between messages): it must not block on the app's tasks, whose continuations need that thread.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int timeoutMs = 20000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            while (true)
            {
                if (RunOnMainThread(condition))
                    return true;
                if (DateTime.UtcNow > end)
                    return false;
                Thread.Sleep(50);
            }
        }

        /// <summary>The texts of the visible TextViews (and buttons, check boxes...) under a view, in layout order.</summary>
        public static List<string> TextsOf(View root)
        {
            var texts = new List<string>();
            void Walk(View v)
            {
                if (v == null || v.Visibility != ViewStates.Visible)
                    return;
                if (v is TextView t && !string.IsNullOrEmpty(t.Text))
                    texts.Add(t.Text);
                if (v is ViewGroup g)
                    for (int i = 0; i < g.ChildCount; i++)
                        Walk(g.GetChildAt(i));
            }
            RunOnMainThread(() => Walk(root));
            return texts;
        }

        /// <summary>The texts an activity shows on screen.</summary>
        public static List<string> TextsOf(Activity activity) => TextsOf(activity.Window.DecorView);

        internal static void Record(string line)
        {
            Shown?.Invoke(line);
        }

        internal static void RecordToast(string text)
        {
            lock (gate) toasts.Add(text);
            Record("Toast: " + text);
        }

        internal static void RecordDialog(AlertDialog dialog)
        {
            lock (gate) dialogs.Add(dialog);
            Record("Dialog: " + dialog.Title + " | " + (dialog.Message ?? string.Join(", ", dialog.Items ?? new string[0])));
        }

        internal static void RecordCrash(System.Exception e)
        {
            lock (gate) crashes.Add(e);
            Console.Error.WriteLine("Android host: uncaught exception on the main thread: " + e);
        }

        /// <summary>Context.StartActivity: the target runs once the caller's current message is done, as on a device.</summary>
        internal static void StartActivity(Context caller, Intent intent, int requestCode = -1)
        {
            Type type = intent.ComponentType;
            if (type == null || !typeof(Activity).IsAssignableFrom(type))
            {
                lock (gate) otherApps.Add(intent);
                Record("Intent for another app: " + intent);
                return;
            }
            Looper.MainLooper.Enqueue(() => StartNow(intent, caller as Activity, requestCode), 0);
        }

        static Activity StartNow(Intent intent, Activity caller, int requestCode)
        {
            Type type = intent.ComponentType;
            Activity previous = CurrentActivity;
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            activity.resultTo = requestCode >= 0 ? caller : null;
            activity.requestCode = requestCode;
            lock (gate) { stack.Add(activity); started.Add(activity); }
            Record("Activity: " + type.FullName);

            if (previous != null && previous.state == Activity.State.Resumed)
            {
                previous.state = Activity.State.Paused;
                previous.CallOnPause();
            }
            activity.state = Activity.State.Created;
            activity.CallOnCreate(null);
            if (activity.IsFinishing)
                return activity;
            activity.state = Activity.State.Resumed;
            activity.CallOnStart();
            activity.CallOnResume();
            if (previous != null && !previous.IsFinishing && previous.state == Activity.State.Paused)
            {
                previous.state = Activity.State.Stopped;
                previous.CallOnStop();
                if (previous.NoHistory)
                    Finish(previous);
            }
            ActivityStarted?.Invoke(activity);
            return activity;
        }

        internal static void Finish(Activity activity)
        {
            if (activity.state == Activity.State.Destroyed)
                return;
            activity.IsFinishing = true;
            Looper.MainLooper.Enqueue(() => Destroy(activity), 0);
        }

        static void Destroy(Activity activity)
        {
            // The finishing activity is paused, stopped and destroyed here before the one below it
            // is resumed. On Android, the one below resumes after the finishing activity pauses
            // and before it stops and is destroyed, and the result is delivered in that gap as
            // well.
            if (activity.state == Activity.State.Destroyed)
                return;
            if (activity.state == Activity.State.Resumed)
                activity.CallOnPause();
            if (activity.state == Activity.State.Resumed || activity.state == Activity.State.Paused)
                activity.CallOnStop();
            activity.state = Activity.State.Destroyed;
            activity.CallOnDestroy();
            Activity top;
            lock (gate) { stack.Remove(activity); top = stack.LastOrDefault(); }
            if (activity.resultTo != null && activity.resultTo.state != Activity.State.Destroyed)
                activity.resultTo.CallOnActivityResult(activity.requestCode, activity.resultCode, activity.resultData);
            if (top != null && !top.IsFinishing && top.state != Activity.State.Resumed)
            {
                // A stopped activity coming back gets OnStart and then OnResume. Android calls
                // onRestart first, and this stub has no such callback.
                if (top.state == Activity.State.Stopped)
                    top.CallOnStart();
                top.state = Activity.State.Resumed;
                top.CallOnResume();
            }
        }

        /// <summary>Process.KillProcess on the app's own pid: every activity ends at once.</summary>
        internal static void KillProcess()
        {
            // Each running activity is finished through the normal path, so each still gets
            // OnPause, OnStop and OnDestroy on the main thread. On Android, killing the process
            // ends it without any further lifecycle callbacks.
            ProcessKilled = true;
            Record("Process killed");
            foreach (var a in RunningActivities)
                Finish(a);
        }
    }

    public partial class Activity
    {
        internal enum State { None, Created, Resumed, Paused, Stopped, Destroyed }
        internal State state;
        internal Activity resultTo;
        internal int requestCode;
        internal Result resultCode = Result.Canceled;
        internal Intent resultData;
        Window window;
        ActionBar actionBar;
        Android.Content.PM.ScreenOrientation requestedOrientation = Android.Content.PM.ScreenOrientation.Unspecified;

        public Activity() { }
        protected Activity(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual Intent Intent { get; set; }
        public virtual bool IsFinishing { get; internal set; }
        public virtual Window Window => window ??= new Window(this);
        public virtual ActionBar ActionBar => actionBar ??= new ActionBar();
        public virtual LayoutInflater LayoutInflater => LayoutInflater.From(this);
        public virtual Android.Content.PM.ScreenOrientation RequestedOrientation
        {
            get => requestedOrientation;
            set => requestedOrientation = value;
        }

        internal bool NoHistory => GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true;

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnActivityResult(int requestCode, [Android.Runtime.GeneratedEnum] Result resultCode, Intent data) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [Android.Runtime.GeneratedEnum] Android.Content.PM.Permission[] grantResults) { }
        public virtual void OnWindowFocusChanged(bool hasFocus) { }
        public virtual void OnBackPressed() => Finish();
        public virtual bool OnKeyDown([Android.Runtime.GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back)
            {
                OnBackPressed();
                return true;
            }
            return false;
        }
        public virtual bool OnTouchEvent(MotionEvent e) => false;

        internal void CallOnCreate(Bundle b) => Guard(() => OnCreate(b));
        internal void CallOnStart() => Guard(OnStart);
        internal void CallOnResume() => Guard(OnResume);
        internal void CallOnPause() => Guard(OnPause);
        internal void CallOnStop() => Guard(OnStop);
        internal void CallOnDestroy() => Guard(OnDestroy);
        internal void CallOnActivityResult(int request, Result result, Intent data) => Guard(() => OnActivityResult(request, result, data));
        internal void CallOnRequestPermissionsResult(int request, string[] permissions, Android.Content.PM.Permission[] results)
            => Guard(() => OnRequestPermissionsResult(request, permissions, results));

        /// <summary>
        /// An exception from a lifecycle callback is recorded as a crash, and the host then carries
        /// on with the next step. On Android an uncaught exception on the main thread ends the app.
        /// The loop in Looper.Loop and the wrapper in Enqueue treat posted messages the same way.
        /// </summary>
        static void Guard(Action a)
        {
            try { a(); }
            catch (System.Exception e) { AndroidHost.RecordCrash(e); }
        }

        /// <summary>Inflates the app's own Resources/layout file into the window's content view.</summary>
        public virtual void SetContentView(int layoutResID)
        {
            ViewGroup content = Window.Content;
            content.RemoveAllViews();
            LayoutInflater.Inflate(layoutResID, content, true);
        }

        public virtual void SetContentView(View view)
        {
            ViewGroup content = Window.Content;
            content.RemoveAllViews();
            content.AddView(view);
        }

        public virtual View FindViewById(int id) => Window.FindViewById(id);
        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        public virtual void Finish() => AndroidHost.Finish(this);

        public virtual void StartActivityForResult(Intent intent, int requestCode) => AndroidHost.StartActivity(this, intent, requestCode);

        /// <summary>Runs at once on the main thread, else is posted to it.</summary>
        public void RunOnUiThread(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread)
                action();
            else
                Looper.MainLooper.Enqueue(action, 0);
        }

        public void RunOnUiThread(Java.Lang.IRunnable action) => RunOnUiThread(action.Run);
    }

    public partial class Application : ContextWrapper
    {
        static Application instance;

        /// <summary>The application context of the hosted app.</summary>
        public static Context Context => instance ??= new Application();

        /// <summary>The main thread's context: posts run on the host's main thread.</summary>
        public static SynchronizationContext SynchronizationContext => Looper.MainLooper.SynchronizationContext;

        public override Context ApplicationContext => this;
    }

    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1
    }

    public partial class ActionBar : Java.Lang.Object
    {
        public virtual bool IsShowing { get; private set; } = true;
        public virtual void Hide() => IsShowing = false;
        public virtual void Show() => IsShowing = true;
    }
}

namespace Android.OS
{
    /// <summary>A message loop on one thread: the host's main thread.</summary>
    public sealed partial class Looper : Java.Lang.Object
    {
        static readonly Lazy<Looper> main = new Lazy<Looper>(() => new Looper());
        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        readonly Thread thread;

        Looper()
        {
            SynchronizationContext = new LooperContext(this);
            thread = new Thread(Loop) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        public static Looper MainLooper => main.Value;
        public static Looper MyLooper() => main.IsValueCreated && main.Value.IsCurrentThread ? main.Value : null;

        internal SynchronizationContext SynchronizationContext { get; }
        internal bool IsCurrentThread => Thread.CurrentThread == thread;

        internal void Enqueue(Action action, long delayMillis, bool rethrow = false)
        {
            Action run = rethrow ? action : () =>
            {
                try { action(); }
                catch (System.Exception e) { Android.App.AndroidHost.RecordCrash(e); }
            };
            if (delayMillis <= 0)
                queue.Add(run);
            else
            {
                Timer timer = null;
                timer = new Timer(_ => { queue.Add(run); timer.Dispose(); }, null, delayMillis, Timeout.Infinite);
            }
        }

        void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(SynchronizationContext);
            foreach (var action in queue.GetConsumingEnumerable())
            {
                try { action(); }
                catch (System.Exception e) { Android.App.AndroidHost.RecordCrash(e); }
            }
        }

        sealed class LooperContext : SynchronizationContext
        {
            readonly Looper looper;
            public LooperContext(Looper looper) { this.looper = looper; }
            public override void Post(SendOrPostCallback d, object state) => looper.Enqueue(() => d(state), 0);
            public override void Send(SendOrPostCallback d, object state)
            {
                if (looper.IsCurrentThread) d(state);
                else Android.App.AndroidHost.RunOnMainThread(() => d(state));
            }
            public override SynchronizationContext CreateCopy() => this;
        }
    }

    public partial class Handler
    {
        Looper ownLooper;
        int generation;

        public Handler(Looper looper) { ownLooper = looper; }
        Looper looper => ownLooper ??= Looper.MainLooper;

        public bool Post(Action action) => PostDelayed(action, 0);
        public bool Post(Java.Lang.IRunnable r) => PostDelayed(r.Run, 0);
        public bool PostDelayed(Java.Lang.IRunnable r, long delayMillis) => PostDelayed(r.Run, delayMillis);

        public bool PostDelayed(Action action, long delayMillis)
        {
            // Each callback captures the handler's generation when it is posted and runs only if
            // that value is unchanged. RemoveCallbacksAndMessages bumps the generation whatever
            // token it is given, so it drops every pending callback from this handler. Android,
            // given a non-null token, removes only the messages carrying that token.
            int posted = generation;
            looper.Enqueue(() => { if (posted == generation) action(); }, delayMillis);
            return true;
        }

        /// <summary>With null, drops every callback posted so far.</summary>
        public void RemoveCallbacksAndMessages(Java.Lang.Object token) => generation++;
    }

    public partial class Bundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Bundle() { }

        public string GetString(string key) => values.TryGetValue(key, out var v) ? v as string : null;
    }
}

namespace Android.Content
{
    public partial class Intent : Java.Lang.Object
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionGetContent = "android.intent.action.GET_CONTENT";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string CategoryLeanbackLauncher = "android.intent.category.LEANBACK_LAUNCHER";
        public const string CategoryOpenable = "android.intent.category.OPENABLE";
        public const string ExtraIntent = "android.intent.extra.INTENT";
        public const string ExtraTitle = "android.intent.extra.TITLE";

        readonly Bundle extras = new Bundle();
        readonly List<string> categories = new List<string>();

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, Type type) { ComponentType = type; }

        /// <summary>The activity type this intent names (its component), or null.</summary>
        public Type ComponentType { get; set; }
        public string Action { get; set; }
        public Android.Net.Uri Data { get; set; }
        public string Type { get; set; }
        public ICollection<string> Categories => categories;
        public Bundle Extras => extras;

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetType(string type) { Type = type; return this; }
        public Intent AddCategory(string category) { categories.Add(category); return this; }

        public Intent PutExtra(string name, string value) { extras.values[name] = value; return this; }
        public Intent PutExtra(string name, Intent value) { extras.values[name] = value; return this; }
        public string GetStringExtra(string name) => extras.GetString(name);

        public static Intent CreateChooser(Intent target, string title)
            => new Intent(ActionChooser).PutExtra(ExtraIntent, target).PutExtra(ExtraTitle, title);

        public override string ToString()
            => "Intent { " + (Action != null ? "act=" + Action + " " : "") + (Data != null ? "dat=" + Data + " " : "")
               + (Type != null ? "typ=" + Type + " " : "") + (ComponentType != null ? "cmp=" + ComponentType.FullName + " " : "") + "}";
    }

    public interface IDialogInterface : Android.Runtime.IJavaObject
    {
        void Cancel();
        void Dismiss();
    }

    public interface IDialogInterfaceOnClickListener : Android.Runtime.IJavaObject
    {
        void OnClick(IDialogInterface dialog, int which);
    }

    public partial class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }
}

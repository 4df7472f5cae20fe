// Stand-in for Xamarin.Forms' Android activity and platform: LoadApplication shows the app's pages, creates the renderers of their registered views, and answers alerts and modal navigation.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// The activity that hosts a Forms application. OnPause puts the application to sleep (which
    /// saves Application.Properties), OnResume wakes it, and Back goes to the pages first.
    /// </summary>
    public class FormsAppCompatActivity : Activity
    {
        /// <summary>
        /// This stub only stores the value and never inflates a toolbar from it, whereas
        /// Xamarin.Forms' FormsAppCompatActivity uses it as the toolbar layout.
        /// </summary>
        public static int ToolbarResource { get; set; }

        Xamarin.Forms.Application application;
        FormsPlatform platform;
        bool started;

        protected void LoadApplication(Xamarin.Forms.Application application)
        {
            if (application == null)
                throw new ArgumentNullException(nameof(application));
            this.application = application;
            Xamarin.Forms.Application.SetCurrentApplication(application);

            platform = new FormsPlatform(this, application);
            SetContentView(platform.RootView);
            platform.SetPage(application.MainPage);
            application.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Xamarin.Forms.Application.MainPage))
                    platform.SetPage(application.MainPage);
            };
            application.SendStart();
            started = true;
        }

        void ShowAlert(AlertArguments args)
        {
            var builder = new AlertDialog.Builder(this);
            builder.SetTitle(args.Title);
            builder.SetMessage(args.Message);
            if (args.Accept != null)
                builder.SetPositiveButton(args.Accept, (s, e) => args.SetResult(true));
            builder.SetNegativeButton(args.Cancel, (s, e) => args.SetResult(false));
            builder.Create().Show();
        }

        protected override void OnResume()
        {
            base.OnResume();
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, args) => ShowAlert(args));
            if (application != null && !started)
                application.SendResume();
            started = false;
        }

        protected override void OnPause()
        {
            base.OnPause();
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            application?.SendSleep();
        }

        public override void OnBackPressed()
        {
            if (platform != null && platform.SendBackButtonPressed())
                return;
            base.OnBackPressed();
        }
    }

    /// <summary>
    /// Shows pages: the root page, the modal stack above it and the pages of each NavigationPage.
    /// A page that comes on screen gets its renderers (registered with ExportRenderer) created and
    /// attached, then Appearing; one that is covered gets Disappearing and its renderers hidden.
    /// </summary>
    sealed class FormsPlatform : INavigation
    {
        readonly Context context;
        readonly Xamarin.Forms.Application application;
        readonly List<Page> modals = new List<Page>();
        readonly Dictionary<Page, List<IVisualElementRenderer>> renderers = new Dictionary<Page, List<IVisualElementRenderer>>();
        readonly HashSet<NavigationPage> watched = new HashSet<NavigationPage>();
        Page root;

        public FormsPlatform(Context context, Xamarin.Forms.Application application)
        {
            this.context = context;
            this.application = application;
            RootView = new FrameLayout(context);
            application.NavigationProxy.Inner = this;
        }

        public FrameLayout RootView { get; }

        Page Top => modals.Count > 0 ? modals[modals.Count - 1] : root;

        public void SetPage(Page page)
        {
            foreach (var modal in modals.ToList())
                Remove(modal);
            modals.Clear();
            if (root != null)
                Remove(root);
            root = page;
            if (page == null)
                return;
            if (page.NavigationProxy.Inner == null)
                page.NavigationProxy.Inner = this;
            Show(page);
        }

        public bool SendBackButtonPressed()
        {
            Page top = Top;
            if (top == null)
                return false;
            if (top.SendBackButtonPressed())
                return true;
            if (modals.Count > 0)
            {
                PopModalAsync(true);
                return true;
            }
            return false;
        }

        void Show(Page page)
        {
            foreach (var r in RenderersOf(page))
                r.View.Visibility = global::Android.Views.ViewStates.Visible;
            Appear(page);
        }

        void Hide(Page page)
        {
            Disappear(page);
            if (renderers.TryGetValue(page, out var list))
                foreach (var r in list)
                    r.View.Visibility = global::Android.Views.ViewStates.Gone;
        }

        void Remove(Page page)
        {
            Hide(page);
            page.IsPlatformEnabled = false;
            foreach (var p in renderers.Keys.Where(p => p == page || IsInside(p, page)).ToList())
            {
                foreach (var r in renderers[p])
                {
                    RootView.RemoveView(r.View);
                    r.SetElement(null);
                }
                renderers.Remove(p);
            }
        }

        static bool IsInside(Element element, Element container)
        {
            for (var e = element.Parent; e != null; e = e.Parent)
                if (e == container)
                    return true;
            return false;
        }

        /// <summary>The pages on screen inside a page: a drawer's detail, a navigation page's current page.</summary>
        static IEnumerable<Page> VisiblePages(Page page)
        {
            yield return page;
            IEnumerable<Page> inner = Enumerable.Empty<Page>();
            if (page is MasterDetailPage drawer)
                inner = new[] { drawer.Master, drawer.Detail }.Where(p => p != null).SelectMany(VisiblePages);
            else if (page is IPageContainer<Page> container && container.CurrentPage != null)
                inner = VisiblePages(container.CurrentPage);
            foreach (var p in inner)
                yield return p;
        }

        void Appear(Page page)
        {
            foreach (var p in VisiblePages(page).ToList())
            {
                if (p is NavigationPage navigation && watched.Add(navigation))
                    Watch(navigation);
                CreateRenderers(p);
                p.IsPlatformEnabled = true;
                p.SendAppearing();
            }
        }

        void Disappear(Page page)
        {
            foreach (var p in VisiblePages(page).Reverse().ToList())
                p.SendDisappearing();
        }

        void Watch(NavigationPage navigation)
        {
            navigation.Pushed += (s, e) => OnMainThread(() =>
            {
                var stack = navigation.Navigation.NavigationStack;
                if (stack.Count > 1)
                    Hide(stack[stack.Count - 2]);
                Show(e.Page);
            });
            navigation.Popped += (s, e) => OnMainThread(() =>
            {
                Remove(e.Page);
                Show(navigation.CurrentPage);
            });
            navigation.PoppedToRoot += (s, e) => OnMainThread(() => Show(navigation.CurrentPage));
        }

        IEnumerable<IVisualElementRenderer> RenderersOf(Page page)
            => renderers.Where(kv => kv.Key == page || IsInside(kv.Key, page)).SelectMany(kv => kv.Value).ToList();

        /// <summary>Walks the page's views and makes a renderer for each view whose type has one registered.</summary>
        void CreateRenderers(Page page)
        {
            if (!renderers.TryGetValue(page, out var list))
                renderers[page] = list = new List<IVisualElementRenderer>();
            var stack = new Stack<Element>(page.LogicalChildren);
            while (stack.Count > 0)
            {
                var element = stack.Pop();
                // Pages get no renderer of their own in this stub, only the views inside them,
                // whereas Xamarin.Forms renders each page with a page renderer.
                if (element is Page)
                    continue;
                if (element is VisualElement visual && !list.Any(r => r.Element == visual))
                {
                    visual.IsPlatformEnabled = true;
                    Type type = Registrar.Registered.GetHandlerTypeForObject(visual);
                    if (type != null && typeof(IVisualElementRenderer).IsAssignableFrom(type) && !type.IsAbstract)
                    {
                        var renderer = (IVisualElementRenderer)Activator.CreateInstance(type, context);
                        renderer.SetElement(visual);
                        list.Add(renderer);
                        // Each renderer's view is added straight to the single root FrameLayout.
                        // Xamarin.Forms instead nests it in the native view of its parent's
                        // renderer.
                        RootView.AddView(renderer.View);
                    }
                }
                foreach (var child in element.LogicalChildren)
                    stack.Push(child);
            }
        }

        static Task OnMainThread(Action action)
        {
            var done = new TaskCompletionSource<object>();
            void Run()
            {
                try
                {
                    action();
                    done.SetResult(null);
                }
                catch (Exception e)
                {
                    done.SetException(e);
                }
            }
            if (Device.IsInvokeRequired)
                Device.BeginInvokeOnMainThread(Run);
            else
                Run();
            return done.Task;
        }

        public IReadOnlyList<Page> ModalStack => modals.ToList();

        public IReadOnlyList<Page> NavigationStack => new List<Page>();

        public Task PushModalAsync(Page page) => PushModalAsync(page, true);

        public Task PushModalAsync(Page page, bool animated) => OnMainThread(() =>
        {
            Page top = Top;
            if (top != null)
                Hide(top);
            modals.Add(page);
            if (page.NavigationProxy.Inner == null)
                page.NavigationProxy.Inner = this;
            Show(page);
        });

        public Task<Page> PopModalAsync() => PopModalAsync(true);

        /// <summary>
        /// animated is ignored by both pop and push in this stub, so no transition is shown,
        /// whereas Xamarin.Forms on Android animates modal pages when it is true.
        /// </summary>
        public async Task<Page> PopModalAsync(bool animated)
        {
            Page popped = null;
            await OnMainThread(() =>
            {
                if (modals.Count == 0)
                    throw new InvalidOperationException("PopModalAsync failed because there is no modal page.");
                popped = modals[modals.Count - 1];
                modals.RemoveAt(modals.Count - 1);
                Remove(popped);
                if (Top != null)
                    Show(Top);
            });
            return popped;
        }

        const string NotGlobal = "PushAsync is not supported globally on Android, please use a NavigationPage.";

        public void InsertPageBefore(Page page, Page before) => throw new InvalidOperationException(NotGlobal);
        public Task<Page> PopAsync() => throw new InvalidOperationException(NotGlobal);
        public Task<Page> PopAsync(bool animated) => throw new InvalidOperationException(NotGlobal);
        public Task PopToRootAsync() => throw new InvalidOperationException(NotGlobal);
        public Task PopToRootAsync(bool animated) => throw new InvalidOperationException(NotGlobal);
        public Task PushAsync(Page page) => throw new InvalidOperationException(NotGlobal);
        public Task PushAsync(Page page, bool animated) => throw new InvalidOperationException(NotGlobal);
        public void RemovePage(Page page) => throw new InvalidOperationException(NotGlobal);
    }
}

// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: the activity that runs a Forms application on the screen.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        protected void LoadApplication(Application application)
        {
            if (application == null)
                throw new ArgumentNullException(nameof(application));
            if (!Forms.IsInitialized)
                throw new InvalidOperationException("Call Forms.Init() before LoadApplication()");
            Application.SetCurrentApplication(application);
            var modals = new Modals(application);
            application.NavigationProxy.Inner = modals;
            Screen.Load(application, modals);
            application.SendStart();
        }
    }

    // The application's modal pages; a new main page starts without any, as a new platform does.
    sealed class Modals : INavigation
    {
        const string Global = "{0} is not supported globally on Android, please use a NavigationPage.";
        readonly Application application;
        readonly List<Page> pages = new List<Page>();

        public Modals(Application application)
        {
            this.application = application;
            application.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    pages.Clear();
            };
        }

        public IReadOnlyList<Page> ModalStack => pages.ToArray();

        public IReadOnlyList<Page> NavigationStack => new Page[0];

        public Task PushModalAsync(Page page) => PushModalAsync(page, true);

        /// <summary>
        /// The animated flag is ignored here and both calls finish at once, with no transition.
        /// </summary>
        public Task PushModalAsync(Page page, bool animated)
        {
            if (page.Parent == null)
                page.Parent = application;
            pages.Add(page);
            return Task.CompletedTask;
        }

        public Task<Page> PopModalAsync() => PopModalAsync(true);

        public Task<Page> PopModalAsync(bool animated)
        {
            if (pages.Count == 0)
                throw new InvalidOperationException("PopModalAsync failed because modal stack is currently empty.");
            Page page = pages.Last();
            pages.RemoveAt(pages.Count - 1);
            return Task.FromResult(page);
        }

        public void InsertPageBefore(Page page, Page before) => throw new InvalidOperationException(string.Format(Global, "InsertPageBefore"));

        public void RemovePage(Page page) => throw new InvalidOperationException(string.Format(Global, "RemovePage"));

        public Task PushAsync(Page page) => PushAsync(page, true);

        public Task PushAsync(Page page, bool animated) => throw new InvalidOperationException(string.Format(Global, "PushAsync"));

        public Task<Page> PopAsync() => PopAsync(true);

        public Task<Page> PopAsync(bool animated) => throw new InvalidOperationException(string.Format(Global, "PopAsync"));

        public Task PopToRootAsync() => PopToRootAsync(true);

        public Task PopToRootAsync(bool animated) => throw new InvalidOperationException(string.Format(Global, "PopToRootAsync"));
    }
}

// Stand-in for the phone's screen and touch input: shows the current page as numbered text lines and reads typed commands.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public static class Screen
    {
        sealed class Line
        {
            public string Text;
            public Action Tap;
            public Func<string, string> Type;     // gives an error text, or null
        }

        sealed class Dialog
        {
            public string[] Text;
            public Func<string, bool> Answer;    // false: not an answer to this dialog
        }

        static readonly object gate = new object();
        static readonly List<Dialog> dialogs = new List<Dialog>();
        static readonly List<string> notes = new List<string>();
        static readonly ConditionalWeakTable<ItemsView, Dictionary<object, View>> itemViews =
            new ConditionalWeakTable<ItemsView, Dictionary<object, View>>();
        static readonly ConditionalWeakTable<WebView, string> loaded = new ConditionalWeakTable<WebView, string>();
        static readonly ConditionalWeakTable<CarouselView, object> followed = new ConditionalWeakTable<CarouselView, object>();
        static Application application;
        static Exception crash;
        static Modals modals;
        static List<Page> shown = new List<Page>();
        static List<Line> lines = new List<Line>();
        static List<WebView> unloaded = new List<WebView>();

        // Asks the person at the screen a yes/no question (for other stand-ins, e.g. a fingerprint sensor).
        public static Task<bool> AskYesNo(string question)
        {
            // Continuations run asynchronously so the awaiting code does not run inside the
            // command that answered.
            var answer = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            Open(new[] { "-- question: " + question + " (yes/no)" }, a =>
                a == "yes" ? answer.TrySetResult(true) : (a == "no" || a == "back") && answer.TrySetResult(false));
            return answer.Task;
        }

        // Something the phone did outside the app's pages (opened a browser, shared a file...), shown with the next screen.
        public static void Note(string text)
        {
            lock (gate)
                notes.Add("-- " + text);
        }

        // Runs the app: `start` (on the UI thread) starts it; then commands are read from standard input until
        // `quit` or the end of input.
        public static int Run(Action start)
        {
            UiThread ui = UiThread.Instance;
            UiThread.Crashed = e =>
            {
                Console.Out.Flush();
                Console.Error.WriteLine("crash: " + e);
                Environment.Exit(1);
            };
            ui.Enqueue(start);
            bool echo = Console.IsInputRedirected;
            try
            {
                while (true)
                {
                    Console.WriteLine(Settle(ui));
                    if (!echo)
                        Console.Write("> ");
                    string command = Console.ReadLine();
                    if (command == null)
                        return 0;
                    command = command.Trim();
                    if (echo)
                        Console.WriteLine("> " + command);
                    if (command == "quit")
                        return 0;
                    string reply = ui.Invoke(() => Execute(command));
                    if (reply != null)
                        Console.WriteLine("! " + reply);
                }
            }
            catch (Exception e)
            {
                UiThread.Crashed(e);
                return 1;
            }
        }

        // For a test, as the person at the screen: `start` starts the app, then each command is typed once the app
        // is idle; each gives the screen that follows. A crash on the UI thread is thrown to the test.
        public static string Start(Action start)
        {
            UiThread.Crashed = e => crash = e;
            UiThread.Instance.Enqueue(start);
            return Settle(UiThread.Instance);
        }

        public static string Enter(string command)
        {
            string reply = UiThread.Instance.Invoke(() => Execute(command));
            if (reply != null)
                throw new InvalidOperationException(reply);
            return Settle(UiThread.Instance);
        }

        static string Settle(UiThread ui)
        {
            // Waits until the UI thread is idle or a dialog is open, and again while a render
            // finds web views to load, since their navigation events can change the page.
            do
                ui.WaitIdle(() => { lock (gate) return dialogs.Count > 0; });
            while (ui.Invoke(LoadWebViews));
            Exception e = crash;
            crash = null;
            if (e != null)
                throw new InvalidOperationException("crash", e);
            return ui.Invoke(() => Render(true));
        }

        internal static void Quit(string why = "-- the app quit")
        {
            Console.WriteLine(why);
            Console.Out.Flush();
            Environment.Exit(0);
        }

        internal static void Load(Application app, Modals stack)
        {
            application = app;
            modals = stack;
        }

        internal static void Subscribe()
        {
            MessagingCenter.Subscribe<Page, AlertArguments>(gate, Page.AlertSignalName, (page, args) =>
            {
                string buttons = args.Accept == null ? "yes/no = " + args.Cancel : "yes = " + args.Accept + ", no = " + args.Cancel;
                Open(new[] { "-- alert: " + Join(args.Title, args.Message) + " (" + buttons + ")" }, a =>
                {
                    if (a != "yes" && a != "no" && a != "back")
                        return false;
                    // Without an accept button, every answer gives false.
                    args.SetResult(args.Accept != null && a == "yes");
                    return true;
                });
            });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(gate, Page.ActionSheetSignalName, (page, args) =>
            {
                var choices = new List<string>();
                if (args.Destruction != null)
                    choices.Add(args.Destruction);
                choices.AddRange(args.Buttons ?? new string[0]);
                var text = new List<string> { "-- choose: " + (args.Title ?? "") + (args.Cancel == null ? "" : " (no = " + args.Cancel + ")") };
                text.AddRange(choices.Select((c, i) => "[" + (i + 1) + "] " + c));
                Open(text.ToArray(), a =>
                {
                    if (int.TryParse(a, out int n) && n >= 1 && n <= choices.Count)
                        args.SetResult(choices[n - 1]);
                    else if (a == "no" || a == "back")
                        args.SetResult(args.Cancel);
                    else
                        return false;
                    return true;
                });
            });
        }

        static void Open(string[] text, Func<string, bool> answer)
        {
            var dialog = new Dialog { Text = text };
            dialog.Answer = a =>
            {
                if (!answer(a))
                    return false;
                lock (gate)
                    dialogs.Remove(dialog);
                return true;
            };
            lock (gate)
                dialogs.Add(dialog);
        }

        static string Execute(string command)
        {
            if (command == "")
                return null;
            Dialog dialog;
            lock (gate)
                dialog = dialogs.LastOrDefault();
            // While a dialog is open, every command goes to it, back included.
            if (dialog != null)
                return dialog.Answer(command) ? null : "answer the dialog first: " + dialog.Text[0];
            if (command == "back")
                return Back();
            int equals = command.IndexOf('=');
            string number = equals < 0 ? command : command.Substring(0, equals).Trim();
            // Numbers count from 1 over the lines of the last render.
            if (!int.TryParse(number, out int n) || n < 1 || n > lines.Count)
                return "unknown command: " + command + " (a number, number=text, back, yes, no, quit)";
            Line line = lines[n - 1];
            if (equals < 0)
            {
                if (line.Tap == null)
                    return "[" + n + "] can't be tapped";
                line.Tap();
            }
            else
            {
                if (line.Type == null)
                    return "[" + n + "] takes no text";
                // The text after the first '=' is passed untrimmed; pickers and dates trim it
                // themselves.
                return line.Type(command.Substring(equals + 1));
            }
            return null;
        }

        // The hardware back button.
        static string Back()
        {
            PopupPage popup = PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (popup != null)
            {
                // A popup closes unless its own page keeps the press (Page's default would pop a modal page instead).
                MethodInfo own = popup.GetType().GetMethod("OnBackButtonPressed", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                if (own.DeclaringType == typeof(Page) || !popup.SendBackButtonPressed())
                    PopupNavigation.Instance.RemovePageAsync(popup);
                return null;
            }
            FlyoutPage drawer = shown.OfType<FlyoutPage>().FirstOrDefault(f => f.IsPresented);
            if (drawer != null)
            {
                drawer.IsPresented = false;
                return null;
            }
            Page top = TopPage();
            if (top == null || top.SendBackButtonPressed())
                return null;
            if (modals.ModalStack.Count > 0)
                modals.PopModalAsync();
            else
                Quit("-- the app closed (back on its first page)");
            return null;
        }

        static Page TopPage() => modals?.ModalStack.LastOrDefault() ?? application?.MainPage;

        // After each piece of work on the UI thread: pages that came into view appear, those that left disappear.
        internal static void AfterWork()
        {
            var now = new List<Page>();
            Shown(TopPage(), now);
            foreach (PopupPage popup in PopupNavigation.Instance.PopupStack)
                Shown(popup, now);
            List<Page> before = shown;
            shown = now;
            // Pages that left get Disappearing, the last shown first, before new ones get
            // Appearing.
            foreach (Page page in before.Where(p => !now.Contains(p)).Reverse())
                page.SendDisappearing();
            foreach (Page page in now.Where(p => !before.Contains(p)))
                page.SendAppearing();
        }

        // The pages in view; every tab of a tabbed page is laid out (and so has its platform) too, as Android keeps them all.
        static void Shown(Page page, List<Page> into)
        {
            if (page == null)
                return;
            into.Add(page);
            page.IsPlatformEnabled = true;
            Follow(page);
            switch (page)
            {
                case NavigationPage navigation:
                    Shown(navigation.CurrentPage, into);
                    break;
                case TabbedPage tabs:
                    foreach (Page tab in tabs.Children.Where(t => t != tabs.CurrentPage))
                        Shown(tab, new List<Page>());
                    Shown(tabs.CurrentPage, into);
                    break;
                case FlyoutPage flyout:
                    Shown(flyout.Flyout, into);
                    Shown(flyout.Detail, into);
                    break;
            }
        }

        // As the carousel's renderer does: once its items or its position change, the item at the position becomes the
        // current item (after the scroll, so later than the change).
        static void Follow(Element element)
        {
            if (element is CarouselView carousel && !followed.TryGetValue(carousel, out _))
            {
                followed.Add(carousel, null);
                carousel.PropertyChanged += (sender, e) =>
                {
                    if (e.PropertyName == nameof(ItemsView.ItemsSource) || e.PropertyName == nameof(CarouselView.Position))
                        UiThread.Instance.Enqueue(() =>
                            carousel.CurrentItem = (carousel.ItemsSource ?? new object[0]).Cast<object>().ElementAtOrDefault(carousel.Position));
                };
            }
            foreach (Element child in Children(element).Where(c => c != null).ToList())
                Follow(child);
        }

        // Web views load their address once it is on screen, as the phone's web view would.
        static bool LoadWebViews()
        {
            Render(false);
            foreach (WebView web in unloaded)
            {
                string url = Address(web);
                loaded.AddOrUpdate(web, url);
                var source = (WebViewSource)web.Source;
                // Nothing is fetched, and Navigated reports success even if a Navigating handler
                // set Cancel; a phone's web view would stop or load the page.
                web.SendNavigating(new WebNavigatingEventArgs(WebNavigationEvent.NewPage, source, url));
                web.SendNavigated(new WebNavigatedEventArgs(WebNavigationEvent.NewPage, source, url, WebNavigationResult.Success));
            }
            return unloaded.Count > 0;
        }

        static string Render(bool show)
        {
            lines = new List<Line>();
            unloaded = new List<WebView>();
            var output = new List<string> { "" };
            PopupPage popup = PopupNavigation.Instance.PopupStack.LastOrDefault();
            Page page = popup ?? TopPage();
            var chain = new List<Page>();
            var toolbar = new List<ToolbarItem>();
            while (page != null)
            {
                chain.Add(page);
                toolbar.AddRange(page.ToolbarItems);
                if (page is FlyoutPage flyout)
                {
                    if (!flyout.IsPresented)
                        Add("menu", flyout.Flyout?.Title ?? "", () => flyout.IsPresented = true);
                    page = flyout.IsPresented ? flyout.Flyout : flyout.Detail;
                }
                else if (page is TabbedPage tabs)
                {
                    foreach (Page tab in tabs.Children)
                        Add(tab == tabs.CurrentPage ? "tab*" : "tab", tab.Title, () => tabs.CurrentPage = tab);
                    page = tabs.CurrentPage;
                }
                else if (page is NavigationPage navigation)
                    page = navigation.CurrentPage;
                else
                    break;
            }
            Page leaf = chain.LastOrDefault();
            string where = popup != null ? "popup " : modals?.ModalStack.Count > 0 ? "modal " : "";
            output.Add("=== " + where + string.Join(" > ", chain.Select(p => p.GetType().Name)) +
                (string.IsNullOrEmpty(leaf?.Title) ? "" : " \"" + Clean(leaf.Title) + "\""));
            List<Dialog> open;
            lock (gate)
                open = dialogs.ToList();
            if (open.Count == 0)
            {
                foreach (ToolbarItem item in toolbar)
                    Add("toolbar", item.Text, () => ((IMenuItemController)item).Activate());
                // The title view shows only for a page directly in a NavigationPage whose
                // navigation bar is on.
                if (leaf != null && chain.Count > 1 && chain[chain.Count - 2] is NavigationPage && NavigationPage.GetHasNavigationBar(leaf))
                    Walk(NavigationPage.GetTitleView(leaf));
                Walk(leaf);
                output.AddRange(lines.Select((l, i) => "[" + (i + 1) + "] " + l.Text));
            }
            else
                output.AddRange(open.Last().Text);
            lock (gate)
            {
                if (show)
                {
                    output.AddRange(notes);
                    notes.Clear();
                }
            }
            return string.Join(Environment.NewLine, output);
        }

        static void Add(string kind, string text, Action tap = null, Func<string, string> type = null) =>
            lines.Add(new Line { Text = kind + ": " + Clean(text), Tap = tap, Type = type });

        // One line; icon-font glyphs (private use characters) say nothing as text and are left out.
        static string Clean(string text) =>
            string.Join(" / ", new string((text ?? "").Where(c => c < '\uE000' || c > '\uF8FF').ToArray())
                .Split('\r', '\n').Select(s => s.Trim()).Where(s => s.Length > 0));

        static string Join(params string[] parts) => string.Join(": ", parts.Where(p => !string.IsNullOrEmpty(p)));

        static IEnumerable<Element> Children(Element element) => element is ContentPage page
            ? new Element[] { page.Content } : ((IElementController)element).LogicalChildren;

        static bool Visible(Element element) => element != null && (!(element is VisualElement v) || v.IsVisible);

        static List<TapGestureRecognizer> Taps(Element element) =>
            (element as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().ToList() ?? new List<TapGestureRecognizer>();

        static bool Input(Element element) =>
            element is Button || element is ImageButton || element is InputView || element is Switch || element is CheckBox ||
            element is Picker || element is DatePicker || element is ListView || element is ItemsView;

        static bool InteractiveInside(Element element) =>
            Children(element).Where(Visible).Any(c => Input(c) || Taps(c).Count > 0 || InteractiveInside(c));

        static void Walk(Element element)
        {
            if (!Visible(element))
                return;
            List<TapGestureRecognizer> taps = Taps(element);
            if (taps.Count > 0)
            {
                var view = (View)element;
                string summary = Summary(element);
                Add("tap", summary.Length > 0 ? summary : "(" + Handler(element, taps) + ")", () => taps.ForEach(t => t.SendTapped(view)));
                if (!Input(element) && !InteractiveInside(element))
                    return;
            }
            switch (element)
            {
                case Label label:
                    if (taps.Count == 0 && Clean(Text(label)).Length > 0)
                        Add("label", Text(label));
                    return;
                case Image image:
                    if (taps.Count == 0)
                        Add("image", Name(image.Source));
                    return;
                case Button button:
                    Add("button", button.Text + (button.IsEnabled ? "" : " (disabled)"), () => { if (button.IsEnabled) button.SendClicked(); });
                    return;
                case ImageButton button:
                    Add("button", Name(button.Source) + (button.IsEnabled ? "" : " (disabled)"), () => { if (button.IsEnabled) button.SendClicked(); });
                    return;
                case Entry entry:
                    Add(entry.IsPassword ? "password" : "entry", Typed(entry.Text, entry.Placeholder, entry.IsPassword), type: s => Set(() => entry.Text = s));
                    return;
                case Editor editor:
                    Add("editor", Typed(editor.Text, editor.Placeholder, false), type: s => Set(() => editor.Text = s));
                    return;
                case SearchBar search:
                    Add("search", Typed(search.Text, search.Placeholder, false), type: s => Set(() => search.Text = s));
                    return;
                case Switch toggle:
                    Add("switch", toggle.IsToggled ? "on" : "off", () => toggle.IsToggled = !toggle.IsToggled);
                    return;
                case CheckBox box:
                    Add("checkbox", box.IsChecked ? "on" : "off", () => box.IsChecked = !box.IsChecked);
                    return;
                case Picker picker:
                    Add("picker", (string.IsNullOrEmpty(picker.Title) ? "" : picker.Title + " = ") +
                        (picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : "(none)") +
                        " [" + string.Join(" | ", picker.Items) + "]", type: s =>
                        {
                            int index = Choice(picker.Items, s);
                            return index < 0 ? "no such item: " + s : Set(() => picker.SelectedIndex = index);
                        });
                    return;
                case DatePicker date:
                    Add("date", date.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), type: s =>
                        DateTime.TryParseExact(s.Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime day)
                            ? Set(() => date.Date = day) : "a date is written yyyy-MM-dd");
                    return;
                case WebView web:
                    string url = Address(web);
                    Add("web", url);
                    if (web.Source != null && (!loaded.TryGetValue(web, out string was) || was != url))
                        unloaded.Add(web);
                    return;
                case ListView list:
                    Rows(list);
                    return;
                case ItemsView items:
                    Items(items);
                    return;
                // A phone draws these; here they give no line.
                case ActivityIndicator _:
                case BoxView _:
                case Shapes.Shape _:
                    return;
            }
            if (ImageOf(element) is ImageSource source)
            {
                if (taps.Count == 0)
                    Add("image", Name(source));
                return;
            }
            foreach (Element child in Children(element).ToList())
                Walk(child);
        }

        // Other image views (cached images and the like) carry an ImageSource named Source.
        static ImageSource ImageOf(Element element) => element.GetType().GetProperties()
            .FirstOrDefault(p => p.Name == "Source" && typeof(ImageSource).IsAssignableFrom(p.PropertyType))?.GetValue(element) as ImageSource;

        // A tap area without text is named by its x:Name, or else by the method its Tapped event calls.
        static string Handler(Element element, List<TapGestureRecognizer> taps)
        {
            if (!string.IsNullOrEmpty(element.StyleId))
                return element.StyleId;
            var field = typeof(TapGestureRecognizer).GetField("Tapped", BindingFlags.Instance | BindingFlags.NonPublic);
            string method = taps.Select(t => field?.GetValue(t) as Delegate).Where(d => d != null)
                .SelectMany(d => d.GetInvocationList()).Select(d => d.Method.Name).FirstOrDefault(n => !n.Contains("<"));
            return method ?? element.GetType().Name;
        }

        static int Choice(IList<string> items, string answer)
        {
            answer = answer.Trim();
            int index = items.IndexOf(answer);
            // An item's text wins; otherwise a number from 1 picks by position, so "2" gives the
            // second item.
            if (index < 0 && int.TryParse(answer, out int n) && n >= 1 && n <= items.Count)
                index = n - 1;
            return index;
        }

        static string Set(Action set)
        {
            set();
            return null;
        }

        static string Typed(string text, string placeholder, bool password) =>
            string.IsNullOrEmpty(text) ? "(" + placeholder + ")" : password ? new string('*', text.Length) : text;

        static string Text(Label label) =>
            label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;

        static string Name(ImageSource source)
        {
            switch (source)
            {
                case FileImageSource file: return file.File;
                case UriImageSource uri: return uri.Uri?.ToString();
                case StreamImageSource stream: return Resource(stream.Stream) ?? "(stream)";
                case null: return "(none)";
                default: return "(" + source.GetType().Name + ")";
            }
        }

        // An image from the app's resources is named by the resource name its stream function holds.
        static string Resource(Delegate stream, int depth = 0)
        {
            // Looks at most three delegates deep; the first string field found names the resource.
            if (stream?.Target == null || depth > 2)
                return null;
            foreach (FieldInfo field in stream.Target.GetType().GetFields())
            {
                object value = field.GetValue(stream.Target);
                string found = value as string ?? Resource(value as Delegate, depth + 1);
                if (found != null)
                    return found;
            }
            return null;
        }

        static string Address(WebView web)
        {
            switch (web.Source)
            {
                case UrlWebViewSource url: return url.Url;
                case HtmlWebViewSource html: return "(html) " + html.BaseUrl;
                default: return "(none)";
            }
        }

        // What a tappable group or a list row says: the texts inside it.
        static string Summary(Element element)
        {
            if (!Visible(element))
                return "";
            switch (element)
            {
                case Label label: return Clean(Text(label));
                case Button button: return Clean(button.Text);
                case Image image: return "[" + Name(image.Source) + "]";
                case Entry entry: return Typed(entry.Text, entry.Placeholder, entry.IsPassword);
                case TextCell cell: return Join(cell.Text, cell.Detail);
                case ViewCell cell: return Summary(cell.View);
            }
            if (ImageOf(element) is ImageSource source)
                return "[" + Name(source) + "]";
            return string.Join(" | ", Children(element).Select(Summary).Where(s => s.Length > 0));
        }

        static void Rows(ListView list)
        {
            Walk(list.Header as View);
            var rows = (ITemplatedItemsList<Cell>)list.TemplatedItems;
            if (list.IsGroupingEnabled)
            {
                for (int g = 0; g < rows.Count; g++)
                {
                    ITemplatedItemsList<Cell> group = rows.GetGroup(g);
                    Add("group", Summary(group.HeaderContent));
                    for (int i = 0; i < group.Count; i++)
                        Row(list, group[i], g, i);
                }
            }
            else
            {
                for (int i = 0; i < rows.Count; i++)
                    Row(list, rows[i], -1, i);
            }
            Walk(list.Footer as View);
        }

        static void Row(ListView list, Cell cell, int group, int index)
        {
            Add("item", Summary(cell), () =>
            {
                if (group < 0)
                    list.NotifyRowTapped(index, cell);
                else
                    list.NotifyRowTapped(group, index, cell);
            });
            if (cell is ViewCell view && InteractiveInside(view.View))
                Walk(view.View);
        }

        static void Items(ItemsView items)
        {
            // Views are kept per item between renders, so an item keeps the same view and its
            // state while it stays in the source.
            var views = itemViews.GetOrCreateValue(items);
            var current = new Dictionary<object, View>();
            int position = items is CarouselView carousel ? carousel.Position : -1;
            int index = -1;
            foreach (object item in items.ItemsSource ?? new object[0])
            {
                int at = ++index;
                // A null item or a repeat of an earlier one gets no line here, while a phone's
                // collection view shows a row for every entry.
                if (item == null || current.ContainsKey(item))
                    continue;
                if (!views.TryGetValue(item, out View view))
                    view = Create(items, item);
                current[item] = view;
                List<TapGestureRecognizer> taps = Taps(view);
                Add(at == position ? "item*" : "item", Summary(view), () =>
                {
                    if (items is CarouselView c)
                        c.Position = at;
                    if (items is SelectableItemsView selectable && selectable.SelectionMode != SelectionMode.None)
                        selectable.SelectedItem = item;
                    taps.ForEach(t => t.SendTapped(view));
                });
                if (InteractiveInside(view))
                    foreach (Element child in Children(view).ToList())
                        Walk(child);
            }
            itemViews.AddOrUpdate(items, current);
        }

        static View Create(ItemsView items, object item)
        {
            DataTemplate template = items.ItemTemplate is DataTemplateSelector selector
                ? selector.SelectTemplate(item, items) : items.ItemTemplate;
            object content = template?.CreateContent();
            // Without a template, or with one giving neither a View nor a ViewCell, the item shows
            // as a Label of its ToString().
            View view = content as View ?? (content as ViewCell)?.View ?? new Label { Text = item.ToString() };
            view.BindingContext = item;
            view.Parent = items;
            return view;
        }
    }
}

// A stand-in for the phone's OS and screen: starts the app, shows the page on top as text and carries
// out what a user does (tap, type, pick, answer, back, menu), as a phone and its renderers would.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using DorveVio;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Host
{
    /// <summary>
    /// The phone. Start it, then Run one command at a time; the thread that calls Start and Run is the
    /// phone's main thread while it does so.
    /// </summary>
    public sealed class Phone : IDisposable
    {
        readonly MainLoop loop;
        readonly MainThreadContext context;
        readonly StringBuilder printed = new StringBuilder();
        readonly List<object> dialogs = new List<object>();
        readonly List<Exception> crashes = new List<Exception>();
        List<Page> appeared = new List<Page>();
        List<Target> targets = new List<Target>();
        bool menuOpen;
        Page menuOpenedOver;
        bool disposed;

        Phone()
        {
            loop = new MainLoop(Crash);
            context = new MainThreadContext(loop);
        }

        /// <summary>The phone that was started last.</summary>
        public static Phone Current { get; private set; }

        /// <summary>How long the main loop must stay quiet before the screen is shown (default 300 ms).</summary>
        public TimeSpan IdleTime { get; set; } = TimeSpan.FromMilliseconds(300);
        /// <summary>The most a command waits for the app to settle (default 15 s).</summary>
        public TimeSpan MaxWait { get; set; } = TimeSpan.FromSeconds(15);

        public Application App { get; private set; }
        /// <summary>The last screen.</summary>
        public string Screen { get; private set; } = "";
        /// <summary>What the last command (or the start) printed: toasts, opened addresses, errors, then the screen.</summary>
        public string Output { get; private set; } = "";
        /// <summary>The numbered elements of the last screen.</summary>
        public IReadOnlyList<Target> Targets => targets;
        /// <summary>The alert or action sheet on top, or null.</summary>
        public object Dialog => dialogs.LastOrDefault();
        public AlertArguments Alert => Dialog as AlertArguments;
        public ActionSheetArguments ActionSheet => Dialog as ActionSheetArguments;
        /// <summary>Exceptions that escaped the app's code on the main thread (on a phone, crashes).</summary>
        public IReadOnlyList<Exception> Crashes => crashes;
        /// <summary>The page the screen shows.</summary>
        public Page TopPage => Descend(Root(), menuOpen);
        public bool HasQuit { get; private set; }

        /// <summary>
        /// Sets the platform up, points the app at <paramref name="serviceUrl"/> (or, when null, at the
        /// SHOP_SERVICE_URL environment variable, or leaves its own address), creates the App and shows
        /// its first screen. A phone started earlier is disposed first.
        /// </summary>
        public static Phone Start(string serviceUrl = null, TimeSpan? idleTime = null)
        {
            Current?.Dispose();
            var phone = new Phone();
            if (idleTime.HasValue)
                phone.IdleTime = idleTime.Value;
            Current = phone;
            phone.OnMainThread(() => phone.Boot(serviceUrl ?? Environment.GetEnvironmentVariable("SHOP_SERVICE_URL")));
            return phone;
        }

        void Boot(string serviceUrl)
        {
            // This platform reports Android with a light theme. It measures every native view as a
            // fixed 100×20, loads no images and stores no files, so sizes and images will not
            // match a device.
            Device.PlatformServices = new PhonePlatform(loop, Print);
            Device.Info = new PhoneDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            Ticker.SetDefault(null); // one made for an earlier phone would tick on its stopped loop
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(new EmptySystemResources());
            PrintingToast.Print = Print;
            DependencyService.Register<IToastNotificator, PrintingToast>();
            // Alerts and action sheets are only added to a list here, and each waits for an answer
            // or back command. On Android, Xamarin.Forms shows a native dialog for each one.
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, alert) => dialogs.Add(alert));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, sheet) => dialogs.Add(sheet));
            if (!string.IsNullOrEmpty(serviceUrl))
            {
                // A bare address (http://127.0.0.1:5080) gets the service's path.
                clsGlobal.ServiceUrl = Uri.TryCreate(serviceUrl, UriKind.Absolute, out var uri) && uri.AbsolutePath == "/"
                    ? new Uri(uri, "v1/androidio.asmx").ToString() : serviceUrl;
            }
            try
            {
                // The App is only constructed here and never sent OnStart, although on Android
                // Xamarin.Forms calls OnStart once the activity has loaded the app. An exception
                // thrown by the constructor is recorded and printed, and the phone carries on with
                // no app, whereas a real phone would close the app.
                App = new App();
            }
            catch (Exception ex)
            {
                Crash(ex);
            }
            Refresh();
        }

        /// <summary>Carries out one command and returns what it printed (see Output).</summary>
        public string Run(string command)
        {
            OnMainThread(() =>
            {
                try
                {
                    Execute(command);
                }
                catch (Exception ex)
                {
                    Crash(ex);
                }
                if (!HasQuit)
                    Refresh();
            });
            return Output;
        }

        void OnMainThread(Action action)
        {
            if (disposed)
                throw new ObjectDisposedException(nameof(Phone));
            var previous = SynchronizationContext.Current;
            loop.ThreadId = Environment.CurrentManagedThreadId;
            SynchronizationContext.SetSynchronizationContext(context);
            try
            {
                printed.Clear();
                action();
                Output = printed.ToString() + (HasQuit ? "" : Screen);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        void Print(string line)
        {
            lock (printed)
                printed.Append(line).Append('\n');
        }

        void Crash(Exception ex)
        {
            if (ex is System.Reflection.TargetInvocationException && ex.InnerException != null)
                ex = ex.InnerException;
            crashes.Add(ex);
            var where = new StackTrace(ex, false).GetFrames()?.FirstOrDefault(f => f.GetMethod()?.DeclaringType != null);
            Print("exception: " + ex.GetType().FullName + ": " + ex.Message
                + (where == null ? "" : " (at " + where.GetMethod().DeclaringType.FullName + "." + where.GetMethod().Name + ")"));
        }

        // ---- commands ----

        void Execute(string line)
        {
            line = StripComment(line).Trim();
            if (line.Length == 0)
                return;
            int space = line.IndexOf(' ');
            string verb = (space < 0 ? line : line.Substring(0, space)).ToLowerInvariant();
            string rest = space < 0 ? "" : line.Substring(space + 1).Trim();
            switch (verb)
            {
                case "tap": Tap(Find(rest, out _)); break;
                case "type": Type(Find(rest, out var typed), Unquote(typed)); break;
                case "pick": Pick(Find(rest, out var item), Unquote(item)); break;
                case "answer": Answer(Unquote(rest)); break;
                case "back": Back(); break;
                case "menu": Menu(); break;
                // Quitting only stops the screen from being shown. The app gets no OnSleep, which
                // Xamarin.Forms sends on a phone when the user leaves the app.
                case "quit": case "exit": HasQuit = true; break;
                default: Print("? commands: tap N, type N text, pick N item, answer TEXT, back, menu, quit"); break;
            }
        }

        static string StripComment(string line)
        {
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                if (line[i] == '"')
                    quoted = !quoted;
                else if (line[i] == '#' && !quoted && (i == 0 || char.IsWhiteSpace(line[i - 1])))
                    return line.Substring(0, i);
            }
            return line;
        }

        static string Unquote(string text)
        {
            text = text.Trim();
            return text.Length >= 2 && text[0] == '"' && text[text.Length - 1] == '"' ? text.Substring(1, text.Length - 2) : text;
        }

        /// <summary>Finds the element named by a number or a quoted text; <paramref name="rest"/> gets what follows.</summary>
        Target Find(string args, out string rest)
        {
            rest = "";
            string name;
            if (args.StartsWith("\""))
            {
                int end = args.IndexOf('"', 1);
                if (end < 0)
                    end = args.Length;
                name = args.Substring(1, end - 1);
                rest = end + 1 < args.Length ? args.Substring(end + 1).Trim() : "";
            }
            else
            {
                int space = args.IndexOf(' ');
                name = space < 0 ? args : args.Substring(0, space);
                rest = space < 0 ? "" : args.Substring(space + 1).Trim();
                if (int.TryParse(name, out int number))
                {
                    if (number >= 1 && number <= targets.Count)
                        return targets[number - 1];
                    Print("no element [" + number + "] on the screen");
                    return null;
                }
            }
            var found = targets.FirstOrDefault(t => t.Names.Any(n => n == name))
                ?? targets.FirstOrDefault(t => t.Names.Any(n => string.Equals(n.Trim(), name.Trim(), StringComparison.OrdinalIgnoreCase)))
                ?? targets.FirstOrDefault(t => t.Names.Any(n => n.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0));
            if (found == null)
                Print("nothing named \"" + name + "\" on the screen");
            return found;
        }

        bool Blocked(Target target)
        {
            if (target == null)
                return true;
            if (Dialog != null)
            {
                Print("an alert is open: answer it first");
                return true;
            }
            if (target.Element is VisualElement view && !view.IsEnabled
                || target.Element is MenuItem item && !item.IsEnabled
                || target.Element is Cell cell && !cell.IsEnabled)
            {
                Print("[" + target.Number + "] is disabled");
                return true;
            }
            return false;
        }

        void Tap(Target target)
        {
            if (Blocked(target))
                return;
            switch (target.Kind)
            {
                // Only Clicked is raised. Pressed and Released, which a touch on an Android button
                // also raises, never fire here.
                case TargetKind.Button: ((Button)target.Element).SendClicked(); break;
                case TargetKind.ToolbarItem: ((IMenuItemController)target.Element).Activate(); break;
                case TargetKind.Switch: ((Xamarin.Forms.Switch)target.Element).IsToggled ^= true; break;
                case TargetKind.Tap:
                    var view = (View)target.Element;
                    // Every tap recognizer on the view fires once, whatever its
                    // NumberOfTapsRequired is. On a phone, a recognizer that needs two taps does
                    // not fire on a single tap.
                    foreach (var gesture in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
                        gesture.SendTapped(view);
                    break;
                case TargetKind.Row:
                    if (target.Group >= 0)
                        target.List.NotifyRowTapped(target.Group, target.Index, (Cell)target.Element);
                    else
                        target.List.NotifyRowTapped(target.Index, (Cell)target.Element);
                    break;
                default: Print("[" + target.Number + "] is typed into (type) or picked from (pick), not tapped"); break;
            }
        }

        void Type(Target target, string text)
        {
            if (Blocked(target))
                return;
            var input = target.Element as InputView;
            if (input == null || input.IsReadOnly)
            {
                Print("[" + target.Number + "] takes no typing");
                return;
            }
            // The keyboard stops at MaxLength, as a phone's text box does.
            if (text.Length > input.MaxLength)
                text = text.Substring(0, input.MaxLength);
            // The box has the focus while typing and loses it when done (Focused, then Unfocused).
            input.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, true);
            // The given text replaces the whole content in one assignment, so TextChanged fires
            // once with the full text. On a phone, the text changes key by key and the new text is
            // added at the cursor.
            input.Text = text;
            input.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, false);
        }

        void Pick(Target target, string item)
        {
            if (Blocked(target))
                return;
            var picker = target.Element as Picker;
            int index = picker?.Items.IndexOf(item) ?? -1;
            if (index < 0 && picker != null)
                index = picker.Items.ToList().FindIndex(i => string.Equals(i?.Trim(), item.Trim(), StringComparison.OrdinalIgnoreCase));
            if (index >= 0)
                picker.SelectedIndex = index;
            else
                Print(picker == null ? "[" + target.Number + "] is not a picker"
                    : "no item \"" + item + "\" in [" + target.Number + "]: " + string.Join(" | ", picker.Items));
        }

        void Answer(string text)
        {
            var dialog = Dialog;
            bool Is(string button) => button != null && string.Equals(button.Trim(), text.Trim(), StringComparison.OrdinalIgnoreCase);
            if (dialog is AlertArguments alert)
            {
                if (!Is(alert.Accept) && !Is(alert.Cancel))
                {
                    Print("the alert has no button \"" + text + "\"");
                    return;
                }
                dialogs.Remove(alert);
                alert.SetResult(Is(alert.Accept));
            }
            else if (dialog is ActionSheetArguments sheet)
            {
                var button = SheetButtons(sheet).FirstOrDefault(Is);
                if (button == null)
                {
                    Print("the action sheet has no button \"" + text + "\"");
                    return;
                }
                dialogs.Remove(sheet);
                sheet.SetResult(button);
            }
            else
                Print("no alert is open");
        }

        static IEnumerable<string> SheetButtons(ActionSheetArguments sheet)
            => (sheet.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { sheet.Destruction, sheet.Cancel }).Where(b => b != null);

        void Back()
        {
            // The back key closes an open dialog (as cancelled), then the drawer, then goes to the page
            // below: the page on top is asked first (OnBackButtonPressed), as Xamarin.Forms does on Android.
            var dialog = Dialog;
            if (dialog != null)
            {
                dialogs.Remove(dialog);
                if (dialog is AlertArguments alert)
                    alert.SetResult(false);
                else
                    ((ActionSheetArguments)dialog).SetResult(((ActionSheetArguments)dialog).Cancel);
                return;
            }
            var flyout = Flyout();
            if (menuOpen && flyout != null && flyout.IsPresented)
            {
                flyout.IsPresented = false;
                return;
            }
            var modals = ModalStack();
            if (modals.Count > 0)
            {
                if (!modals[modals.Count - 1].SendBackButtonPressed())
                    App.NavigationProxy.PopModalAsync();
                return;
            }
            if (App?.MainPage == null || !App.MainPage.SendBackButtonPressed())
                Print("back: nothing to go back to (on a phone the app would close)");
        }

        void Menu()
        {
            var flyout = Flyout();
            if (flyout == null)
            {
                Print("this screen has no drawer");
                return;
            }
            flyout.IsPresented = true;
            menuOpen = true;
            menuOpenedOver = Descend(flyout.Detail, false);
        }

        // ---- pages ----

        IReadOnlyList<Page> ModalStack() => (IReadOnlyList<Page>)App?.NavigationProxy?.ModalStack ?? Array.Empty<Page>();

        Page Root()
        {
            var modals = ModalStack();
            return modals.Count > 0 ? modals[modals.Count - 1] : App?.MainPage;
        }

        /// <summary>The page shown inside <paramref name="page"/>: the drawer or detail, a navigation stack's top, a tab.</summary>
        static Page Inner(Page page, bool drawer)
        {
            switch (page)
            {
                case FlyoutPage flyout: return drawer && flyout.IsPresented ? flyout.Flyout : flyout.Detail;
                case NavigationPage navigation: return navigation.CurrentPage;
                case MultiPage<Page> tabs: return tabs.CurrentPage;
                case CarouselPage carousel: return carousel.CurrentPage;
                default: return null;
            }
        }

        static Page Descend(Page page, bool drawer)
        {
            for (var inner = page; inner != null; inner = Inner(inner, drawer))
                page = inner;
            return page;
        }

        /// <summary>The pages from the root down to the one on top.</summary>
        static List<Page> Chain(Page page, bool drawer)
        {
            var chain = new List<Page>();
            for (; page != null; page = Inner(page, drawer))
                chain.Add(page);
            return chain;
        }

        FlyoutPage Flyout() => Chain(Root(), false).OfType<FlyoutPage>().FirstOrDefault();

        /// <summary>Every page the app has handed to the phone.</summary>
        IEnumerable<Page> AllPages()
        {
            var stack = new Stack<Page>(ModalStack().Reverse());
            if (App?.MainPage != null)
                stack.Push(App.MainPage);
            while (stack.Count > 0)
            {
                var page = stack.Pop();
                yield return page;
                var children = page is FlyoutPage flyout ? new[] { flyout.Flyout, flyout.Detail }
                    : page is NavigationPage navigation ? navigation.Pages
                    : ((IElementController)page).LogicalChildren.OfType<Page>();
                foreach (var child in children.Where(c => c != null).Reverse().ToList())
                    stack.Push(child);
            }
        }

        /// <summary>
        /// Does what the renderers do for the pages: marks them platform-enabled and tells them when they
        /// appear and disappear. True when anything changed.
        /// </summary>
        bool ShowPages()
        {
            bool changed = false;
            foreach (var page in AllPages().ToList())
            {
                if (!page.IsPlatformEnabled)
                {
                    page.IsPlatformEnabled = true;
                    changed = true;
                }
            }
            var flyout = Flyout();
            if (menuOpen && (flyout == null || !flyout.IsPresented || Descend(flyout.Detail, false) != menuOpenedOver))
            {
                // The app closed the drawer or opened a page: the detail shows again.
                menuOpen = false;
                if (flyout != null && flyout.IsPresented)
                    flyout.IsPresented = false;
                changed = true;
            }
            // On screen: the root down to the page on top, and a drawer page alongside its detail.
            var shown = new List<Page>();
            foreach (var page in Chain(Root(), false))
            {
                shown.Add(page);
                if (page is FlyoutPage withDrawer && withDrawer.Flyout != null)
                    shown.Add(withDrawer.Flyout);
            }
            var gone = appeared.Where(p => !shown.Contains(p)).Reverse().ToList();
            var come = shown.Where(p => !appeared.Contains(p)).ToList();
            appeared = shown;
            foreach (var page in gone)
                Guarded(page.SendDisappearing);
            foreach (var page in come)
                Guarded(page.SendAppearing);
            return changed || gone.Count > 0 || come.Count > 0;
        }

        void Guarded(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                Crash(ex);
            }
        }

        void Refresh()
        {
            var deadline = Stopwatch.StartNew();
            for (int round = 0; round < 20; round++)
            {
                var left = MaxWait - deadline.Elapsed;
                // The screen is drawn only after the loop has stayed quiet for IdleTime with no
                // service call pending, or once MaxWait has run out. A phone instead redraws as
                // each change comes.
                if (!loop.Settle(IdleTime, left > TimeSpan.Zero ? left : TimeSpan.Zero))
                {
                    Print("(the app is still busy after " + MaxWait.TotalSeconds + " s)");
                    ShowPages();
                    break;
                }
                if (!ShowPages())
                    break;
            }
            try
            {
                Screen = Render();
            }
            catch (Exception ex)
            {
                Crash(ex);
                Screen = "(the screen could not be shown)\n";
                targets = new List<Target>();
            }
        }

        string Render()
        {
            var screen = new ScreenText();
            var root = Root();
            if (root == null)
                screen.Line(0, null, "(no page)");
            else
            {
                var chain = Chain(root, menuOpen);
                screen.WritePage(chain[chain.Count - 1], chain, menuOpen && chain.OfType<FlyoutPage>().Any(f => f.IsPresented));
            }
            foreach (var dialog in dialogs)
            {
                if (dialog is AlertArguments alert)
                    screen.Line(0, null, "alert " + ScreenText.Quote(alert.Title) + ": " + ScreenText.Quote(alert.Message) + " buttons: "
                        + string.Join(" ", new[] { alert.Cancel, alert.Accept }.Where(b => b != null).Select(ScreenText.Quote)));
                else if (dialog is ActionSheetArguments sheet)
                    screen.Line(0, null, "action sheet " + ScreenText.Quote(sheet.Title) + " buttons: "
                        + string.Join(" ", SheetButtons(sheet).Select(ScreenText.Quote)));
            }
            targets = screen.Targets;
            return screen.ToString();
        }

        /// <summary>Stops the phone: its queue and timers, its subscriptions and the app.</summary>
        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            loop.Close();
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName);
            dialogs.Clear();
            if (Application.Current == App)
                Application.ClearCurrent();
            if (Current == this)
                Current = null;
        }
    }
}

// A stand-in for the phone's OS and screen: the platform services Xamarin.Forms asks of a phone
// (main thread, timers, sizes, opening addresses, toasts), played by this console program.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DorveVio;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Host
{
    /// <summary>
    /// The phone's main thread: a queue of work that whichever thread drives the phone (the one in
    /// Phone.Start and Phone.Run) works through, as the UI thread's message loop does on a phone.
    /// </summary>
    sealed class MainLoop
    {
        readonly object gate = new object();
        readonly Queue<Action> queue = new Queue<Action>();
        readonly SemaphoreSlim signal = new SemaphoreSlim(0);
        readonly Action<Exception> crashed;
        int pendingOperations;
        volatile bool closed;

        public MainLoop(Action<Exception> crashed)
        {
            this.crashed = crashed;
        }

        public int ThreadId { get; set; } = Environment.CurrentManagedThreadId;
        public bool IsMainThread => Environment.CurrentManagedThreadId == ThreadId;
        /// <summary>Service calls started (with a completion still to come).</summary>
        public int PendingOperations => Volatile.Read(ref pendingOperations);

        public void Post(Action work)
        {
            if (closed)
                return;
            lock (gate)
                queue.Enqueue(work);
            signal.Release();
        }

        public void OperationStarted() => Interlocked.Increment(ref pendingOperations);
        public void OperationCompleted() => Interlocked.Decrement(ref pendingOperations);

        public void Close()
        {
            closed = true;
            lock (gate)
                queue.Clear();
        }

        /// <summary>Runs the work queued so far (not what it queues in turn); false when there was none.</summary>
        public bool RunQueued()
        {
            int count;
            lock (gate)
                count = queue.Count;
            for (int i = 0; i < count; i++)
            {
                Action work;
                lock (gate)
                    work = queue.Count > 0 ? queue.Dequeue() : null;
                try
                {
                    work?.Invoke();
                }
                catch (Exception ex)
                {
                    // On a phone an exception escaping the main thread's loop ends the app; here it is reported.
                    crashed(ex);
                }
            }
            return count > 0;
        }

        /// <summary>
        /// Works through the queue until nothing has been queued for <paramref name="idle"/> and no service
        /// call is waiting for its answer, or until <paramref name="limit"/> has passed. False on the limit.
        /// </summary>
        public bool Settle(TimeSpan idle, TimeSpan limit)
        {
            var total = Stopwatch.StartNew();
            var quiet = Stopwatch.StartNew();
            while (true)
            {
                if (RunQueued())
                    quiet.Restart();
                else if (quiet.Elapsed >= idle && PendingOperations <= 0)
                    return true;
                if (total.Elapsed >= limit)
                    return false;
                signal.Wait(TimeSpan.FromMilliseconds(20));
            }
        }
    }

    /// <summary>
    /// The main thread's SynchronizationContext: continuations and the service client's completion events
    /// posted to it run on the main loop, as on a phone.
    /// </summary>
    sealed class MainThreadContext : SynchronizationContext
    {
        readonly MainLoop loop;

        public MainThreadContext(MainLoop loop)
        {
            this.loop = loop;
        }

        public override void Post(SendOrPostCallback d, object state) => loop.Post(() => d(state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (loop.IsMainThread)
            {
                d(state);
                return;
            }
            using (var done = new ManualResetEventSlim())
            {
                loop.Post(() =>
                {
                    try { d(state); }
                    finally { done.Set(); }
                });
                done.Wait();
            }
        }

        public override SynchronizationContext CreateCopy() => this;

        // Event-based service calls (System.ComponentModel.AsyncOperation, used by the generated client)
        // tell the context when they start and end; the screen waits for those. async void methods tell it
        // too, but one awaiting an alert's answer never ends, so those are not counted.
        public override void OperationStarted()
        {
            if (IsServiceCall())
                loop.OperationStarted();
        }

        public override void OperationCompleted()
        {
            if (IsServiceCall())
                loop.OperationCompleted();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsServiceCall()
        {
            foreach (var frame in new StackTrace(false).GetFrames())
            {
                var type = frame.GetMethod()?.DeclaringType;
                if (type == typeof(MainThreadContext))
                    continue;
                var caller = type?.Namespace ?? "";
                return caller.StartsWith("System.ComponentModel", StringComparison.Ordinal)
                    || caller.StartsWith("System.ServiceModel", StringComparison.Ordinal);
            }
            return false;
        }
    }

    /// <summary>What Xamarin.Forms asks of the phone's OS.</summary>
    sealed class PhonePlatform : IPlatformServices
    {
        readonly MainLoop loop;
        readonly Action<string> print;

        public PhonePlatform(MainLoop loop, Action<string> print)
        {
            this.loop = loop;
            this.print = print;
        }

        public bool IsInvokeRequired => !loop.IsMainThread;
        public string RuntimePlatform => Device.Android;
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => loop.Post(action);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => loop.Post(() =>
            {
                if (callback())
                    timer.Change(interval, Timeout.InfiniteTimeSpan);
                else
                    timer.Dispose();
            }), null, interval, Timeout.InfiniteTimeSpan);
        }

        public Ticker CreateTicker() => new LoopTicker(loop);
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
                return Convert.ToHexString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();
        }

        public Color GetNamedColor(string name) => Color.Default;

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10,
            NamedSize.Small or NamedSize.Caption => 12,
            NamedSize.Medium or NamedSize.Subtitle => 16,
            NamedSize.Large => 20,
            NamedSize.Header => 22,
            NamedSize.Title => 24,
            _ => 14,
        };

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
            => new SizeRequest(new Size(100, 20));

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
            => Task.FromException<Stream>(new NotSupportedException("the phone stand-in loads no images"));

        public IIsolatedStorageFile GetUserStoreForApplication() => new NoStorage();

        public void OpenUriAction(Uri uri) => print("open: " + uri);
        public void QuitApplication() => print("quit requested");
    }

    /// <summary>
    /// The app's private storage, which Xamarin.Forms asks for (its image cache) when the first image is
    /// made. This phone loads no images, so it holds nothing and stores nothing.
    /// </summary>
    sealed class NoStorage : IIsolatedStorageFile
    {
        public Task CreateDirectoryAsync(string path) => Task.CompletedTask;
        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(false);
        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(false);
        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(DateTimeOffset.MinValue);

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access)
            => OpenFileAsync(path, mode, access, FileShare.None);

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
            => Task.FromException<Stream>(new NotSupportedException("the phone stand-in stores no files"));
    }

    /// <summary>Animation ticks, delivered on the main loop.</summary>
    sealed class LoopTicker : Ticker
    {
        readonly MainLoop loop;
        Timer timer;

        public LoopTicker(MainLoop loop)
        {
            this.loop = loop;
        }

        protected override void EnableTimer()
        {
            timer = new Timer(_ => loop.Post(() => SendSignals(16)), null, 16, 16);
        }

        protected override void DisableTimer()
        {
            timer?.Dispose();
            timer = null;
        }
    }

    /// <summary>A 360×640 phone screen at twice the density.</summary>
    sealed class PhoneDeviceInfo : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(720, 1280);
        public override Size ScaledScreenSize => new Size(360, 640);
        public override double ScalingFactor => 2;
    }

    /// <summary>The OS's resources (none here), which Application asks for when it is created.</summary>
    sealed class EmptySystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>The toast plug-in: prints each toast.</summary>
    public sealed class PrintingToast : IToastNotificator
    {
        /// <summary>Where the toasts go: the phone that was started last.</summary>
        internal static Action<string> Print = Console.WriteLine;

        public Task<bool> Notify(ToastNotificationType type, string title, string description, TimeSpan duration, object context = null, bool clickable = true)
        {
            Print("toast: " + title + ": " + description);
            return Task.FromResult(false);
        }

        public Task NotifySticky(ToastNotificationType type, string title, string description, object context = null, bool clickable = true, CancellationToken cancellationToken = default(CancellationToken), bool modal = false)
        {
            Print("toast: " + title + ": " + description);
            return Task.CompletedTask;
        }

        public void HideAll()
        {
        }
    }
}

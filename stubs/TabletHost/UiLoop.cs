// Stand-in for the Android tablet's main (UI) thread: one thread that runs what is dispatched to it, in
// order, with a SynchronizationContext so that awaits in the app come back to it. MAUI's
// DispatcherProvider hands out this dispatcher; MainThread uses it too. It also tells when the app has
// settled: nothing queued or running on it and no HTTP request under way.
using System.Collections.Concurrent;
using System.Diagnostics;

namespace TabletHost;

public sealed class UiLoop : IDispatcher, IDispatcherProvider
{
    private static UiLoop _instance;
    private readonly BlockingCollection<Action> _queue = new();
    private readonly Thread _thread;
    private int _running;
    private int _delayed;

    /// <summary>The one UI thread of this process (MAUI's dispatcher and statics are process-wide).</summary>
    public static UiLoop Instance => LazyInitializer.EnsureInitialized(ref _instance, () => new UiLoop());

    /// <summary>An exception the app let escape on the UI thread (on Android it would end the app).</summary>
    public event Action<Exception> Error;

    /// <summary>Runs on the UI thread whenever its queue runs empty.</summary>
    public event Action Idle;

    private UiLoop()
    {
        HttpWatch.Start();
        _thread = new Thread(Run) { IsBackground = true, Name = "tablet-ui" };
        _thread.Start();
    }

    public bool IsOnLoop => Thread.CurrentThread == _thread;

    public bool IsDispatchRequired => !IsOnLoop;

    public bool Dispatch(Action action)
    {
        _queue.Add(action);
        return true;
    }

    public bool DispatchDelayed(TimeSpan delay, Action action)
    {
        // Short delays count as work under way (animations, small waits); long ones do not.
        bool counted = delay <= TimeSpan.FromSeconds(2);
        if (counted)
            Interlocked.Increment(ref _delayed);
        _ = Task.Delay(delay).ContinueWith(_ =>
        {
            Dispatch(action);
            if (counted)
                Interlocked.Decrement(ref _delayed);
        });
        return true;
    }

    /// <summary>Counts background work (the upload job) as work under way until it ends.</summary>
    public void Track(Task work)
    {
        Interlocked.Increment(ref _delayed);
        work.ContinueWith(_ => Interlocked.Decrement(ref _delayed));
    }

    public IDispatcherTimer CreateTimer() => new LoopTimer(this);

    public IDispatcher GetForCurrentThread() => this;

    /// <summary>True while something is queued or running on the UI thread or an HTTP request is under way.</summary>
    public bool Busy => _queue.Count > 0 || Volatile.Read(ref _running) > 0 || Volatile.Read(ref _delayed) > 0 || HttpWatch.InFlight > 0;

    public Task<T> InvokeAsync<T>(Func<T> func)
    {
        if (IsOnLoop)
            return Task.FromResult(func());
        var tcs = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        Dispatch(() =>
        {
            try { tcs.SetResult(func()); }
            catch (Exception e) { tcs.SetException(e); }
        });
        return tcs.Task;
    }

    public Task InvokeAsync(Action action) => InvokeAsync(() => { action(); return true; });

    public T Invoke<T>(Func<T> func) => IsOnLoop ? func() : InvokeAsync(func).GetAwaiter().GetResult();

    /// <summary>Waits until the app has been quiet for a moment (or until the timeout).</summary>
    public async Task SettleAsync(TimeSpan timeout)
    {
        var deadline = DateTime.UtcNow + timeout;
        var quietSince = DateTime.MaxValue;
        while (DateTime.UtcNow < deadline)
        {
            if (Busy)
                quietSince = DateTime.MaxValue;
            else if (quietSince == DateTime.MaxValue)
                quietSince = DateTime.UtcNow;
            else if (DateTime.UtcNow - quietSince > TimeSpan.FromMilliseconds(150))
                return;
            await Task.Delay(15);
        }
    }

    private void Run()
    {
        SynchronizationContext.SetSynchronizationContext(new LoopContext(this));
        while (true)
        {
            if (_queue.Count == 0)
                Guard(() => Idle?.Invoke());
            var action = _queue.Take();
            Interlocked.Increment(ref _running);
            Guard(action);
            Interlocked.Decrement(ref _running);
        }
    }

    private void Guard(Action action)
    {
        try
        {
            action();
        }
        catch (Exception e)
        {
            Error?.Invoke(e);
        }
    }

    private sealed class LoopContext(UiLoop loop) : SynchronizationContext
    {
        public override void Post(SendOrPostCallback d, object state) => loop.Dispatch(() => d(state));

        public override void Send(SendOrPostCallback d, object state) => loop.Invoke(() => { d(state); return true; });

        public override SynchronizationContext CreateCopy() => this;
    }

    private sealed class LoopTimer(UiLoop loop) : IDispatcherTimer
    {
        private Timer _timer;

        public TimeSpan Interval { get; set; }

        public bool IsRepeating { get; set; } = true;

        public bool IsRunning { get; private set; }

        public event EventHandler Tick;

        public void Start()
        {
            _timer?.Dispose();
            IsRunning = true;
            var period = IsRepeating ? Interval : Timeout.InfiniteTimeSpan;
            _timer = new Timer(_ => loop.Dispatch(() =>
            {
                if (!IsRunning)
                    return;
                if (!IsRepeating)
                    Stop();
                Tick?.Invoke(this, EventArgs.Empty);
            }), null, Interval, period);
        }

        public void Stop()
        {
            IsRunning = false;
            _timer?.Dispose();
            _timer = null;
        }
    }
}

/// <summary>Counts the HTTP requests under way in this process (from HttpClient's diagnostic events).</summary>
internal sealed class HttpWatch : IObserver<DiagnosticListener>, IObserver<KeyValuePair<string, object>>
{
    private static int _inFlight;
    private static IDisposable _subscription;

    public static int InFlight => Math.Max(0, Volatile.Read(ref _inFlight));

    public static void Start() => _subscription ??= DiagnosticListener.AllListeners.Subscribe(new HttpWatch());

    public void OnNext(DiagnosticListener listener)
    {
        if (listener.Name == "HttpHandlerDiagnosticListener")
            listener.Subscribe(this);
    }

    public void OnNext(KeyValuePair<string, object> e)
    {
        if (e.Key == "System.Net.Http.HttpRequestOut.Start")
            Interlocked.Increment(ref _inFlight);
        else if (e.Key == "System.Net.Http.HttpRequestOut.Stop")
            Interlocked.Decrement(ref _inFlight);
    }

    public void OnCompleted() { }

    public void OnError(Exception error) { }
}

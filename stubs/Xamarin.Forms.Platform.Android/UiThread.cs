// Stand-in for Android's main (UI) thread and its looper: one thread runs posted work in order, and tells when the app is idle.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.Metrics;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    sealed class UiThread : SynchronizationContext
    {
        static readonly object gate = new object();
        static UiThread instance;

        readonly Queue<(Action work, bool timer)> queue = new Queue<(Action, bool)>();
        readonly Stopwatch clock = Stopwatch.StartNew();
        readonly MeterListener http = new MeterListener();
        Thread thread;
        int pending;        // queued or running work other than timer ticks
        int operations;     // async void methods started on this thread and not yet finished
        int requests;       // HTTP requests in flight
        long lastActivity;

        // What an unhandled exception on the UI thread does (the screen ends the app, as Android does).
        public static Action<Exception> Crashed = e => Console.Error.WriteLine("crash: " + e);

        public static UiThread Instance
        {
            get
            {
                lock (gate)
                {
                    if (instance == null)
                    {
                        instance = new UiThread();
                        instance.Start();
                    }
                    return instance;
                }
            }
        }

        public bool IsOnThread => Thread.CurrentThread == thread;

        void Start()
        {
            http.InstrumentPublished = (instrument, listener) =>
            {
                if (instrument.Meter.Name == "System.Net.Http" && instrument.Name == "http.client.active_requests")
                    listener.EnableMeasurementEvents(instrument);
            };
            http.SetMeasurementEventCallback<long>((instrument, value, tags, state) =>
            {
                Interlocked.Add(ref requests, (int)value);
                Touch();
            });
            http.Start();
            thread = new Thread(Loop) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        void Loop()
        {
            SetSynchronizationContext(this);
            while (true)
            {
                (Action work, bool timer) item;
                lock (queue)
                {
                    while (queue.Count == 0)
                        Monitor.Wait(queue);
                    item = queue.Dequeue();
                }
                try
                {
                    item.work();
                    Screen.AfterWork();
                }
                catch (Exception e)
                {
                    Crashed(e);
                }
                if (!item.timer)
                {
                    Touch();
                    Interlocked.Decrement(ref pending);
                }
            }
        }

        void Touch() => Interlocked.Exchange(ref lastActivity, clock.ElapsedMilliseconds);

        public void Enqueue(Action work, bool timer = false)
        {
            if (!timer)
            {
                Interlocked.Increment(ref pending);
                Touch();
            }
            lock (queue)
            {
                queue.Enqueue((work, timer));
                Monitor.Pulse(queue);
            }
        }

        // Runs work on the UI thread and waits for it; exceptions come back to the caller.
        public T Invoke<T>(Func<T> work)
        {
            if (IsOnThread)
                return work();
            T result = default(T);
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Enqueue(() =>
                {
                    try { result = work(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                throw error;
            return result;
        }

        // Idle: no work queued, no HTTP request in flight, nothing happened for `quiet`; async void methods still
        // running hold it off (unless a dialog waits for an answer) until nothing has happened for `longest`.
        public bool IsIdle(int quiet, int longest, bool dialogOpen)
        {
            long since = clock.ElapsedMilliseconds - Interlocked.Read(ref lastActivity);
            if (Volatile.Read(ref pending) > 0 || Volatile.Read(ref requests) > 0 || since < quiet)
                return false;
            return Volatile.Read(ref operations) == 0 || dialogOpen || since >= longest;
        }

        public void WaitIdle(Func<bool> dialogOpen)
        {
            while (!IsIdle(250, 5000, dialogOpen()))
                Thread.Sleep(20);
        }

        public override void Post(SendOrPostCallback d, object state) => Enqueue(() => d(state));

        public override void Send(SendOrPostCallback d, object state) => Invoke(() => { d(state); return 0; });

        public override void OperationStarted() => Interlocked.Increment(ref operations);

        public override void OperationCompleted() => Interlocked.Decrement(ref operations);

        public override SynchronizationContext CreateCopy() => this;
    }
}

// Stand-in for Android's main (UI) thread: one thread running posted work in order, as MAUI's dispatcher.
using System.Collections.Concurrent;
using Microsoft.Maui.Dispatching;

namespace Fenlevel.AndroidHost;

public sealed class MainLoop : IDispatcher, IDispatcherProvider
{
	readonly BlockingCollection<Action> _queue = new();
	readonly Thread _thread;

	public MainLoop()
	{
		_thread = new Thread(Run) { IsBackground = true, Name = "main" };
		_thread.Start();
	}

	public bool IsDispatchRequired => Thread.CurrentThread != _thread;

	public bool IsMainThread => !IsDispatchRequired;

	public bool Dispatch(Action action)
	{
		_queue.Add(action);
		return true;
	}

	public bool DispatchDelayed(TimeSpan delay, Action action)
	{
		Task.Delay(delay).ContinueWith(_ => Dispatch(action));
		return true;
	}

	public IDispatcherTimer CreateTimer() => new LoopTimer(this);

	public IDispatcher GetForCurrentThread() => this;

	/// <summary>Runs work on the main thread and waits for it, async work included.</summary>
	public Task<T> RunAsync<T>(Func<Task<T>> work)
	{
		var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
		Dispatch(async () =>
		{
			try { done.SetResult(await work()); }
			catch (Exception e) { done.SetException(e); }
		});
		return done.Task;
	}

	public Task RunAsync(Func<Task> work) => RunAsync(async () => { await work(); return true; });

	void Run()
	{
		SynchronizationContext.SetSynchronizationContext(new LoopContext(this));
		foreach (var action in _queue.GetConsumingEnumerable())
		{
			// An exception from posted work is printed and the loop goes on, unlike Android, where
			// an unhandled exception on the main thread ends the app.
			try { action(); }
			catch (Exception e)
			{
				var where = e.StackTrace?.Split('\n').FirstOrDefault(l => l.Contains(" Fenlevel.App."))?.Trim();
				Console.Error.WriteLine($"[main thread] {e.GetType().Name}: {e.Message} {where}");
			}
		}
	}

	sealed class LoopContext(MainLoop loop) : SynchronizationContext
	{
		public override void Post(SendOrPostCallback d, object state) => loop.Dispatch(() => d(state));

		public override void Send(SendOrPostCallback d, object state)
		{
			if (loop.IsMainThread) d(state);
			else loop.RunAsync(() => { d(state); return Task.CompletedTask; }).Wait();
		}

		public override SynchronizationContext CreateCopy() => this;
	}

	sealed class LoopTimer(MainLoop loop) : IDispatcherTimer
	{
		Timer _timer;

		public TimeSpan Interval { get; set; }
		public bool IsRepeating { get; set; } = true;
		public bool IsRunning => _timer != null;
		public event EventHandler Tick;

		public void Start()
		{
			Stop();
			_timer = new Timer(_ => loop.Dispatch(() =>
			{
				if (!IsRunning) return;
				if (!IsRepeating) Stop();
				Tick?.Invoke(this, EventArgs.Empty);
			}), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
		}

		public void Stop()
		{
			_timer?.Dispose();
			_timer = null;
		}
	}
}

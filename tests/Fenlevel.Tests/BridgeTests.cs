using Xunit;
using IO.Flic.Flic2libandroid;

namespace Fenlevel.Tests;

/// <summary>The Flic2 binding driven through the JNI bridge to the Java-side stand-in, as the app drives it.</summary>
[Collection("App")]
public class BridgeTests
{
    [Fact]
    public async Task Scan_pairs_a_held_button_and_a_listener_override_sees_its_press()
    {
        // The directory is set before the manager is created; a directory already given by the
        // environment is kept.
        if (Environment.GetEnvironmentVariable("FENLEVEL_DATA_DIR") == null)
            Environment.SetEnvironmentVariable("FENLEVEL_DATA_DIR", Directory.CreateTempSubdirectory("fenlevel-").FullName);
        var manager = Flic2Manager.InitAndGetInstance(Android.App.Application.Context, new Android.OS.Handler());
        var scan = new ScanCallback();

        manager.StartScan(scan);
        // The button is held only after the scan has started, so this scan is the one that finds
        // it.
        var bdAddr = Flic2Java.Flic2Device.HoldNewButton();
        var button = await scan.Completed.Task.WaitAsync(TimeSpan.FromSeconds(10));

        Assert.Equal(bdAddr, button.BdAddr);
        Assert.Equal(3, button.ConnectionState);
        Assert.Contains(manager.Buttons, b => b.Uuid == button.Uuid);

        var listener = new Listener();
        button.AddListener(listener);
        Assert.True(Flic2Java.Flic2Device.Press(bdAddr, hold: true));

        Assert.True(await listener.Held.Task.WaitAsync(TimeSpan.FromSeconds(10)));
        Assert.Equal(1, listener.Calls); // base.OnButtonClickOrHold went to the Java base, not back into the override
    }

    class ScanCallback : Java.Lang.Object, IFlic2ScanCallback
    {
        /// <summary>
        /// Continuations run asynchronously, so the test doesn't resume on the thread that delivers
        /// the callback.
        /// </summary>
        public readonly TaskCompletionSource<Flic2Button> Completed = new(TaskCreationOptions.RunContinuationsAsynchronously);
        public void OnComplete(int result, int subCode, Flic2Button button)
        {
            // Any other result fails the waiting task at once instead of leaving it to time out.
            if (result == IFlic2ScanCallback.ResultSuccess) Completed.TrySetResult(button);
            else Completed.TrySetException(new Exception("scan failed: " + result));
        }
        public void OnConnected() { }
        public void OnDiscovered(string bdAddr) { }
        public void OnDiscoveredAlreadyPairedButton(Flic2Button button) { }
    }

    class Listener : Flic2ButtonListener
    {
        public int Calls;
        public readonly TaskCompletionSource<bool> Held = new(TaskCreationOptions.RunContinuationsAsynchronously);
        public override void OnButtonClickOrHold(Flic2Button button, bool wasQueued, bool lastQueued, long timestamp, bool isClick, bool isHold)
        {
            // Only the first call goes on. If the base call came back into this override, that
            // second call would stop here and Calls would read 2.
            if (Interlocked.Increment(ref Calls) > 1) return;
            base.OnButtonClickOrHold(button, wasQueued, lastQueued, timestamp, isClick, isHold);
            Held.TrySetResult(isHold);
        }
    }
}

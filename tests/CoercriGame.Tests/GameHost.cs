using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;
using Microsoft.Xna.Framework;

/// <summary>
/// One CoercriGame for every test, on a thread of its own: an OpenGL context belongs to the
/// thread that made it, and xunit moves tests between threads. Its first frame is run once, as
/// the game runs it, and its device then hosts the host-function tests.
/// </summary>
static class GameHost
{
    static BlockingCollection<Action> work = new BlockingCollection<Action>();

    public static CoercriGame game;
    public static Exception first_frame_error;
    public static CoercriGfx gfx;
    public static CoercriCallbacks callbacks;
    public static MipsVM vm;

    static GameHost()
    {
        var thread = new Thread(() =>
        {
            game = new CoercriGame();
            try
            {
                game.RunOneFrame();
            }
            catch (Exception e)
            {
                first_frame_error = e;
            }
            var graphics = (GraphicsDeviceManager)game.Services.GetService(typeof(IGraphicsDeviceManager));
            gfx = new CoercriGfx(game.GraphicsDevice, graphics, game.GraphicsDevice.Adapter, game.Window);
            callbacks = new CoercriCallbacks(gfx);
            vm = new MipsVM(callbacks);
            foreach (Action action in work.GetConsumingEnumerable())
                action();
        });
        thread.IsBackground = true;
        thread.Start();
    }

    /// <summary>Runs action on the game's thread and waits for it, passing its failure on.</summary>
    public static void Run(Action action)
    {
        ExceptionDispatchInfo error = null;
        using (var done = new ManualResetEventSlim())
        {
            work.Add(() =>
            {
                try { action(); }
                catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                done.Set();
            });
            done.Wait();
        }
        error?.Throw();
    }
}

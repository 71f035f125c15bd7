/*
 * Builds the graphics wrapper, a callback object over it and a MipsVM once content loads, then
 * runs that VM on each draw frame.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

class CoercriGame : Game
{
    GraphicsDeviceManager graphics;

    CoercriGfx coercri_gfx;
    MipsVM mips;
    CoercriCallbacks callbacks;

    public CoercriGame()
    {
        graphics = new GraphicsDeviceManager(this);

        IsMouseVisible = true;
    }

    protected override void LoadContent()
    {
        // Created here rather than in the constructor because GraphicsDevice is only ready once
        // LoadContent runs; callbacks and the VM depend on it, hence this order.
        coercri_gfx = new CoercriGfx(GraphicsDevice, graphics,
            GraphicsDevice.Adapter, Window);
        callbacks = new CoercriCallbacks(coercri_gfx);
        mips = new MipsVM(callbacks);
    }

    protected override void Draw(GameTime gameTime)
    {
        if (GamePad.GetState(PlayerIndex.One).Buttons.Back == ButtonState.Pressed)
            Exit();

        // Runs once per Draw call, before base.Draw.
        mips.Run();
        

        base.Draw(gameTime);
    }
}

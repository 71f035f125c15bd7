using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

/// <summary>
/// The MonoGame side of the host functions: the window, the drawing of one frame, the graphics
/// held by handle, and the clock. Drawing happens inside Game.Draw, where the VM runs.
/// </summary>
class CoercriGfx
{
    GraphicsDevice device;
    GraphicsDeviceManager graphics;
    GraphicsAdapter adapter;
    GameWindow window;

    SpriteBatch sprite_batch;
    // The blend state the batch was begun with, or null while it is not begun.
    BlendState batch_blend;
    RasterizerState scissor_state = new RasterizerState { CullMode = CullMode.None, ScissorTestEnable = true };
    Texture2D white_pixel;

    // null means the whole window, so the clip follows a resize.
    Rectangle? clip_rectangle;

    class Graphic
    {
        public Texture2D texture;
        public Color[] pixels;
        public int hotspot_x, hotspot_y;
    }

    Dictionary<int, Graphic> graphics_by_handle = new Dictionary<int, Graphic>();
    int next_handle = 1;

    List<DisplayMode> display_modes;
    Stopwatch stopwatch = Stopwatch.StartNew();

    public CoercriGfx(GraphicsDevice device, GraphicsDeviceManager graphics,
        GraphicsAdapter adapter, GameWindow window)
    {
        this.device = device;
        this.graphics = graphics;
        this.adapter = adapter;
        this.window = window;

        sprite_batch = new SpriteBatch(device);
        white_pixel = new Texture2D(device, 1, 1);
        white_pixel.SetData(new[] { Color.White });
    }

    public List<DisplayMode> DisplayModes
    {
        get
        {
            // Cached, so that the count and the list that the VM fills next agree.
            if (display_modes == null)
                display_modes = new List<DisplayMode>(adapter.SupportedDisplayModes);
            return display_modes;
        }
    }

    public DisplayMode DesktopMode { get { return adapter.CurrentDisplayMode; } }

    public void CreateWindow(int width, int height, bool resizable, bool fullscreen, string title)
    {
        window.AllowUserResizing = resizable;
        window.Title = title;
        SwitchWindow(width, height, fullscreen);
    }

    public void SwitchWindow(int width, int height, bool fullscreen)
    {
        ClearClip();
        graphics.PreferredBackBufferWidth = width;
        graphics.PreferredBackBufferHeight = height;
        graphics.IsFullScreen = fullscreen;
        graphics.ApplyChanges();
    }

    public bool IsFullScreen { get { return graphics.IsFullScreen; } }

    public int Width { get { return device.PresentationParameters.BackBufferWidth; } }

    public int Height { get { return device.PresentationParameters.BackBufferHeight; } }

    public int CreateGraphic(Color[] pixels, int width, int height, int hotspot_x, int hotspot_y)
    {
        Texture2D texture = new Texture2D(device, width, height);
        texture.SetData(pixels);
        int handle = next_handle++;
        graphics_by_handle[handle] = new Graphic
        {
            texture = texture, pixels = pixels, hotspot_x = hotspot_x, hotspot_y = hotspot_y
        };
        return handle;
    }

    public void DestroyGraphic(int handle)
    {
        // A texture still queued in the batch must be drawn before it is disposed.
        Flush();
        graphics_by_handle[handle].texture.Dispose();
        graphics_by_handle.Remove(handle);
    }

    public Texture2D GraphicTexture(int handle) { return graphics_by_handle[handle].texture; }

    public Color[] GraphicPixels(int handle) { return graphics_by_handle[handle].pixels; }

    public Rectangle Clip
    {
        get { return clip_rectangle ?? new Rectangle(0, 0, Width, Height); }
        set
        {
            // The scissor rectangle is taken when the batch begins, so end the one in progress.
            Flush();
            clip_rectangle = value;
        }
    }

    public void ClearClip()
    {
        Flush();
        clip_rectangle = null;
    }

    // Begins the batch on the first draw call of a frame, since the VM never says when a frame
    // starts, and begins it again when the blend state changes.
    SpriteBatch Batch(BlendState blend)
    {
        if (batch_blend != blend)
        {
            Flush();
            device.ScissorRectangle = Rectangle.Intersect(Clip, device.Viewport.Bounds);
            sprite_batch.Begin(SpriteSortMode.Deferred, blend, SamplerState.PointClamp,
                DepthStencilState.None, scissor_state);
            batch_blend = blend;
        }
        return sprite_batch;
    }

    void Flush()
    {
        if (batch_blend != null)
        {
            sprite_batch.End();
            batch_blend = null;
        }
    }

    public void Clear(Color colour)
    {
        // GraphicsDevice.Clear ignores the scissor rectangle, so clear by an opaque fill of the
        // clip.
        Batch(BlendState.Opaque).Draw(white_pixel, Clip, colour);
    }

    public void Plot(int x, int y, Color colour)
    {
        Batch(BlendState.NonPremultiplied).Draw(white_pixel, new Rectangle(x, y, 1, 1), colour);
    }

    public void Line(int x1, int y1, int x2, int y2, Color colour)
    {
        // Bresenham, both endpoints included.
        int dx = Math.Abs(x2 - x1), dy = -Math.Abs(y2 - y1);
        int sx = x1 < x2 ? 1 : -1, sy = y1 < y2 ? 1 : -1;
        int err = dx + dy;
        while (true)
        {
            Plot(x1, y1, colour);
            if (x1 == x2 && y1 == y2)
                break;
            int e2 = 2 * err;
            if (e2 >= dy) { err += dy; x1 += sx; }
            if (e2 <= dx) { err += dx; y1 += sy; }
        }
    }

    public void Fill(int left, int top, int right, int bottom, Color colour)
    {
        // Right and bottom are exclusive; an empty rectangle draws nothing rather than a
        // mirrored one.
        if (right > left && bottom > top)
            Batch(BlendState.NonPremultiplied).Draw(white_pixel,
                new Rectangle(left, top, right - left, bottom - top), colour);
    }

    public void DrawGraphic(int x, int y, int handle)
    {
        Graphic graphic = graphics_by_handle[handle];
        Batch(BlendState.NonPremultiplied).Draw(graphic.texture,
            new Vector2(x - graphic.hotspot_x, y - graphic.hotspot_y), Color.White);
    }

    public int Milliseconds { get { return (int)stopwatch.ElapsedMilliseconds; } }
}

using System;
using System.Text;
using System.Threading;
using Microsoft.Xna.Framework;

/// <summary>
/// The host functions on MonoGame: each one reads its arguments and records out of VM memory,
/// does the work through CoercriGfx, and writes results back where the caller reads them. Colours
/// are 0xRRGGBBAA words; records and out-parameters are VM addresses.
/// </summary>
class CoercriCallbacks : MipsCallbacks
{
    CoercriGfx coercri_gfx;

    public CoercriCallbacks(CoercriGfx gfx)
    {
        coercri_gfx = gfx;
    }

    static Color ToColour(int c)
    {
        return new Color((c >> 24) & 255, (c >> 16) & 255, (c >> 8) & 255, c & 255);
    }

    static int FromColour(Color c)
    {
        return (c.R << 24) | (c.G << 16) | (c.B << 8) | c.A;
    }

    // write(buffer, count): stdout and stderr together. The caller loops until the whole count is
    // written, so the result is the count.
    public override int f_10(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        byte[] bytes = new byte[a1];
        for (int i = 0; i < a1; i++)
            bytes[i] = (byte)vm.ReadByteU(a0 + i);
        Console.Out.Write(Encoding.UTF8.GetString(bytes));
        Console.Out.Flush();
        return a1;
    }

    // read(buffer, count) from stdin: the bytes read, 0 at the end.
    public override int f_14(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        byte[] bytes = new byte[a1];
        int n = Console.OpenStandardInput().Read(bytes, 0, a1);
        for (int i = 0; i < n; i++)
            vm.WriteByte(a0 + i, bytes[i]);
        return n;
    }

    // The number of display modes; f_24 then fills that many {width, height} records.
    public override int f_20(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        return coercri_gfx.DisplayModes.Count;
    }

    // Fills the display-mode records from a0 (begin) to a1 (end).
    public override int f_24(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        int n = Math.Min(coercri_gfx.DisplayModes.Count, (a1 - a0) / 8);
        for (int i = 0; i < n; i++)
        {
            vm.WriteWord(a0 + 8 * i, coercri_gfx.DisplayModes[i].Width);
            vm.WriteWord(a0 + 8 * i + 4, coercri_gfx.DisplayModes[i].Height);
        }
        return 0;
    }

    // Fills a record at a0 whose size the glue doesn't show; the plainest reading, like the mode
    // records, is the desktop mode's {width, height}.
    public override int f_28(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        vm.WriteWord(a0, coercri_gfx.DesktopMode.Width);
        vm.WriteWord(a0 + 4, coercri_gfx.DesktopMode.Height);
        return 0;
    }

    // Creates the window from the record {width, height, resizable, fullscreen, title}; the flag
    // order is the likelier one, the glue only shows two bytes.
    public override int f_2c(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        StringBuilder title = new StringBuilder();
        for (int p = vm.ReadWord(a0 + 16); vm.ReadByteU(p) != 0; p++)
            title.Append((char)vm.ReadByteU(p));
        coercri_gfx.CreateWindow(vm.ReadWord(a0), vm.ReadWord(a0 + 4),
            (vm.ReadWord(a0 + 8) & 255) != 0, (vm.ReadWord(a0 + 12) & 255) != 0, title.ToString());
        return 0;
    }

    // Switches the window to a0 × a1, fullscreen when a2 is set (the glue passes 1 and 0).
    public override int f_30(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        coercri_gfx.SwitchWindow(a0, a1, a2 != 0);
        return 0;
    }

    // A boolean window state; nothing here calls it, and fullscreen is the state that f_30 sets.
    public override int f_34(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        return coercri_gfx.IsFullScreen ? 1 : 0;
    }

    // Creates a graphic from the record {pixels, width, height, hotspot x, hotspot y} and returns
    // its handle.
    public override int f_38(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        int pixels = vm.ReadWord(a0), width = vm.ReadWord(a0 + 4), height = vm.ReadWord(a0 + 8);
        Color[] colours = new Color[width * height];
        for (int i = 0; i < colours.Length; i++)
            colours[i] = ToColour(vm.ReadWord(pixels + 4 * i));
        return coercri_gfx.CreateGraphic(colours, width, height,
            vm.ReadWord(a0 + 12), vm.ReadWord(a0 + 16));
    }

    public override int f_3c(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        coercri_gfx.DestroyGraphic(a0);
        return 0;
    }

    // The window's size into *a0 (width) and *a1 (height).
    public override int f_40(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        vm.WriteWord(a0, coercri_gfx.Width);
        vm.WriteWord(a1, coercri_gfx.Height);
        return 0;
    }

    // Sets the clip to (x, y, w, h).
    public override int f_44(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        coercri_gfx.Clip = new Rectangle(a0, a1, a2, a3);
        return 0;
    }

    // Clears the clip to the whole window.
    public override int f_48(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        coercri_gfx.ClearClip();
        return 0;
    }

    // The clip into *a0…*a3 (x, y, w, h).
    public override int f_4c(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        Rectangle clip = coercri_gfx.Clip;
        vm.WriteWord(a0, clip.X);
        vm.WriteWord(a1, clip.Y);
        vm.WriteWord(a2, clip.Width);
        vm.WriteWord(a3, clip.Height);
        return 0;
    }

    public override int f_50(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        coercri_gfx.Clear(ToColour(a0));
        return 0;
    }

    public override int f_54(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        coercri_gfx.Plot(a0, a1, ToColour(a2));
        return 0;
    }

    // A line from the record {x1, y1, x2, y2, colour}.
    public override int f_58(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        coercri_gfx.Line(vm.ReadWord(a0), vm.ReadWord(a0 + 4), vm.ReadWord(a0 + 8),
            vm.ReadWord(a0 + 12), ToColour(vm.ReadWord(a0 + 16)));
        return 0;
    }

    // A filled rectangle from the record {left, top, right, bottom, colour}: the glue turns
    // width and height into an exclusive right and bottom, the fill convention, so this is read
    // as the fill rather than the outline.
    public override int f_5c(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        coercri_gfx.Fill(vm.ReadWord(a0), vm.ReadWord(a0 + 4), vm.ReadWord(a0 + 8),
            vm.ReadWord(a0 + 12), ToColour(vm.ReadWord(a0 + 16)));
        return 0;
    }

    // Draws graphic a2 with its hotspot at (a0, a1).
    public override int f_60(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        coercri_gfx.DrawGraphic(a0, a1, a2);
        return 0;
    }

    // The graphic's width and height: the glue only shows that two of the three queries are
    // these; the host numbering puts them first.
    public override int f_64(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        return coercri_gfx.GraphicTexture(a0).Width;
    }

    public override int f_68(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        return coercri_gfx.GraphicTexture(a0).Height;
    }

    // A third per-graphic query that nothing here calls and the glue doesn't explain; it reports
    // nothing.
    public override int f_6c(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        return 0;
    }

    // Reads graphic a0's pixels back into the buffer at a1.
    public override int f_70(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        Color[] colours = coercri_gfx.GraphicPixels(a0);
        for (int i = 0; i < colours.Length; i++)
            vm.WriteWord(a1 + 4 * i, FromColour(colours[i]));
        return 0;
    }

    // End of frame: what was drawn goes out, and the next frame starts with no clip. Run then
    // returns, and MonoGame presents.
    public override int f_74(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        coercri_gfx.ClearClip();
        return 0;
    }

    public override int f_78(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        return coercri_gfx.Milliseconds;
    }

    // Sleeps a0 milliseconds. It blocks, since the VM only hands control back at f_74.
    public override int f_7c(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        Thread.Sleep(a0);
        return 0;
    }

    // The current size into *a0 and *a1; the caller compares it with the last one to see a
    // resize.
    public override int f_80(MipsVM vm, int a0, int a1, int a2, int a3)
    {
        return f_40(vm, a0, a1, a2, a3);
    }
}

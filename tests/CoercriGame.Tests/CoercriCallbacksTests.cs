/*
 * Calls the host functions directly, outside Run: arguments are written into VM memory with
 * WriteWords, and results are read back with ReadWords or from the back buffer. Each test body
 * goes through GameHost.Run, so graphics calls happen on the thread that owns the device. Every
 * test shares one CoercriGfx, so graphics a test creates are destroyed before it ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Xunit;

// The host functions as Run calls them, with their records and out-parameters in the VM's stack
// segment and the game's own device behind them.
public class CoercriCallbacksTests
{
    /// <summary>
    /// The three regions are 0x1000 bytes apart, so a five-word record, a pixel array and an output
    /// buffer don't overlap; the buffer comes last because the display-mode records written into it
    /// grow with the mode count.
    /// </summary>
    const int record = unchecked((int)0xffff0000), pixels = unchecked((int)0xffff1000),
        buffer = unchecked((int)0xffff2000);

    static CoercriCallbacks cb { get { return GameHost.callbacks; } }
    static MipsVM vm { get { return GameHost.vm; } }

    static void WriteWords(int addr, params int[] words)
    {
        for (int i = 0; i < words.Length; i++)
            vm.WriteWord(addr + 4 * i, words[i]);
    }

    static int[] ReadWords(int addr, int count)
    {
        int[] words = new int[count];
        for (int i = 0; i < count; i++)
            words[i] = vm.ReadWord(addr + 4 * i);
        return words;
    }

    /// <summary>
    /// The pixels go in first, then the record that points at them, in the order f_38 reads it:
    /// pixels, width, height, hotspot x, hotspot y; colours are row-major 0xRRGGBBAA words.
    /// </summary>
    static int CreateGraphic(int width, int height, int hotspot_x, int hotspot_y, params int[] colours)
    {
        WriteWords(pixels, colours);
        WriteWords(record, pixels, width, height, hotspot_x, hotspot_y);
        return cb.f_38(vm, record, 0, 0, 0);
    }

    [Fact]
    public void AGraphicReadsBackTheSamePixelsAndReportsItsSize()
    {
        GameHost.Run(() =>
        {
            // Each word has a different alpha, down to zero, so the read-back shows that f_70
            // returns the stored colours unblended; FromColour undoes ToColour exactly.
            int[] colours = { unchecked((int)0xff000080), 0x00ff00ff, 0x0000ff00, 0x12345678, -1, 0x000000ff };
            int handle = CreateGraphic(3, 2, 0, 0, colours);
            Assert.NotEqual(0, handle);
            Assert.Equal(3, cb.f_64(vm, handle, 0, 0, 0));
            Assert.Equal(2, cb.f_68(vm, handle, 0, 0, 0));

            cb.f_70(vm, handle, buffer, 0, 0);
            for (int i = 0; i < colours.Length; i++)
                Assert.Equal(colours[i], vm.ReadWord(buffer + 4 * i));
            cb.f_3c(vm, handle, 0, 0, 0);
        });
    }

    [Fact]
    public void AFrameDrawsInsideTheClipOnly()
    {
        GameHost.Run(() =>
        {
            int green = 0x00ff00ff, clear = 0x000080ff;
            // The graphic is 2×2, row-major, with hotspot (1, 1): drawn at (5, 5) it covers (4, 4)
            // to (5, 5), and its last word has alpha zero.
            int handle = CreateGraphic(2, 2, 1, 1, green, green, green, 0x00ff0000);

            // The clear comes before the clip is set, so it covers the whole window; only the
            // later calls are clipped to x below 20.
            cb.f_50(vm, clear, 0, 0, 0);
            cb.f_44(vm, 0, 0, 20, 40);
            // The fill spans 10 to 30, right edge exclusive, but the clip ends at x = 20, so (15,
            // 15) turns red while (25, 15) keeps the clear colour.
            WriteWords(record, 10, 10, 30, 30, unchecked((int)0xff0000ff));
            cb.f_5c(vm, record, 0, 0, 0);
            cb.f_60(vm, 5, 5, handle, 0);
            WriteWords(record, 0, 35, 39, 35, unchecked((int)0xffffffff));
            cb.f_58(vm, record, 0, 0, 0);
            // f_74 ends the batch, and that is what puts the queued draws into the back buffer
            // before it is read.
            cb.f_74(vm, 0, 0, 0, 0);

            var device = GameHost.game.GraphicsDevice;
            Color[] screen = new Color[device.PresentationParameters.BackBufferWidth * device.PresentationParameters.BackBufferHeight];
            device.GetBackBufferData(screen);
            Func<int, int, Color> at = (x, y) => screen[y * device.PresentationParameters.BackBufferWidth + x];
            Assert.Equal(Color.Red, at(15, 15));
            Assert.Equal(new Color(0, 0, 128), at(25, 15));
            Assert.Equal(new Color(0, 0, 128), at(9, 9));
            // The graphic's hotspot lands on (5, 5); its transparent pixel leaves the clear.
            Assert.Equal(Color.Lime, at(4, 4));
            Assert.Equal(Color.Lime, at(5, 4));
            Assert.Equal(new Color(0, 0, 128), at(5, 5));
            // The white line runs along y = 35 from x 0 to 39; x = 19 is the last column inside
            // the clip.
            Assert.Equal(Color.White, at(19, 35));
            Assert.Equal(new Color(0, 0, 128), at(20, 35));
            cb.f_3c(vm, handle, 0, 0, 0);
        });
    }

    [Fact]
    public void TheWindowAndClipSizesComeBack()
    {
        GameHost.Run(() =>
        {
            vm.WriteWord(buffer, 0x4f4b0000);
            // The record is {width, height, resizable, fullscreen, title pointer}; f_2c reads the
            // title word at buffer byte by byte from its high byte and stops at the zero low byte.
            WriteWords(record, 320, 240, 1, 0, buffer);
            cb.f_2c(vm, record, 0, 0, 0);
            Assert.Equal("OK", GameHost.game.Window.Title);

            cb.f_40(vm, buffer, buffer + 4, 0, 0);
            Assert.Equal(320, vm.ReadWord(buffer));
            Assert.Equal(240, vm.ReadWord(buffer + 4));
            cb.f_80(vm, buffer + 8, buffer + 12, 0, 0);
            Assert.Equal(320, vm.ReadWord(buffer + 8));
            Assert.Equal(240, vm.ReadWord(buffer + 12));

            cb.f_44(vm, 5, 6, 7, 8);
            cb.f_4c(vm, buffer, buffer + 4, buffer + 8, buffer + 12);
            Assert.Equal(new[] { 5, 6, 7, 8 }, ReadWords(buffer, 4));
            // With the clip cleared, the getter falls back to the whole window, which is the 320 ×
            // 240 window just created.
            cb.f_48(vm, 0, 0, 0, 0);
            cb.f_4c(vm, buffer, buffer + 4, buffer + 8, buffer + 12);
            Assert.Equal(new[] { 0, 0, 320, 240 }, ReadWords(buffer, 4));
        });
    }

    [Fact]
    public void DisplayModesAreWidthAndHeightRecords()
    {
        GameHost.Run(() =>
        {
            var adapter = GameHost.game.GraphicsDevice.Adapter;
            var modes = new List<DisplayMode>(adapter.SupportedDisplayModes);
            Assert.Equal(modes.Count, cb.f_20(vm, 0, 0, 0, 0));
            // The end address is exactly count records past the start, so f_24 fills every mode
            // and writes nothing beyond.
            cb.f_24(vm, buffer, buffer + 8 * modes.Count, 0, 0);
            for (int i = 0; i < modes.Count; i++)
                Assert.Equal(new[] { modes[i].Width, modes[i].Height }, ReadWords(buffer + 8 * i, 2));

            cb.f_28(vm, buffer, 0, 0, 0);
            Assert.Equal(new[] { adapter.CurrentDisplayMode.Width, adapter.CurrentDisplayMode.Height }, ReadWords(buffer, 2));
        });
    }

    [Fact]
    public void WriteReturnsTheCountAndTheClockGoesOnAcrossASleep()
    {
        GameHost.Run(() =>
        {
            vm.WriteWord(buffer, 0x68692100);
            TextWriter console = Console.Out;
            var output = new StringWriter();
            // f_10 writes through Console.Out, so swapping in a StringWriter captures its output;
            // the finally restores the console even if the call throws.
            Console.SetOut(output);
            int written;
            try { written = cb.f_10(vm, buffer, 3, 0, 0); }
            finally { Console.SetOut(console); }
            Assert.Equal(3, written);
            Assert.Equal("hi!", output.ToString());

            int before = cb.f_78(vm, 0, 0, 0, 0);
            cb.f_7c(vm, 20, 0, 0, 0);
            Assert.True(cb.f_78(vm, 0, 0, 0, 0) - before >= 20);
        });
    }
}

/*
 * Checks MipsVM's memory on its own: words, halves and bytes are written and read back in the
 * stack segment of a VM built with null callbacks, since only memory is touched. The last test
 * instead checks the error GameHost captured from the game's first frame.
 */
using System;
using Xunit;

public class MipsVMTests
{
    // The stack segment, the one that the constructor allocates.
    const int stack = unchecked((int)0xffff0100);

    [Fact]
    public void WordsAreStoredPerAddress()
    {
        var vm = new MipsVM(null);
        vm.WriteWord(stack, 0x12345678);
        vm.WriteWord(stack + 4, -2);
        Assert.Equal(0x12345678, vm.ReadWord(stack));
        Assert.Equal(-2, vm.ReadWord(stack + 4));
    }

    [Fact]
    public void HalvesAreBigEndianSignOrZeroExtendedAndKeepTheOtherHalf()
    {
        var vm = new MipsVM(null);
        vm.WriteWord(stack, unchecked((int)0x80017fff));
        // Memory is big-endian: the half at the lower address is the word's high half, 0x8001,
        // which sign-extends to -32767.
        Assert.Equal(-32767, vm.ReadHalf(stack));
        Assert.Equal(32767, vm.ReadHalf(stack + 2));
        Assert.Equal(0x8001, vm.ReadHalfU(stack));
        Assert.Equal(0x7fff, vm.ReadHalfU(stack + 2));

        vm.WriteHalf(stack + 2, -1);
        Assert.Equal(unchecked((int)0x8001ffff), vm.ReadWord(stack));
        // Only the low 16 bits of 0x12345 are stored, and they go into the high half.
        vm.WriteHalf(stack, 0x12345);
        Assert.Equal(0x2345ffff, vm.ReadWord(stack));
    }

    [Fact]
    public void BytesAreBigEndianSignOrZeroExtendedAndKeepTheOtherLanes()
    {
        var vm = new MipsVM(null);
        vm.WriteWord(stack, unchecked((int)0x807f01ff));
        Assert.Equal(new[] { -128, 127, 1, -1 },
            new[] { vm.ReadByte(stack), vm.ReadByte(stack + 1), vm.ReadByte(stack + 2), vm.ReadByte(stack + 3) });
        Assert.Equal(new[] { 128, 127, 1, 255 },
            new[] { vm.ReadByteU(stack), vm.ReadByteU(stack + 1), vm.ReadByteU(stack + 2), vm.ReadByteU(stack + 3) });

        // Only the low 8 bits land, in the addressed lane.
        vm.WriteWord(stack, 0);
        vm.WriteByte(stack + 1, 0x1ab);
        Assert.Equal(0x00ab0000, vm.ReadWord(stack));
        vm.WriteByte(stack + 2, -1);
        vm.WriteByte(stack + 3, 0x7f);
        // Of 0x280, only the low byte 0x80 is kept, and it becomes the top lane.
        vm.WriteByte(stack, 0x280);
        Assert.Equal(unchecked((int)0x80abff7f), vm.ReadWord(stack));
    }

    [Fact]
    public void ASegmentNeverAllocatedThrows()
    {
        var vm = new MipsVM(null);
        Assert.Throws<NullReferenceException>(() => vm.ReadWord(0x10000000));
    }

    [Fact]
    public void TheGamesFirstFrameRunsTheStartRoutineIntoTheAbsentBlock()
    {
        // The first frame's Run enters the start routine through case_table; it calls block
        // 0xA53A, the init and main, in the absent Exec165.
        GameHost.Run(() => { });
        // GameHost.Run above returns only after the game thread has run the first frame and stored
        // any failure, because that thread records first_frame_error before it takes any work.
        var e = Assert.IsType<ApplicationException>(GameHost.first_frame_error);
        Assert.Equal("Invalid jump", e.Message);
    }
}

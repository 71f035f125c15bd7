/*
 * Runs part of a translated MIPS program as numbered blocks that act on the VM's register fields
 * and on memory through ReadWord and WriteWord. A call sets ra to a return address and gives the
 * callee's block number back to the caller of Exec70, or jumps straight to the callee when its
 * block is in this switch. A routine ends by reloading ra, s8 and sp from its frame and returning
 * case_table[ra]. Many routines pair a prologue that fills a frame record with a body that writes
 * a stage number before each call, and with blocks that lower s8 by 16 and branch on that stage.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

public partial class MipsVM {
    /// <summary>
    /// Runs the translated blocks starting at block bx and keeps going inside this method while a
    /// block names its successor through block. It returns as soon as a block has to leave: either
    /// the number of the next block to run, which may lie outside this method, or the block found
    /// through case_table for the address in ra. Every register and memory change made before the
    /// return stays in place, so the caller resumes from exactly this machine state.
    /// </summary>
    private int Exec70(int bx) {
        // k holds an address or value that a block computes and uses again within that same block.
        // No block reads a k left behind by another block, so it carries no state across the loop.
        int k;
        // block starts at bx and is overwritten for each jump inside this method. Any number
        // outside 0 to 255 reaches the default case and throws.
        int block = bx;
        while (true)
        {
            // Each case ends either with continue, which runs another block in this same call, or
            // with return, which hands a block number back to the caller. No case falls through to
            // the next one.
            switch (block)
            {
                // Lowers s8 by 16 before any read, so it expects to be entered with s8 sixteen
                // bytes above the frame base that blocks 3 to 5 address. It loads a value into v0
                // from 32+s8 and a stage number into v1 from 28+s8.
                case 0: // 0x0000
                    s8 = -16 + s8;
                    v0 = ReadWord(32 + s8);
                    v1 = ReadWord(28 + s8);
                    // Stage 0 goes to block 3, which keeps v0 and runs the two closing calls.
                    // Every other stage is tested in block 1.
                    if (v1 == 0)
                    {
                        block = 3;
                        continue;
                    }
                    block = 1;
                    continue;
                case 1: // 0x0001
                    // Stage 1 leaves this method for block 17918. Any stage other than 0 or 1
                    // gives back block number 0.
                    if (v1 == 1)
                    {
                        return 17918;
                    }
                    return 0;
                case 2: // 0x0002
                    return 0;
                case 3: // 0x0003
                    // Parks v0 at 80+s8 so it survives the call made in block 4. Block 5 reads it
                    // back from there.
                    WriteWord(80 + s8, v0);
                    block = 4;
                    continue;
                case 4: // 0x0004
                    // a0 is the frame address 16+s8 itself, not a word loaded from it. ra is the
                    // return address that the callee's epilogue turns back into a block number
                    // through case_table.
                    a0 = 16 + s8;
                    ra = 4223896;
                    return 18576;
                case 5: // 0x0005
                    // Reads the parked value before overwriting the stage word with -1. A later
                    // stage check would then see -1, which matches neither 0 nor 1, so it would
                    // return block number 0.
                    k = ReadWord(80 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = k;
                    ra = 4223920;
                    return 49371;
                case 6: // 0x0006
                    // Prologue with a 32-byte frame: ra is saved at 28, the old s8 at 24 and s0 at
                    // 20. For example, with sp = 1000 on entry, sp and s8 become 968, ra lands at
                    // 996 and s0 at 988.
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    WriteWord(20 + sp, s0);
                    s8 = sp;
                    // a0 = 4 is the only argument given to block 35768. Block 7 reads v0 as that
                    // call's result.
                    a0 = 4;
                    ra = 4223952;
                    return 35768;
                case 7: // 0x0007
                    // s0 keeps the result across the next call. The prologue saved s0 first, so
                    // overwriting it here is allowed.
                    s0 = v0;
                    a0 = s0;
                    ra = 4223972;
                    return 17883;
                case 8: // 0x0008
                    // The same value goes out again as a0, with fixed values in v1, a1 and a2, to
                    // block 35904. Blocks 9 to 11, 12 to 14 and 15 to 17 repeat this three-step
                    // shape. Only the second call target (17885, 17887, 17889), the a1 and a2
                    // constants and the ra values change.
                    a0 = s0;
                    v1 = 5046272;
                    a1 = 5059788;
                    a2 = 4765252;
                    ra = 4224004;
                    return 35904;
                case 9: // 0x0009
                    // Second copy of the 32-byte prologue of block 6. Its second call in block 10
                    // goes to 17885.
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    WriteWord(20 + sp, s0);
                    s8 = sp;
                    a0 = 4;
                    ra = 4224036;
                    return 35768;
                case 10: // 0x000A
                    s0 = v0;
                    a0 = s0;
                    ra = 4224056;
                    return 17885;
                case 11: // 0x000B
                    a0 = s0;
                    v1 = 5046272;
                    a1 = 5059056;
                    a2 = 4743624;
                    ra = 4224088;
                    return 35904;
                case 12: // 0x000C
                    // Third copy of the 32-byte prologue. Its second call in block 13 goes to
                    // 17887.
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    WriteWord(20 + sp, s0);
                    s8 = sp;
                    a0 = 4;
                    ra = 4224120;
                    return 35768;
                case 13: // 0x000D
                    s0 = v0;
                    a0 = s0;
                    ra = 4224140;
                    return 17887;
                case 14: // 0x000E
                    a0 = s0;
                    v1 = 5046272;
                    a1 = 5058960;
                    a2 = 4741980;
                    ra = 4224172;
                    return 35904;
                case 15: // 0x000F
                    // Fourth copy of the 32-byte prologue. Its second call in block 16 goes to
                    // 17889.
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    WriteWord(20 + sp, s0);
                    s8 = sp;
                    a0 = 4;
                    ra = 4224204;
                    return 35768;
                case 16: // 0x0010
                    s0 = v0;
                    a0 = s0;
                    ra = 4224224;
                    return 17889;
                case 17: // 0x0011
                    a0 = s0;
                    v1 = 5046272;
                    a1 = 5059280;
                    a2 = 4754308;
                    ra = 4224256;
                    return 35904;
                case 18: // 0x0012
                    // Prologue with a 136-byte frame: ra is saved at 132, the old s8 at 128, and
                    // s7 down to s0 at 124 down to 96, four bytes apart. For example, with sp =
                    // 2000 on entry, sp and s8 become 1864, ra goes to 1996 and s0 to 1960.
                    sp = -136 + sp;
                    WriteWord(132 + sp, ra);
                    WriteWord(128 + sp, s8);
                    WriteWord(124 + sp, s7);
                    WriteWord(120 + sp, s6);
                    WriteWord(116 + sp, s5);
                    WriteWord(112 + sp, s4);
                    WriteWord(108 + sp, s3);
                    WriteWord(104 + sp, s2);
                    WriteWord(100 + sp, s1);
                    WriteWord(96 + sp, s0);
                    s8 = sp;
                    // The incoming a0 goes to 136+s8, the first word above this frame, which is
                    // the entry sp. Block 20 reads it back from there as a1, because a0 is
                    // overwritten by the calls in between.
                    WriteWord(136 + s8, a0);
                    // Offset 48 gets the same fixed value in every 136-byte and 128-byte prologue
                    // in this method. Offset 52 gets a value that differs per routine. Offsets 56,
                    // 60 and 64 then hold, in that order, the address 16+s8, a fixed number in the
                    // same range as the ra values here, and the current sp.
                    WriteWord(48 + s8, 4751424);
                    WriteWord(52 + s8, 5080220);
                    k = 56 + s8;
                    WriteWord(k, 16 + s8);
                    WriteWord(4 + k, 4224624);
                    WriteWord(8 + k, sp);
                    // Block 49342 is called with a0 = 24+s8, and only after the words at 48 to 64
                    // have been written.
                    a0 = 24 + s8;
                    ra = 4224376;
                    return 49342;
                case 19: // 0x0013
                    // a0 = 16+s8 is passed as an address. Block 24 later calls 18576 with the same
                    // address, and the stage-0 path through block 33 does the same.
                    a0 = 16 + s8;
                    ra = 4224392;
                    return 18572;
                case 20: // 0x0014
                    // The stage word at 28+s8 is set to 1 before 28149, to 2 before 18404, to 0
                    // before 28174 and to -1 before 35904. Blocks 29 and 30 branch on it, so each
                    // write has to come before its call.
                    WriteWord(28 + s8, 1);
                    a0 = 20 + s8;
                    // a1 is the argument the prologue saved at 136+s8. a0 and a2 are the addresses
                    // of two adjacent frame slots, 20+s8 and 16+s8.
                    a1 = ReadWord(136 + s8);
                    a2 = 16 + s8;
                    ra = 4224428;
                    return 28149;
                case 21: // 0x0015
                    // Stores the address 20+s8 itself at 76, so block 22 can still pass it on
                    // after the call to 35768 has taken over a0.
                    WriteWord(76 + s8, 20 + s8);
                    // a0 = 8 is the only argument. Block 22 stores the v0 that comes back at 80.
                    a0 = 8;
                    ra = 4224448;
                    return 35768;
                case 22: // 0x0016
                    // The result is written to 80 first, because blocks 25 and 26 read it from
                    // there. It is then read back into k and passed as a0, with the address kept
                    // at 76 as a1.
                    WriteWord(80 + s8, v0);
                    k = ReadWord(80 + s8);
                    WriteWord(28 + s8, 2);
                    a0 = k;
                    a1 = ReadWord(76 + s8);
                    ra = 4224480;
                    return 18404;
                case 23: // 0x0017
                    // Stage 0 is set before 28174 runs on the 20+s8 slot. If block 29 runs after
                    // this point, stage 0 sends it to block 32, which skips block 26's call on the
                    // word at 80.
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4224500;
                    return 28174;
                case 24: // 0x0018
                    // Second call with 16+s8, this time to 18576. It balances the 18572 call made
                    // in block 19.
                    a0 = 16 + s8;
                    ra = 4224516;
                    return 18576;
                case 25: // 0x0019
                    // The stage becomes -1 between loading a0 and the call, so block 29, if it
                    // runs after this point, returns 0 instead of taking either stage path. a0 is
                    // the value stored at 80, and v1, a1 and a2 are fixed.
                    a0 = ReadWord(80 + s8);
                    v1 = 5046272;
                    WriteWord(28 + s8, -1);
                    a1 = 5048384;
                    a2 = 4238980;
                    ra = 4224556;
                    return 35904;
                case 26: // 0x001A
                    // Block 26 is also the stage-1 target of block 30, where v0 is the word just
                    // loaded from 32+s8. On either path that v0 is kept at 88 before 35783 is
                    // called on the word at 80.
                    WriteWord(88 + s8, v0);
                    a0 = ReadWord(80 + s8);
                    ra = 4224572;
                    return 35783;
                case 27: // 0x001B
                    // Moves the kept value from 88 to 84 and sets stage 0, then makes the same
                    // 28174 call on 20+s8 that block 23 makes.
                    WriteWord(84 + s8, ReadWord(88 + s8));
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4224604;
                    return 28174;
                case 28: // 0x001C
                    // Copies 84 into 92, the slot block 34 reads, then joins the stage-0 path at
                    // block 33. Stage-1 trace: a value X loaded from 32+s8 moves through 88, 84
                    // and 92 and becomes a0 of 49371 in block 34.
                    WriteWord(92 + s8, ReadWord(84 + s8));
                    block = 33;
                    continue;
                case 29: // 0x001D
                    // Lowers s8 by 16 before reading. The later offsets 80, 92 and 16 match the
                    // body's frame only if s8 arrives 16 bytes above that frame's base.
                    s8 = -16 + s8;
                    v0 = ReadWord(32 + s8);
                    v1 = ReadWord(28 + s8);
                    // Stage 0, set in block 23 before 28174, goes to block 32. Stage 1, set in
                    // block 20 before 28149, goes through block 30 to block 26. Stages 2 and -1
                    // return block number 0.
                    if (v1 == 0)
                    {
                        block = 32;
                        continue;
                    }
                    block = 30;
                    continue;
                case 30: // 0x001E
                    if (v1 == 1)
                    {
                        block = 26;
                        continue;
                    }
                    return 0;
                case 31: // 0x001F
                    return 0;
                case 32: // 0x0020
                    // Stage 0 puts v0 straight into 92, which skips the 35783 and 28174 calls of
                    // blocks 26 and 27.
                    WriteWord(92 + s8, v0);
                    block = 33;
                    continue;
                case 33: // 0x0021
                    // Both stage paths meet here. The call is 18576 on 16+s8, and then block 34
                    // passes the value at 92 to 49371 after setting the stage to -1.
                    a0 = 16 + s8;
                    ra = 4224684;
                    return 18576;
                case 34: // 0x0022
                    k = ReadWord(92 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = k;
                    ra = 4224708;
                    return 49371;
                case 35: // 0x0023
                    // Prologue with a 24-byte frame: ra is saved at 20 and the old s8 at 16. The
                    // argument is saved at 24+s8, the entry sp. The word the argument points to is
                    // then set to a fixed value before 18412 is called with the same pointer.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(ReadWord(24 + s8), 5047880);
                    a0 = ReadWord(24 + s8);
                    ra = 4224764;
                    return 18412;
                case 36: // 0x0024
                    // v0 = 0 is this routine's result. Control skips block 37 and goes straight to
                    // the epilogue in block 38.
                    v0 = 0;
                    block = 38;
                    continue;
                case 37: // 0x0025
                    // Calls 35522 with the saved argument. No block in this method continues into
                    // block 37, so it runs only when Exec70 is given its number.
                    a0 = ReadWord(24 + s8);
                    ra = 4224796;
                    return 35522;
                case 38: // 0x0026
                    // Epilogue: k keeps the frame base while s8 is overwritten. ra and the old s8
                    // come from 20 and 16, and sp moves to 24 above the base. For example, with s8
                    // = 976, ra is read from 996, s8 from 992, and sp ends at 1000.
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 39: // 0x0027
                    // Builds its own 24-byte frame and saves its argument again. It then sets ra
                    // and continues into block 35 in place instead of returning, so block 38 reads
                    // this ra back and leaves through case_table.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4224852;
                    block = 35;
                    continue;
                case 40: // 0x0028
                    // Passes the same saved argument to 35522. Block 41 then unwinds the frame
                    // that block 39 built.
                    a0 = ReadWord(24 + s8);
                    ra = 4224864;
                    return 35522;
                case 41: // 0x0029
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 42: // 0x002A
                    // Starts the same body as blocks 19 to 34, with its own constants, and reads
                    // the argument from 136+s8. No block in this method continues into block 42.
                    a0 = 16 + s8;
                    ra = 4225024;
                    return 18572;
                case 43: // 0x002B
                    WriteWord(28 + s8, 1);
                    a0 = 20 + s8;
                    a1 = ReadWord(136 + s8);
                    a2 = 16 + s8;
                    ra = 4225060;
                    return 28149;
                case 44: // 0x002C
                    WriteWord(76 + s8, 20 + s8);
                    a0 = 8;
                    ra = 4225080;
                    return 35768;
                case 45: // 0x002D
                    // As in block 22, but the call goes to 18434.
                    WriteWord(80 + s8, v0);
                    k = ReadWord(80 + s8);
                    WriteWord(28 + s8, 2);
                    a0 = k;
                    a1 = ReadWord(76 + s8);
                    ra = 4225112;
                    return 18434;
                case 46: // 0x002E
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4225132;
                    return 28174;
                case 47: // 0x002F
                    a0 = 16 + s8;
                    ra = 4225148;
                    return 18576;
                case 48: // 0x0030
                    // Same closing call as block 25. a2 here is the number that block 34 uses as
                    // ra.
                    a0 = ReadWord(80 + s8);
                    v1 = 5046272;
                    WriteWord(28 + s8, -1);
                    a1 = 5048144;
                    a2 = 4224708;
                    ra = 4225188;
                    return 35904;
                case 49: // 0x0031
                    WriteWord(88 + s8, v0);
                    a0 = ReadWord(80 + s8);
                    ra = 4225204;
                    return 35783;
                case 50: // 0x0032
                    WriteWord(84 + s8, ReadWord(88 + s8));
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4225236;
                    return 28174;
                case 51: // 0x0033
                    WriteWord(92 + s8, ReadWord(84 + s8));
                    block = 56;
                    continue;
                case 52: // 0x0034
                    // The stage check is the same as in block 29: stage 0 goes to block 55, stage
                    // 1 goes to block 49, and any other stage returns 0.
                    s8 = -16 + s8;
                    v0 = ReadWord(32 + s8);
                    v1 = ReadWord(28 + s8);
                    if (v1 == 0)
                    {
                        block = 55;
                        continue;
                    }
                    block = 53;
                    continue;
                case 53: // 0x0035
                    if (v1 == 1)
                    {
                        block = 49;
                        continue;
                    }
                    return 0;
                case 54: // 0x0036
                    return 0;
                case 55: // 0x0037
                    WriteWord(92 + s8, v0);
                    block = 56;
                    continue;
                case 56: // 0x0038
                    a0 = 16 + s8;
                    ra = 4225316;
                    return 18576;
                case 57: // 0x0039
                    k = ReadWord(92 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = k;
                    ra = 4225340;
                    return 49371;
                case 58: // 0x003A
                    // Same routine shape as block 35, with a different fixed value written into
                    // the argument's first word.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(ReadWord(24 + s8), 5047856);
                    a0 = ReadWord(24 + s8);
                    ra = 4225396;
                    return 18412;
                case 59: // 0x003B
                    v0 = 0;
                    block = 61;
                    continue;
                case 60: // 0x003C
                    a0 = ReadWord(24 + s8);
                    ra = 4225428;
                    return 35522;
                case 61: // 0x003D
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 62: // 0x003E
                    // Same wrapper as block 39. It runs block 58 in place with ra set for the
                    // return.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4225484;
                    block = 58;
                    continue;
                case 63: // 0x003F
                    a0 = ReadWord(24 + s8);
                    ra = 4225496;
                    return 35522;
                case 64: // 0x0040
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 65: // 0x0041
                    // Body of the same shape as blocks 19 to 34. Block 68 calls 18436, and the
                    // stage check is in blocks 75 and 76.
                    a0 = 16 + s8;
                    ra = 4225656;
                    return 18572;
                case 66: // 0x0042
                    WriteWord(28 + s8, 1);
                    a0 = 20 + s8;
                    a1 = ReadWord(136 + s8);
                    a2 = 16 + s8;
                    ra = 4225692;
                    return 28149;
                case 67: // 0x0043
                    WriteWord(76 + s8, 20 + s8);
                    a0 = 8;
                    ra = 4225712;
                    return 35768;
                case 68: // 0x0044
                    // As in block 22, but the call goes to 18436.
                    WriteWord(80 + s8, v0);
                    k = ReadWord(80 + s8);
                    WriteWord(28 + s8, 2);
                    a0 = k;
                    a1 = ReadWord(76 + s8);
                    ra = 4225744;
                    return 18436;
                case 69: // 0x0045
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4225764;
                    return 28174;
                case 70: // 0x0046
                    a0 = 16 + s8;
                    ra = 4225780;
                    return 18576;
                case 71: // 0x0047
                    a0 = ReadWord(80 + s8);
                    v1 = 5046272;
                    WriteWord(28 + s8, -1);
                    a1 = 5048112;
                    a2 = 4225340;
                    ra = 4225820;
                    return 35904;
                case 72: // 0x0048
                    WriteWord(88 + s8, v0);
                    a0 = ReadWord(80 + s8);
                    ra = 4225836;
                    return 35783;
                case 73: // 0x0049
                    WriteWord(84 + s8, ReadWord(88 + s8));
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4225868;
                    return 28174;
                case 74: // 0x004A
                    WriteWord(92 + s8, ReadWord(84 + s8));
                    block = 79;
                    continue;
                case 75: // 0x004B
                    // Stage 0 goes to block 78, stage 1 goes to block 72, and any other stage
                    // returns 0.
                    s8 = -16 + s8;
                    v0 = ReadWord(32 + s8);
                    v1 = ReadWord(28 + s8);
                    if (v1 == 0)
                    {
                        block = 78;
                        continue;
                    }
                    block = 76;
                    continue;
                case 76: // 0x004C
                    if (v1 == 1)
                    {
                        block = 72;
                        continue;
                    }
                    return 0;
                case 77: // 0x004D
                    return 0;
                case 78: // 0x004E
                    WriteWord(92 + s8, v0);
                    block = 79;
                    continue;
                case 79: // 0x004F
                    a0 = 16 + s8;
                    ra = 4225948;
                    return 18576;
                case 80: // 0x0050
                    k = ReadWord(92 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = k;
                    ra = 4225972;
                    return 49371;
                case 81: // 0x0051
                    // Same shape as block 35, with its own fixed value written through the
                    // argument.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(ReadWord(24 + s8), 5047832);
                    a0 = ReadWord(24 + s8);
                    ra = 4226028;
                    return 18412;
                case 82: // 0x0052
                    v0 = 0;
                    block = 84;
                    continue;
                case 83: // 0x0053
                    a0 = ReadWord(24 + s8);
                    ra = 4226060;
                    return 35522;
                case 84: // 0x0054
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 85: // 0x0055
                    // Same wrapper as block 39. It runs block 81 in place.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4226116;
                    block = 81;
                    continue;
                case 86: // 0x0056
                    a0 = ReadWord(24 + s8);
                    ra = 4226128;
                    return 35522;
                case 87: // 0x0057
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 88: // 0x0058
                    // Another 136-byte prologue with the same layout as block 18. Offset 52 and
                    // the record word at 60 hold this routine's own values.
                    sp = -136 + sp;
                    WriteWord(132 + sp, ra);
                    WriteWord(128 + sp, s8);
                    WriteWord(124 + sp, s7);
                    WriteWord(120 + sp, s6);
                    WriteWord(116 + sp, s5);
                    WriteWord(112 + sp, s4);
                    WriteWord(108 + sp, s3);
                    WriteWord(104 + sp, s2);
                    WriteWord(100 + sp, s1);
                    WriteWord(96 + sp, s0);
                    s8 = sp;
                    WriteWord(136 + s8, a0);
                    WriteWord(48 + s8, 4751424);
                    WriteWord(52 + s8, 5080244);
                    k = 56 + s8;
                    WriteWord(k, 16 + s8);
                    WriteWord(4 + k, 4226520);
                    WriteWord(8 + k, sp);
                    a0 = 24 + s8;
                    ra = 4226272;
                    return 49342;
                case 89: // 0x0059
                    a0 = 16 + s8;
                    ra = 4226288;
                    return 18572;
                case 90: // 0x005A
                    WriteWord(28 + s8, 1);
                    a0 = 20 + s8;
                    a1 = ReadWord(136 + s8);
                    a2 = 16 + s8;
                    ra = 4226324;
                    return 28149;
                case 91: // 0x005B
                    WriteWord(76 + s8, 20 + s8);
                    a0 = 8;
                    ra = 4226344;
                    return 35768;
                case 92: // 0x005C
                    // As in block 22, but the call goes to 18438.
                    WriteWord(80 + s8, v0);
                    k = ReadWord(80 + s8);
                    WriteWord(28 + s8, 2);
                    a0 = k;
                    a1 = ReadWord(76 + s8);
                    ra = 4226376;
                    return 18438;
                case 93: // 0x005D
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4226396;
                    return 28174;
                case 94: // 0x005E
                    a0 = 16 + s8;
                    ra = 4226412;
                    return 18576;
                case 95: // 0x005F
                    a0 = ReadWord(80 + s8);
                    v1 = 5046272;
                    WriteWord(28 + s8, -1);
                    a1 = 5048076;
                    a2 = 4225972;
                    ra = 4226452;
                    return 35904;
                case 96: // 0x0060
                    WriteWord(88 + s8, v0);
                    a0 = ReadWord(80 + s8);
                    ra = 4226468;
                    return 35783;
                case 97: // 0x0061
                    WriteWord(84 + s8, ReadWord(88 + s8));
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4226500;
                    return 28174;
                case 98: // 0x0062
                    WriteWord(92 + s8, ReadWord(84 + s8));
                    block = 103;
                    continue;
                case 99: // 0x0063
                    // Stage 0 goes to block 102, stage 1 goes to block 96, and any other stage
                    // returns 0.
                    s8 = -16 + s8;
                    v0 = ReadWord(32 + s8);
                    v1 = ReadWord(28 + s8);
                    if (v1 == 0)
                    {
                        block = 102;
                        continue;
                    }
                    block = 100;
                    continue;
                case 100: // 0x0064
                    if (v1 == 1)
                    {
                        block = 96;
                        continue;
                    }
                    return 0;
                case 101: // 0x0065
                    return 0;
                case 102: // 0x0066
                    WriteWord(92 + s8, v0);
                    block = 103;
                    continue;
                case 103: // 0x0067
                    a0 = 16 + s8;
                    ra = 4226580;
                    return 18576;
                case 104: // 0x0068
                    k = ReadWord(92 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = k;
                    ra = 4226604;
                    return 49371;
                case 105: // 0x0069
                    // Same shape as block 35, with its own fixed value written through the
                    // argument.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(ReadWord(24 + s8), 5047808);
                    a0 = ReadWord(24 + s8);
                    ra = 4226660;
                    return 18412;
                case 106: // 0x006A
                    v0 = 0;
                    block = 108;
                    continue;
                case 107: // 0x006B
                    a0 = ReadWord(24 + s8);
                    ra = 4226692;
                    return 35522;
                case 108: // 0x006C
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 109: // 0x006D
                    // Same wrapper as block 39. It runs block 105 in place.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4226748;
                    block = 105;
                    continue;
                case 110: // 0x006E
                    a0 = ReadWord(24 + s8);
                    ra = 4226760;
                    return 35522;
                case 111: // 0x006F
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 112: // 0x0070
                    // Another 136-byte prologue with the same layout as block 18. Only the words
                    // at 52 and 60 and the ra values differ.
                    sp = -136 + sp;
                    WriteWord(132 + sp, ra);
                    WriteWord(128 + sp, s8);
                    WriteWord(124 + sp, s7);
                    WriteWord(120 + sp, s6);
                    WriteWord(116 + sp, s5);
                    WriteWord(112 + sp, s4);
                    WriteWord(108 + sp, s3);
                    WriteWord(104 + sp, s2);
                    WriteWord(100 + sp, s1);
                    WriteWord(96 + sp, s0);
                    s8 = sp;
                    WriteWord(136 + s8, a0);
                    WriteWord(48 + s8, 4751424);
                    WriteWord(52 + s8, 5080252);
                    k = 56 + s8;
                    WriteWord(k, 16 + s8);
                    WriteWord(4 + k, 4227152);
                    WriteWord(8 + k, sp);
                    a0 = 24 + s8;
                    ra = 4226904;
                    return 49342;
                case 113: // 0x0071
                    a0 = 16 + s8;
                    ra = 4226920;
                    return 18572;
                case 114: // 0x0072
                    WriteWord(28 + s8, 1);
                    a0 = 20 + s8;
                    a1 = ReadWord(136 + s8);
                    a2 = 16 + s8;
                    ra = 4226956;
                    return 28149;
                case 115: // 0x0073
                    WriteWord(76 + s8, 20 + s8);
                    a0 = 8;
                    ra = 4226976;
                    return 35768;
                case 116: // 0x0074
                    // As in block 22, but the call goes to 18440.
                    WriteWord(80 + s8, v0);
                    k = ReadWord(80 + s8);
                    WriteWord(28 + s8, 2);
                    a0 = k;
                    a1 = ReadWord(76 + s8);
                    ra = 4227008;
                    return 18440;
                case 117: // 0x0075
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4227028;
                    return 28174;
                case 118: // 0x0076
                    a0 = 16 + s8;
                    ra = 4227044;
                    return 18576;
                case 119: // 0x0077
                    a0 = ReadWord(80 + s8);
                    v1 = 5046272;
                    WriteWord(28 + s8, -1);
                    a1 = 5048044;
                    a2 = 4226604;
                    ra = 4227084;
                    return 35904;
                case 120: // 0x0078
                    WriteWord(88 + s8, v0);
                    a0 = ReadWord(80 + s8);
                    ra = 4227100;
                    return 35783;
                case 121: // 0x0079
                    WriteWord(84 + s8, ReadWord(88 + s8));
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4227132;
                    return 28174;
                case 122: // 0x007A
                    WriteWord(92 + s8, ReadWord(84 + s8));
                    block = 127;
                    continue;
                case 123: // 0x007B
                    // Stage 0 goes to block 126, stage 1 goes to block 120, and any other stage
                    // returns 0.
                    s8 = -16 + s8;
                    v0 = ReadWord(32 + s8);
                    v1 = ReadWord(28 + s8);
                    if (v1 == 0)
                    {
                        block = 126;
                        continue;
                    }
                    block = 124;
                    continue;
                case 124: // 0x007C
                    if (v1 == 1)
                    {
                        block = 120;
                        continue;
                    }
                    return 0;
                case 125: // 0x007D
                    return 0;
                case 126: // 0x007E
                    WriteWord(92 + s8, v0);
                    block = 127;
                    continue;
                case 127: // 0x007F
                    a0 = 16 + s8;
                    ra = 4227212;
                    return 18576;
                case 128: // 0x0080
                    k = ReadWord(92 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = k;
                    ra = 4227236;
                    return 49371;
                case 129: // 0x0081
                    // Another 136-byte prologue with the same layout as block 18, and its own
                    // words at 52 and 60.
                    sp = -136 + sp;
                    WriteWord(132 + sp, ra);
                    WriteWord(128 + sp, s8);
                    WriteWord(124 + sp, s7);
                    WriteWord(120 + sp, s6);
                    WriteWord(116 + sp, s5);
                    WriteWord(112 + sp, s4);
                    WriteWord(108 + sp, s3);
                    WriteWord(104 + sp, s2);
                    WriteWord(100 + sp, s1);
                    WriteWord(96 + sp, s0);
                    s8 = sp;
                    WriteWord(136 + s8, a0);
                    WriteWord(48 + s8, 4751424);
                    WriteWord(52 + s8, 5080260);
                    k = 56 + s8;
                    WriteWord(k, 16 + s8);
                    WriteWord(4 + k, 4227604);
                    WriteWord(8 + k, sp);
                    a0 = 24 + s8;
                    ra = 4227356;
                    return 49342;
                case 130: // 0x0082
                    a0 = 16 + s8;
                    ra = 4227372;
                    return 18572;
                case 131: // 0x0083
                    WriteWord(28 + s8, 1);
                    a0 = 20 + s8;
                    a1 = ReadWord(136 + s8);
                    a2 = 16 + s8;
                    ra = 4227408;
                    return 28149;
                case 132: // 0x0084
                    WriteWord(76 + s8, 20 + s8);
                    a0 = 8;
                    ra = 4227428;
                    return 35768;
                case 133: // 0x0085
                    // As in block 22, but the call goes to 18442.
                    WriteWord(80 + s8, v0);
                    k = ReadWord(80 + s8);
                    WriteWord(28 + s8, 2);
                    a0 = k;
                    a1 = ReadWord(76 + s8);
                    ra = 4227460;
                    return 18442;
                case 134: // 0x0086
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4227480;
                    return 28174;
                case 135: // 0x0087
                    a0 = 16 + s8;
                    ra = 4227496;
                    return 18576;
                case 136: // 0x0088
                    a0 = ReadWord(80 + s8);
                    v1 = 5046272;
                    WriteWord(28 + s8, -1);
                    a1 = 5048352;
                    a2 = 4240448;
                    ra = 4227536;
                    return 35904;
                case 137: // 0x0089
                    WriteWord(88 + s8, v0);
                    a0 = ReadWord(80 + s8);
                    ra = 4227552;
                    return 35783;
                case 138: // 0x008A
                    WriteWord(84 + s8, ReadWord(88 + s8));
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4227584;
                    return 28174;
                case 139: // 0x008B
                    WriteWord(92 + s8, ReadWord(84 + s8));
                    block = 144;
                    continue;
                case 140: // 0x008C
                    // Stage 0 goes to block 143, stage 1 goes to block 137, and any other stage
                    // returns 0.
                    s8 = -16 + s8;
                    v0 = ReadWord(32 + s8);
                    v1 = ReadWord(28 + s8);
                    if (v1 == 0)
                    {
                        block = 143;
                        continue;
                    }
                    block = 141;
                    continue;
                case 141: // 0x008D
                    if (v1 == 1)
                    {
                        block = 137;
                        continue;
                    }
                    return 0;
                case 142: // 0x008E
                    return 0;
                case 143: // 0x008F
                    WriteWord(92 + s8, v0);
                    block = 144;
                    continue;
                case 144: // 0x0090
                    a0 = 16 + s8;
                    ra = 4227664;
                    return 18576;
                case 145: // 0x0091
                    k = ReadWord(92 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = k;
                    ra = 4227688;
                    return 49371;
                case 146: // 0x0092
                    // Same shape as block 35, but the call after the store goes to 18450 instead
                    // of 18412.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(ReadWord(24 + s8), 5047784);
                    a0 = ReadWord(24 + s8);
                    ra = 4227744;
                    return 18450;
                case 147: // 0x0093
                    v0 = 0;
                    block = 149;
                    continue;
                case 148: // 0x0094
                    a0 = ReadWord(24 + s8);
                    ra = 4227776;
                    return 35522;
                case 149: // 0x0095
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 150: // 0x0096
                    // Same wrapper as block 39. It runs block 146 in place.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4227832;
                    block = 146;
                    continue;
                case 151: // 0x0097
                    a0 = ReadWord(24 + s8);
                    ra = 4227844;
                    return 35522;
                case 152: // 0x0098
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 153: // 0x0099
                    // Body of the same shape as blocks 19 to 34. Block 156 calls 18472.
                    a0 = 16 + s8;
                    ra = 4228004;
                    return 18572;
                case 154: // 0x009A
                    WriteWord(28 + s8, 1);
                    a0 = 20 + s8;
                    a1 = ReadWord(136 + s8);
                    a2 = 16 + s8;
                    ra = 4228040;
                    return 28149;
                case 155: // 0x009B
                    WriteWord(76 + s8, 20 + s8);
                    a0 = 8;
                    ra = 4228060;
                    return 35768;
                case 156: // 0x009C
                    WriteWord(80 + s8, v0);
                    k = ReadWord(80 + s8);
                    WriteWord(28 + s8, 2);
                    a0 = k;
                    a1 = ReadWord(76 + s8);
                    ra = 4228092;
                    return 18472;
                case 157: // 0x009D
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4228112;
                    return 28174;
                case 158: // 0x009E
                    a0 = 16 + s8;
                    ra = 4228128;
                    return 18576;
                case 159: // 0x009F
                    a0 = ReadWord(80 + s8);
                    v1 = 5046272;
                    WriteWord(28 + s8, -1);
                    a1 = 5048012;
                    a2 = 4227688;
                    ra = 4228168;
                    return 35904;
                case 160: // 0x00A0
                    WriteWord(88 + s8, v0);
                    a0 = ReadWord(80 + s8);
                    ra = 4228184;
                    return 35783;
                case 161: // 0x00A1
                    WriteWord(84 + s8, ReadWord(88 + s8));
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4228216;
                    return 28174;
                case 162: // 0x00A2
                    WriteWord(92 + s8, ReadWord(84 + s8));
                    block = 167;
                    continue;
                case 163: // 0x00A3
                    // Stage 0 goes to block 166, stage 1 goes to block 160, and any other stage
                    // returns 0.
                    s8 = -16 + s8;
                    v0 = ReadWord(32 + s8);
                    v1 = ReadWord(28 + s8);
                    if (v1 == 0)
                    {
                        block = 166;
                        continue;
                    }
                    block = 164;
                    continue;
                case 164: // 0x00A4
                    if (v1 == 1)
                    {
                        block = 160;
                        continue;
                    }
                    return 0;
                case 165: // 0x00A5
                    return 0;
                case 166: // 0x00A6
                    WriteWord(92 + s8, v0);
                    block = 167;
                    continue;
                case 167: // 0x00A7
                    a0 = 16 + s8;
                    ra = 4228296;
                    return 18576;
                case 168: // 0x00A8
                    k = ReadWord(92 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = k;
                    ra = 4228320;
                    return 49371;
                case 169: // 0x00A9
                    // Same shape as block 146, with its own fixed value and a call to 18450.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(ReadWord(24 + s8), 5047760);
                    a0 = ReadWord(24 + s8);
                    ra = 4228376;
                    return 18450;
                case 170: // 0x00AA
                    v0 = 0;
                    block = 172;
                    continue;
                case 171: // 0x00AB
                    a0 = ReadWord(24 + s8);
                    ra = 4228408;
                    return 35522;
                case 172: // 0x00AC
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 173: // 0x00AD
                    // Same wrapper as block 39. It runs block 169 in place.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4228464;
                    block = 169;
                    continue;
                case 174: // 0x00AE
                    a0 = ReadWord(24 + s8);
                    ra = 4228476;
                    return 35522;
                case 175: // 0x00AF
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 176: // 0x00B0
                    // Body of the same shape as blocks 19 to 34. Block 179 calls 18474.
                    a0 = 16 + s8;
                    ra = 4228636;
                    return 18572;
                case 177: // 0x00B1
                    WriteWord(28 + s8, 1);
                    a0 = 20 + s8;
                    a1 = ReadWord(136 + s8);
                    a2 = 16 + s8;
                    ra = 4228672;
                    return 28149;
                case 178: // 0x00B2
                    WriteWord(76 + s8, 20 + s8);
                    a0 = 8;
                    ra = 4228692;
                    return 35768;
                case 179: // 0x00B3
                    WriteWord(80 + s8, v0);
                    k = ReadWord(80 + s8);
                    WriteWord(28 + s8, 2);
                    a0 = k;
                    a1 = ReadWord(76 + s8);
                    ra = 4228724;
                    return 18474;
                case 180: // 0x00B4
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4228744;
                    return 28174;
                case 181: // 0x00B5
                    a0 = 16 + s8;
                    ra = 4228760;
                    return 18576;
                case 182: // 0x00B6
                    a0 = ReadWord(80 + s8);
                    v1 = 5046272;
                    WriteWord(28 + s8, -1);
                    a1 = 5047984;
                    a2 = 4228320;
                    ra = 4228800;
                    return 35904;
                case 183: // 0x00B7
                    WriteWord(88 + s8, v0);
                    a0 = ReadWord(80 + s8);
                    ra = 4228816;
                    return 35783;
                case 184: // 0x00B8
                    WriteWord(84 + s8, ReadWord(88 + s8));
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4228848;
                    return 28174;
                case 185: // 0x00B9
                    WriteWord(92 + s8, ReadWord(84 + s8));
                    block = 190;
                    continue;
                case 186: // 0x00BA
                    // Stage 0 goes to block 189, stage 1 goes to block 183, and any other stage
                    // returns 0.
                    s8 = -16 + s8;
                    v0 = ReadWord(32 + s8);
                    v1 = ReadWord(28 + s8);
                    if (v1 == 0)
                    {
                        block = 189;
                        continue;
                    }
                    block = 187;
                    continue;
                case 187: // 0x00BB
                    if (v1 == 1)
                    {
                        block = 183;
                        continue;
                    }
                    return 0;
                case 188: // 0x00BC
                    return 0;
                case 189: // 0x00BD
                    WriteWord(92 + s8, v0);
                    block = 190;
                    continue;
                case 190: // 0x00BE
                    a0 = 16 + s8;
                    ra = 4228928;
                    return 18576;
                case 191: // 0x00BF
                    k = ReadWord(92 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = k;
                    ra = 4228952;
                    return 49371;
                case 192: // 0x00C0
                    // Same shape as block 146, with its own fixed value and a call to 18450.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(ReadWord(24 + s8), 5047736);
                    a0 = ReadWord(24 + s8);
                    ra = 4229008;
                    return 18450;
                case 193: // 0x00C1
                    v0 = 0;
                    block = 195;
                    continue;
                case 194: // 0x00C2
                    a0 = ReadWord(24 + s8);
                    ra = 4229040;
                    return 35522;
                case 195: // 0x00C3
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 196: // 0x00C4
                    // Same wrapper as block 39. It runs block 192 in place.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4229096;
                    block = 192;
                    continue;
                case 197: // 0x00C5
                    a0 = ReadWord(24 + s8);
                    ra = 4229108;
                    return 35522;
                case 198: // 0x00C6
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 199: // 0x00C7
                    // Body of the same shape as blocks 19 to 34. Block 202 calls 18476.
                    a0 = 16 + s8;
                    ra = 4229268;
                    return 18572;
                case 200: // 0x00C8
                    WriteWord(28 + s8, 1);
                    a0 = 20 + s8;
                    a1 = ReadWord(136 + s8);
                    a2 = 16 + s8;
                    ra = 4229304;
                    return 28149;
                case 201: // 0x00C9
                    WriteWord(76 + s8, 20 + s8);
                    a0 = 8;
                    ra = 4229324;
                    return 35768;
                case 202: // 0x00CA
                    WriteWord(80 + s8, v0);
                    k = ReadWord(80 + s8);
                    WriteWord(28 + s8, 2);
                    a0 = k;
                    a1 = ReadWord(76 + s8);
                    ra = 4229356;
                    return 18476;
                case 203: // 0x00CB
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4229376;
                    return 28174;
                case 204: // 0x00CC
                    a0 = 16 + s8;
                    ra = 4229392;
                    return 18576;
                case 205: // 0x00CD
                    a0 = ReadWord(80 + s8);
                    v1 = 5046272;
                    WriteWord(28 + s8, -1);
                    a1 = 5047952;
                    a2 = 4228952;
                    ra = 4229432;
                    return 35904;
                case 206: // 0x00CE
                    WriteWord(88 + s8, v0);
                    a0 = ReadWord(80 + s8);
                    ra = 4229448;
                    return 35783;
                case 207: // 0x00CF
                    WriteWord(84 + s8, ReadWord(88 + s8));
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4229480;
                    return 28174;
                case 208: // 0x00D0
                    WriteWord(92 + s8, ReadWord(84 + s8));
                    block = 213;
                    continue;
                case 209: // 0x00D1
                    // Stage 0 goes to block 212, stage 1 goes to block 206, and any other stage
                    // returns 0.
                    s8 = -16 + s8;
                    v0 = ReadWord(32 + s8);
                    v1 = ReadWord(28 + s8);
                    if (v1 == 0)
                    {
                        block = 212;
                        continue;
                    }
                    block = 210;
                    continue;
                case 210: // 0x00D2
                    if (v1 == 1)
                    {
                        block = 206;
                        continue;
                    }
                    return 0;
                case 211: // 0x00D3
                    return 0;
                case 212: // 0x00D4
                    WriteWord(92 + s8, v0);
                    block = 213;
                    continue;
                case 213: // 0x00D5
                    a0 = 16 + s8;
                    ra = 4229560;
                    return 18576;
                case 214: // 0x00D6
                    k = ReadWord(92 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = k;
                    ra = 4229584;
                    return 49371;
                case 215: // 0x00D7
                    // Prologue with a 128-byte frame: ra is saved at 124, the old s8 at 120, and
                    // s7 down to s0 at 116 down to 88. The argument goes to 128+s8. For example,
                    // with sp = 2000 on entry, sp and s8 become 1872 and the argument lands at
                    // 2000.
                    sp = -128 + sp;
                    WriteWord(124 + sp, ra);
                    WriteWord(120 + sp, s8);
                    WriteWord(116 + sp, s7);
                    WriteWord(112 + sp, s6);
                    WriteWord(108 + sp, s5);
                    WriteWord(104 + sp, s4);
                    WriteWord(100 + sp, s3);
                    WriteWord(96 + sp, s2);
                    WriteWord(92 + sp, s1);
                    WriteWord(88 + sp, s0);
                    s8 = sp;
                    WriteWord(128 + s8, a0);
                    WriteWord(48 + s8, 4751424);
                    WriteWord(52 + s8, 5080292);
                    k = 56 + s8;
                    WriteWord(k, 16 + s8);
                    WriteWord(4 + k, 4229880);
                    WriteWord(8 + k, sp);
                    a0 = 24 + s8;
                    ra = 4229704;
                    return 49342;
                case 216: // 0x00D8
                    a0 = 16 + s8;
                    ra = 4229720;
                    return 18572;
                case 217: // 0x00D9
                    WriteWord(28 + s8, 1);
                    a0 = 20 + s8;
                    // The argument is read from 128+s8 here, matching this smaller frame.
                    a1 = ReadWord(128 + s8);
                    a2 = 16 + s8;
                    ra = 4229756;
                    return 28149;
                case 218: // 0x00DA
                    WriteWord(76 + s8, 20 + s8);
                    a0 = 8;
                    ra = 4229776;
                    return 35768;
                case 219: // 0x00DB
                    // Instead of returning a block number, sets ra and continues into block 252
                    // within this call of Exec70. a0 is the result stored at 80, and a1 is the
                    // address kept at 76.
                    WriteWord(80 + s8, v0);
                    a0 = ReadWord(80 + s8);
                    a1 = ReadWord(76 + s8);
                    ra = 4229804;
                    block = 252;
                    continue;
                case 220: // 0x00DC
                    WriteWord(28 + s8, 0);
                    a0 = 20 + s8;
                    ra = 4229824;
                    return 28174;
                case 221: // 0x00DD
                    a0 = 16 + s8;
                    ra = 4229840;
                    return 18576;
                case 222: // 0x00DE
                    a0 = ReadWord(80 + s8);
                    v1 = 5046272;
                    WriteWord(28 + s8, -1);
                    a1 = 5048184;
                    a2 = 4231320;
                    ra = 4229880;
                    return 35904;
                case 223: // 0x00DF
                    // Lowers s8 by 16 and, with no stage check, saves the word at 32+s8 at 84. It
                    // then runs 18576 on 16+s8, and block 224 passes the saved word to 49371.
                    s8 = -16 + s8;
                    WriteWord(84 + s8, ReadWord(32 + s8));
                    a0 = 16 + s8;
                    ra = 4229912;
                    return 18576;
                case 224: // 0x00E0
                    k = ReadWord(84 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = k;
                    ra = 4229936;
                    return 49371;
                case 225: // 0x00E1
                    // Another 128-byte prologue with the same layout as block 215, and its own
                    // words at 52 and 60.
                    sp = -128 + sp;
                    WriteWord(124 + sp, ra);
                    WriteWord(120 + sp, s8);
                    WriteWord(116 + sp, s7);
                    WriteWord(112 + sp, s6);
                    WriteWord(108 + sp, s5);
                    WriteWord(104 + sp, s4);
                    WriteWord(100 + sp, s3);
                    WriteWord(96 + sp, s2);
                    WriteWord(92 + sp, s1);
                    WriteWord(88 + sp, s0);
                    s8 = sp;
                    WriteWord(128 + s8, a0);
                    WriteWord(48 + s8, 4751424);
                    WriteWord(52 + s8, 5080298);
                    k = 56 + s8;
                    WriteWord(k, 16 + s8);
                    WriteWord(4 + k, 4230176);
                    WriteWord(8 + k, sp);
                    a0 = 24 + s8;
                    ra = 4230056;
                    return 49342;
                case 226: // 0x00E2
                    // Only ra is set before the call to 18525. The v0 that comes back becomes a2
                    // in block 227.
                    ra = 4230064;
                    return 18525;
                case 227: // 0x00E3
                    a0 = 16 + s8;
                    // a0 is the frame address 16+s8, a1 is the saved argument and a2 is the result
                    // of 18525.
                    a1 = ReadWord(128 + s8);
                    a2 = v0;
                    ra = 4230088;
                    return 17891;
                case 228: // 0x00E4
                    a0 = 16;
                    ra = 4230100;
                    return 35768;
                case 229: // 0x00E5
                    WriteWord(76 + s8, v0);
                    // Unlike the 136-byte bodies, this passes the words loaded from 16+s8 and
                    // 20+s8, not their addresses, after the value stored at 76. The stage is set
                    // to 1 first.
                    k = ReadWord(76 + s8);
                    WriteWord(28 + s8, 1);
                    a0 = k;
                    a1 = ReadWord(16 + s8);
                    a2 = ReadWord(20 + s8);
                    ra = 4230136;
                    return 17892;
                case 230: // 0x00E6
                    a0 = ReadWord(76 + s8);
                    v1 = 5046272;
                    WriteWord(28 + s8, -1);
                    a1 = 5048576;
                    a2 = 4243284;
                    ra = 4230176;
                    return 35904;
                case 231: // 0x00E7
                    // Lowers s8 by 16 and saves the word at 32+s8 at 80. It calls 35783 on the
                    // value kept at 76, and block 232 then passes the saved word to 49371.
                    s8 = -16 + s8;
                    WriteWord(80 + s8, ReadWord(32 + s8));
                    a0 = ReadWord(76 + s8);
                    ra = 4230204;
                    return 35783;
                case 232: // 0x00E8
                    k = ReadWord(80 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = k;
                    ra = 4230228;
                    return 49371;
                case 233: // 0x00E9
                    // Another 128-byte prologue with the same layout as block 215, and its own
                    // words at 52 and 60.
                    sp = -128 + sp;
                    WriteWord(124 + sp, ra);
                    WriteWord(120 + sp, s8);
                    WriteWord(116 + sp, s7);
                    WriteWord(112 + sp, s6);
                    WriteWord(108 + sp, s5);
                    WriteWord(104 + sp, s4);
                    WriteWord(100 + sp, s3);
                    WriteWord(96 + sp, s2);
                    WriteWord(92 + sp, s1);
                    WriteWord(88 + sp, s0);
                    s8 = sp;
                    WriteWord(128 + s8, a0);
                    WriteWord(48 + s8, 4751424);
                    WriteWord(52 + s8, 5080304);
                    k = 56 + s8;
                    WriteWord(k, 16 + s8);
                    WriteWord(4 + k, 4230456);
                    WriteWord(8 + k, sp);
                    a0 = 24 + s8;
                    ra = 4230348;
                    return 49342;
                case 234: // 0x00EA
                    // Passes the frame address 16+s8 and the saved argument to 17908. Blocks 235
                    // and 236 then follow the pattern of blocks 228 and 229, with 17910 as the
                    // second call.
                    a0 = 16 + s8;
                    a1 = ReadWord(128 + s8);
                    ra = 4230368;
                    return 17908;
                case 235: // 0x00EB
                    a0 = 16;
                    ra = 4230380;
                    return 35768;
                case 236: // 0x00EC
                    WriteWord(76 + s8, v0);
                    k = ReadWord(76 + s8);
                    WriteWord(28 + s8, 1);
                    a0 = k;
                    a1 = ReadWord(16 + s8);
                    a2 = ReadWord(20 + s8);
                    ra = 4230416;
                    return 17910;
                case 237: // 0x00ED
                    a0 = ReadWord(76 + s8);
                    v1 = 5046272;
                    WriteWord(28 + s8, -1);
                    a1 = 5057072;
                    a2 = 4719956;
                    ra = 4230456;
                    return 35904;
                case 238: // 0x00EE
                    // Same shape as block 231. The word from 32+s8 goes to 80, 35783 is called on
                    // the value at 76, and block 239 passes the saved word to 49371.
                    s8 = -16 + s8;
                    WriteWord(80 + s8, ReadWord(32 + s8));
                    a0 = ReadWord(76 + s8);
                    ra = 4230484;
                    return 35783;
                case 239: // 0x00EF
                    k = ReadWord(80 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = k;
                    ra = 4230508;
                    return 49371;
                case 240: // 0x00F0
                    // 24-byte frame that calls 17882 with its argument first. Block 241 then
                    // writes a fixed value into the argument's first word and unwinds the frame
                    // inline.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4230548;
                    return 17882;
                case 241: // 0x00F1
                    // The same fixed value is left in v1 as well as written through the pointer.
                    // The epilogue matches block 38.
                    v0 = ReadWord(24 + s8);
                    v1 = 5047712;
                    WriteWord(v0, 5047712);
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 242: // 0x00F2
                    // Stores the same fixed value as block 241 into the argument's first word, but
                    // before the call to 35917, which is the reverse of block 240's order. Block
                    // 243 then returns 0.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(ReadWord(24 + s8), 5047712);
                    a0 = ReadWord(24 + s8);
                    ra = 4230644;
                    return 35917;
                case 243: // 0x00F3
                    v0 = 0;
                    block = 245;
                    continue;
                case 244: // 0x00F4
                    a0 = ReadWord(24 + s8);
                    ra = 4230676;
                    return 35522;
                case 245: // 0x00F5
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 246: // 0x00F6
                    // Same kind of wrapper as block 39. It runs block 242 in place with ra set for
                    // the return.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4230732;
                    block = 242;
                    continue;
                case 247: // 0x00F7
                    a0 = ReadWord(24 + s8);
                    ra = 4230744;
                    return 35522;
                case 248: // 0x00F8
                    k = s8;
                    ra = ReadWord(20 + k);
                    s8 = ReadWord(16 + k);
                    sp = 24 + k;
                    return case_table[ra];
                case 249: // 0x00F9
                    // s0 takes v0, its first word is zeroed, and it goes as a0 into block 240, run
                    // in place. Blocks 240 and 241 never write s0, so block 250 can pass the same
                    // s0 on to 35904.
                    s0 = v0;
                    WriteWord(s0, 0);
                    a0 = s0;
                    ra = 4230824;
                    block = 240;
                    continue;
                case 250: // 0x00FA
                    a0 = s0;
                    v1 = 5046272;
                    a1 = 5047920;
                    a2 = 4230588;
                    ra = 4230856;
                    return 35904;
                case 251: // 0x00FB
                    // Leaf routine that keeps its frame on no call. It stores s8 at sp-4 and a0 at
                    // sp, returns v0 = 0, and restores s8 and sp. For example, with sp = 1000, s8
                    // is saved at 996, a0 at 1000, and sp ends at 1000. ra is left unchanged.
                    k = -8 + sp;
                    WriteWord(4 + k, s8);
                    WriteWord(8 + k, a0);
                    v0 = 0;
                    s8 = ReadWord(4 + k);
                    sp = 8 + k;
                    return case_table[ra];
                case 252: // 0x00FC
                    // Prologue with a 120-byte frame: ra is saved at 116, and s0 is saved at 80.
                    // Both arguments land above the frame, a0 at 120 and a1 at 124. The fixed
                    // words and the record sit at 40, 44 and 48, not 48, 52 and 56, and 49342 gets
                    // a0 = 16+s8. For example, with sp = 3000, sp becomes 2880, a0 lands at 3000
                    // and a1 at 3004.
                    sp = -120 + sp;
                    WriteWord(116 + sp, ra);
                    WriteWord(112 + sp, s8);
                    WriteWord(108 + sp, s7);
                    WriteWord(104 + sp, s6);
                    WriteWord(100 + sp, s5);
                    WriteWord(96 + sp, s4);
                    WriteWord(92 + sp, s3);
                    WriteWord(88 + sp, s2);
                    WriteWord(84 + sp, s1);
                    WriteWord(80 + sp, s0);
                    s8 = sp;
                    WriteWord(120 + s8, a0);
                    WriteWord(124 + s8, a1);
                    WriteWord(40 + s8, 4751424);
                    WriteWord(44 + s8, 5080312);
                    k = 48 + s8;
                    WriteWord(k, 16 + s8);
                    WriteWord(4 + k, 4231140);
                    WriteWord(8 + k, sp);
                    a0 = 16 + s8;
                    ra = 4231060;
                    return 49342;
                case 253: // 0x00FD
                    // Calls 17882 with the first argument, the same call block 240 makes.
                    a0 = ReadWord(120 + s8);
                    ra = 4231080;
                    return 17882;
                case 254: // 0x00FE
                    // Writes a fixed value into the first argument's first word. It then passes
                    // the address four bytes into that object and the second argument to 28094. In
                    // this frame the word set to 1 is at 20+s8.
                    WriteWord(ReadWord(120 + s8), 5048168);
                    k = 4 + ReadWord(120 + s8);
                    WriteWord(20 + s8, 1);
                    a0 = k;
                    a1 = ReadWord(124 + s8);
                    ra = 4231132;
                    return 28094;
                case 255: // 0x00FF
                    // Leaves this method for block 18180 with the registers as block 254's call
                    // left them.
                    return 18180;
                default:
                    // Any block number outside 0 to 255 throws. Registers and memory already
                    // changed by earlier blocks in this call stay changed.
                    throw new System.ApplicationException("Invalid block number");
            }
        }
    }
}

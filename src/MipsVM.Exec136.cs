/*
 * Runs a set of small routines over an emulated MIPS register set and byte-addressed memory, one
 * numbered block at a time, inside a single dispatch loop. Each routine builds its own stack frame
 * below sp and keeps its locals at fixed offsets from s8. It leaves through an epilogue that
 * restores the saved registers and returns case_table[ra]. A transfer to a number this switch has
 * no case for sets ra and returns that number. Many routines share a record whose first word holds
 * a value and whose byte at offset 4 holds a flag, and they test, read or clear it through blocks
 * 51, 59 and 7. The larger routines run their body between calls to 49342 and 49343 on a
 * frame-local area, and some replace a result with words read relative to gp while writing 4
 * through an out pointer.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

public partial class MipsVM
{
    /// <summary>
    /// Executes blocks from startBlock until one returns: a block either sets block and breaks to
    /// keep looping, or returns a number to the caller. No state survives in locals between calls,
    /// so everything a later call needs is left in the register fields and in memory.
    /// </summary>
    private int Exec136(int startBlock)
    {
        // temp keeps the old frame base during epilogues and holds intermediate addresses
        // elsewhere. temp2 is needed only where two words are read from one address and temp
        // itself is overwritten before both are used.
        int temp, temp2;
        int block = startBlock;
        while (true)
        {
            switch (block)
            {
                case 0:
                    return 34809;
                // Blocks 1 to 6 run in a 32-byte frame where the word at +16 is reduced by the
                // latest step at +20. A step of -1 goes straight to the epilogue. Otherwise the
                // step is subtracted and, if anything is left, added to the pointer at +36 before
                // 34809 is handed back.
                case 1:
                    block = ReadWord(20 + s8) == -1 ? 4 : 2;
                    break;
                case 2:
                    // Example: with +16 = 10 and +20 = 4, +16 becomes 6. That is non-zero, so
                    // block 3 advances +36 by 4. A step equal to the whole of +16 leaves 0 and
                    // goes to the epilogue instead.
                    WriteWord(16 + s8, ReadWord(16 + s8) - ReadWord(20 + s8));
                    block = ReadWord(16 + s8) == 0 ? 4 : 3;
                    break;
                case 3:
                    WriteWord(36 + s8, ReadWord(36 + s8) + ReadWord(20 + s8));
                    return 34809;
                case 4:
                case 5:
                case 6:
                    // The result is the word at +40 minus what is left at +16. With +40 = 10 and
                    // +16 = 6 this returns 4, and if +16 reached 0 the whole of +40 is returned.
                    v1 = ReadWord(40 + s8);
                    v0 = v1 - ReadWord(16 + s8);
                    // s8 is copied first because the next loads overwrite it, while sp must still
                    // be set from the old frame base. In this 32-byte frame ra was saved at +28
                    // and the caller's s8 at +24.
                    temp = s8;
                    ra = ReadWord(28 + temp);
                    s8 = ReadWord(24 + temp);
                    sp = 32 + temp;
                    return case_table[ra];
                // Leaf routine: it uses the 8 bytes just below sp without moving sp for good,
                // saving and reloading s8 there. It clears the record's word at a0 and its flag
                // byte at a0+4, then returns a0 in v0.
                case 7:
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    WriteWord(8 + temp, a0);
                    WriteWord(12 + temp, a1);
                    WriteWord(ReadWord(8 + temp), 0);
                    v0 = ReadWord(8 + temp);
                    WriteByte(4 + v0, 0);
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                // Opens a 24-byte frame and calls block 60 with its one argument. Block 9 then
                // unwinds and returns with v0 exactly as block 60 left it.
                case 8:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    // A call to a block of this method sets ra to the resume number and jumps by
                    // setting block. The callee's epilogue then returns case_table[ra] instead of
                    // jumping back directly.
                    ra = 4736012;
                    block = 60;
                    break;
                case 9:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                // Takes a record pointer, a value and a third word, spilled just above the 32-byte
                // frame at +32, +36 and +40. The result at +16 starts at 0 and becomes the record
                // pointer only on success.
                case 10:
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    s8 = sp;
                    WriteWord(32 + s8, a0);
                    WriteWord(36 + s8, a1);
                    WriteWord(40 + s8, a2);
                    WriteWord(16 + s8, 0);
                    a0 = ReadWord(32 + s8);
                    ra = 4736080;
                    block = 51;
                    break;
                case 11:
                    // (1 ^ v0) & 255 is zero only when block 51 returned 1. So a record whose word
                    // is already non-zero ends the routine with result 0, and block 12 does the
                    // same for a zero second argument.
                    block = (255 & (1 ^ v0)) == 0 ? 24 : 12;
                    break;
                case 12:
                    block = ReadWord(36 + s8) == 0 ? 24 : 13;
                    break;
                case 13:
                    // 42307 returns an address in v0, and block 14 writes 0 there before block 15
                    // makes the call. Blocks 17 and 18 read the word at the address 42307 returns
                    // after the call.
                    ra = 4736120;
                    return 42307;
                case 14:
                    WriteWord(v0, 0);
                    block = 15;
                    break;
                case 15:
                    // Block 118 reads the record's current word and hands it to 42397. Its reply
                    // comes back in v0 and is kept at +20.
                    a0 = ReadWord(32 + s8);
                    ra = 4736136;
                    block = 118;
                    break;
                case 16:
                    WriteWord(20 + s8, v0);
                    block = ReadWord(20 + s8) == 0 ? 20 : 17;
                    break;
                case 17:
                    ra = 4736164;
                    return 42307;
                case 18:
                    // A non-zero reply is retried from block 15 when the word at the 42307 address
                    // equals 4. Any other word there makes v0 0, which stops the retry and leaves
                    // the non-zero reply at +20.
                    v1 = ReadWord(v0);
                    block = v1 != 4 ? 20 : 19;
                    break;
                // Blocks 19 and 20 turn the test into 1 or 0 in v0, and block 21 branches on it.
                // The same two-step form is used throughout the method.
                case 19:
                    v0 = 1;
                    block = 21;
                    break;
                case 20:
                    v0 = 0;
                    block = 21;
                    break;
                case 21:
                    block = v0 != 0 ? 15 : 22;
                    break;
                case 22:
                    block = ReadWord(20 + s8) != 0 ? 24 : 23;
                    break;
                case 23:
                    // On success the second argument becomes the record's word, the flag byte is
                    // cleared and the record pointer becomes the result.
                    v1 = ReadWord(36 + s8);
                    WriteWord(ReadWord(32 + s8), v1);
                    WriteByte(4 + ReadWord(32 + s8), 0);
                    WriteWord(16 + s8, ReadWord(32 + s8));
                    block = 24;
                    break;
                case 24:
                    v0 = ReadWord(16 + s8);
                    temp = s8;
                    ra = ReadWord(28 + temp);
                    s8 = ReadWord(24 + temp);
                    sp = 32 + temp;
                    return case_table[ra];
                // Opens a 128-byte frame, saving ra, s8 and s0 to s7, and spills three arguments
                // above it. It then fills the area starting at s8+32 with two fixed words at +56
                // and +60, the address s8+16 at +64, the number 4736740 at +68 and the current sp
                // at +72. That area goes to 49342 before the body and to 49343 in block 38.
                case 25:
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
                    WriteWord(132 + s8, a1);
                    WriteWord(136 + s8, a2);
                    WriteWord(56 + s8, 4751424);
                    WriteWord(60 + s8, 5084824);
                    temp = 64 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4736740);
                    WriteWord(8 + temp, sp);
                    a0 = 32 + s8;
                    ra = 4736416;
                    return 49342;
                case 26:
                    // The result at +16 starts at 0. The third argument goes to 34786, and a zero
                    // reply, kept at +20, ends the routine with 0.
                    WriteWord(16 + s8, 0);
                    a0 = ReadWord(136 + s8);
                    ra = 4736432;
                    return 34786;
                case 27:
                    WriteWord(20 + s8, v0);
                    block = ReadWord(20 + s8) == 0 ? 33 : 28;
                    break;
                case 28:
                    a0 = ReadWord(128 + s8);
                    ra = 4736464;
                    block = 51;
                    break;
                case 29:
                    // The record must be empty: block 51 tests its word, and a non-zero word gives
                    // result 0.
                    block = (255 & (1 ^ v0)) == 0 ? 33 : 30;
                    break;
                case 30:
                    // +36 is set to 1 just before 42348 gets the second argument and the 34786
                    // reply. Block 31 stores the reply as the record's word, and a zero reply
                    // gives result 0.
                    WriteWord(36 + s8, 1);
                    a0 = ReadWord(132 + s8);
                    a1 = ReadWord(20 + s8);
                    ra = 4736504;
                    return 42348;
                case 31:
                    WriteWord(ReadWord(128 + s8), v0);
                    block = ReadWord(ReadWord(128 + s8)) == 0 ? 33 : 32;
                    break;
                case 32:
                    v0 = 1;
                    block = 34;
                    break;
                case 33:
                    v0 = 0;
                    block = 34;
                    break;
                case 34:
                    block = v0 == 0 ? 38 : 35;
                    break;
                case 35:
                    // On success +24 is 0 and the flag byte becomes 1. Only when the second
                    // argument is zero does block 36 pass the new word, 0, 2 and 0 to 43400. Block
                    // 37 makes the record pointer the result.
                    WriteWord(24 + s8, 0);
                    v1 = 1;
                    WriteByte(4 + ReadWord(128 + s8), 1);
                    block = ReadWord(132 + s8) != 0 ? 37 : 36;
                    break;
                case 36:
                    a0 = ReadWord(ReadWord(128 + s8));
                    a1 = ReadWord(24 + s8);
                    a2 = 2;
                    a3 = 0;
                    ra = 4736640;
                    return 43400;
                case 37:
                    WriteWord(16 + s8, ReadWord(128 + s8));
                    block = 38;
                    break;
                case 38:
                    // The result is parked at +84 because the registers may change during the
                    // 49343 call. Block 39 reloads it into v0 while restoring s0 to s7, s8 and ra
                    // from the 128-byte frame.
                    WriteWord(84 + s8, ReadWord(16 + s8));
                    a0 = 32 + s8;
                    ra = 4736680;
                    return 49343;
                case 39:
                    v0 = ReadWord(84 + s8);
                    temp = s8;
                    ra = ReadWord(124 + temp);
                    s8 = ReadWord(120 + temp);
                    s7 = ReadWord(116 + temp);
                    s6 = ReadWord(112 + temp);
                    s5 = ReadWord(108 + temp);
                    s4 = ReadWord(104 + temp);
                    s3 = ReadWord(100 + temp);
                    s2 = ReadWord(96 + temp);
                    s1 = ReadWord(92 + temp);
                    s0 = ReadWord(88 + temp);
                    sp = 128 + temp;
                    return case_table[ra];
                case 40:
                    // If s8 holds the s8+16 value that block 25 stored at +64, subtracting 16
                    // gives back the frame base. +36 is then marked -1, and the word at +40 goes
                    // to 35497 when the word at +44 is -1, otherwise to 49371.
                    s8 = -16 + s8;
                    v0 = ReadWord(40 + s8);
                    block = ReadWord(44 + s8) == -1 ? 42 : 41;
                    break;
                case 41:
                    WriteWord(36 + s8, -1);
                    a0 = v0;
                    ra = 4736792;
                    return 49371;
                case 42:
                    WriteWord(36 + s8, -1);
                    a0 = v0;
                    ra = 4736812;
                    return 35497;
                // Same outline as block 25's routine but without the 49342 area. The result at +16
                // starts at 0, the third argument goes to 34786, and the first argument is the
                // record, which must be empty.
                case 43:
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    s8 = sp;
                    WriteWord(32 + s8, a0);
                    WriteWord(36 + s8, a1);
                    WriteWord(40 + s8, a2);
                    WriteWord(44 + s8, a3);
                    WriteWord(16 + s8, 0);
                    a0 = ReadWord(40 + s8);
                    ra = 4736860;
                    return 34786;
                case 44:
                    WriteWord(20 + s8, v0);
                    block = ReadWord(20 + s8) == 0 ? 50 : 45;
                    break;
                case 45:
                    a0 = ReadWord(32 + s8);
                    ra = 4736892;
                    block = 51;
                    break;
                case 46:
                    // An already-set record ends with 0. Otherwise 42464 gets the second argument
                    // and the 34786 reply, and its reply becomes the record's word.
                    block = (255 & (1 ^ v0)) == 0 ? 50 : 47;
                    break;
                case 47:
                    a0 = ReadWord(36 + s8);
                    a1 = ReadWord(20 + s8);
                    ra = 4736924;
                    return 42464;
                case 48:
                    v1 = v0;
                    WriteWord(ReadWord(32 + s8), v1);
                    block = ReadWord(ReadWord(32 + s8)) == 0 ? 50 : 49;
                    break;
                // Unlike block 35 there is no +24 or 43400 step: success only sets the flag byte
                // to 1 and returns the record pointer.
                case 49:
                    v1 = 1;
                    WriteByte(4 + ReadWord(32 + s8), 1);
                    WriteWord(16 + s8, ReadWord(32 + s8));
                    block = 50;
                    break;
                case 50:
                    v0 = ReadWord(16 + s8);
                    temp = s8;
                    ra = ReadWord(28 + temp);
                    s8 = ReadWord(24 + temp);
                    sp = 32 + temp;
                    return case_table[ra];
                // Leaf test: v0 is 1 when the record's word is non-zero and 0 when it is zero.
                // Blocks 10, 25, 43 and 60 call it to check the record.
                case 51:
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    WriteWord(8 + temp, a0);
                    v0 = ReadWord(ReadWord(8 + temp)) != 0 ? 1 : 0;
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                // Returns 42400's reply for the record's word, bracketed by 49342 and 49343 on the
                // area at s8+16. That area holds fixed words at +40 and +44, the address s8+16 at
                // +48, the number 4737316 at +52 and sp at +56.
                case 52:
                    sp = -112 + sp;
                    WriteWord(108 + sp, ra);
                    WriteWord(104 + sp, s8);
                    WriteWord(100 + sp, s7);
                    WriteWord(96 + sp, s6);
                    WriteWord(92 + sp, s5);
                    WriteWord(88 + sp, s4);
                    WriteWord(84 + sp, s3);
                    WriteWord(80 + sp, s2);
                    WriteWord(76 + sp, s1);
                    WriteWord(72 + sp, s0);
                    s8 = sp;
                    WriteWord(112 + s8, a0);
                    WriteWord(40 + s8, 4751424);
                    WriteWord(44 + s8, 5084840);
                    temp = 48 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4737316);
                    WriteWord(8 + temp, sp);
                    a0 = 16 + s8;
                    ra = 4737204;
                    return 49342;
                case 53:
                    temp = ReadWord(ReadWord(112 + s8));
                    v1 = 1;
                    WriteWord(20 + s8, 1);
                    a0 = temp;
                    ra = 4737236;
                    return 42400;
                case 54:
                    // The reply waits at +68 across the 49343 call, and block 55 returns it while
                    // restoring the 112-byte frame.
                    WriteWord(68 + s8, v0);
                    a0 = 16 + s8;
                    ra = 4737256;
                    return 49343;
                case 55:
                    v0 = ReadWord(68 + s8);
                    temp = s8;
                    ra = ReadWord(108 + temp);
                    s8 = ReadWord(104 + temp);
                    s7 = ReadWord(100 + temp);
                    s6 = ReadWord(96 + temp);
                    s5 = ReadWord(92 + temp);
                    s4 = ReadWord(88 + temp);
                    s3 = ReadWord(84 + temp);
                    s2 = ReadWord(80 + temp);
                    s1 = ReadWord(76 + temp);
                    s0 = ReadWord(72 + temp);
                    sp = 112 + temp;
                    return case_table[ra];
                // Recovery entry for block 52's frame, shaped like block 40: s8 drops by 16, +20
                // is marked -1, and the word at +24 goes to 35497 or 49371 depending on whether
                // +28 is -1.
                case 56:
                    s8 = -16 + s8;
                    v0 = ReadWord(24 + s8);
                    block = ReadWord(28 + s8) == -1 ? 58 : 57;
                    break;
                case 57:
                    WriteWord(20 + s8, -1);
                    a0 = v0;
                    ra = 4737368;
                    return 49371;
                case 58:
                    WriteWord(20 + s8, -1);
                    a0 = v0;
                    ra = 4737388;
                    return 35497;
                // Leaf: returns the record's word in v0 without changing it.
                case 59:
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    WriteWord(8 + temp, a0);
                    v0 = ReadWord(ReadWord(8 + temp));
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                // Takes a record. The result at +16 starts at 0, and an empty record returns 0 at
                // once through block 74.
                case 60:
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    s8 = sp;
                    WriteWord(32 + s8, a0);
                    WriteWord(16 + s8, 0);
                    a0 = ReadWord(32 + s8);
                    ra = 4737472;
                    block = 51;
                    break;
                case 61:
                    block = v0 == 0 ? 74 : 62;
                    break;
                case 62:
                    WriteWord(20 + s8, 0);
                    // +20 holds the outcome of 42340 and starts at 0, so a clear flag byte skips
                    // the call and still counts as success.
                    block = ReadByteU(4 + ReadWord(32 + s8)) == 0 ? 72 : 63;
                    break;
                case 63:
                    ra = 4737516;
                    return 42307;
                case 64:
                    WriteWord(v0, 0);
                    block = 65;
                    break;
                case 65:
                    // The record's word goes to 42340. Block 64 has already zeroed the word at the
                    // 42307 address so that block 68 reads it after this call.
                    v0 = ReadWord(ReadWord(32 + s8));
                    a0 = v0;
                    ra = 4737548;
                    return 42340;
                case 66:
                    WriteWord(20 + s8, v0);
                    // A non-zero reply from 42340 is retried from block 65 while the word at the
                    // 42307 address is 4. Otherwise it stays at +20 and marks failure.
                    block = ReadWord(20 + s8) == 0 ? 70 : 67;
                    break;
                case 67:
                    ra = 4737576;
                    return 42307;
                case 68:
                    v1 = ReadWord(v0);
                    block = v1 != 4 ? 70 : 69;
                    break;
                case 69:
                    v0 = 1;
                    block = 71;
                    break;
                case 70:
                    v0 = 0;
                    block = 71;
                    break;
                case 71:
                    block = v0 != 0 ? 65 : 72;
                    break;
                case 72:
                    // The record's word is cleared on both outcomes, while the flag byte is left
                    // as it was. Only a zero +20 makes the record pointer the result.
                    WriteWord(ReadWord(32 + s8), 0);
                    block = ReadWord(20 + s8) != 0 ? 74 : 73;
                    break;
                case 73:
                    WriteWord(16 + s8, ReadWord(32 + s8));
                    block = 74;
                    break;
                case 74:
                    v0 = ReadWord(16 + s8);
                    temp = s8;
                    ra = ReadWord(28 + temp);
                    s8 = ReadWord(24 + temp);
                    sp = 32 + temp;
                    return case_table[ra];
                // Calls 17626 with the record's word passed through block 52 and with the second
                // and third arguments. The whole sequence repeats while the reply is -1 and the
                // word at the 42307 address is 4. The last reply is returned, so -1 with any other
                // word there comes back as -1.
                case 75:
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    s8 = sp;
                    WriteWord(32 + s8, a0);
                    WriteWord(36 + s8, a1);
                    WriteWord(40 + s8, a2);
                    block = 76;
                    break;
                case 76:
                    a0 = ReadWord(32 + s8);
                    ra = 4737724;
                    block = 52;
                    break;
                case 77:
                    a0 = v0;
                    a1 = ReadWord(36 + s8);
                    a2 = ReadWord(40 + s8);
                    ra = 4737752;
                    return 17626;
                case 78:
                    WriteWord(16 + s8, v0);
                    v1 = ReadWord(16 + s8);
                    block = v1 != -1 ? 82 : 79;
                    break;
                case 79:
                    ra = 4737780;
                    return 42307;
                case 80:
                    v1 = ReadWord(v0);
                    block = v1 != 4 ? 82 : 81;
                    break;
                case 81:
                    v0 = 1;
                    block = 83;
                    break;
                case 82:
                    v0 = 0;
                    block = 83;
                    break;
                case 83:
                    block = v0 != 0 ? 76 : 84;
                    break;
                case 84:
                    v0 = ReadWord(16 + s8);
                    temp = s8;
                    ra = ReadWord(28 + temp);
                    s8 = ReadWord(24 + temp);
                    sp = 32 + temp;
                    return case_table[ra];
                // Thin wrapper: block 52 turns the record into its 42400 reply, which 34808 gets
                // with the second and third arguments. Block 87 returns 34808's v0 unchanged.
                case 85:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    WriteWord(32 + s8, a2);
                    a0 = ReadWord(24 + s8);
                    ra = 4737888;
                    block = 52;
                    break;
                case 86:
                    a0 = v0;
                    a1 = ReadWord(28 + s8);
                    a2 = ReadWord(32 + s8);
                    ra = 4737908;
                    return 34808;
                case 87:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                // Two-part routine with four register arguments and a fifth read from +48, just
                // above the four spilled slots. The first part runs only when the third argument
                // is non-zero. The second part, with the fourth and fifth arguments, runs only if
                // the count so far equals the third argument.
                case 88:
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    s8 = sp;
                    WriteWord(32 + s8, a0);
                    WriteWord(36 + s8, a1);
                    WriteWord(40 + s8, a2);
                    WriteWord(44 + s8, a3);
                    WriteWord(16 + s8, 0);
                    block = ReadWord(40 + s8) == 0 ? 92 : 89;
                    break;
                case 89:
                    a0 = ReadWord(32 + s8);
                    ra = 4737996;
                    block = 52;
                    break;
                case 90:
                    a0 = v0;
                    a1 = ReadWord(36 + s8);
                    a2 = ReadWord(40 + s8);
                    ra = 4738016;
                    return 34808;
                case 91:
                    WriteWord(16 + s8, v0);
                    block = 92;
                    break;
                case 92:
                    v1 = ReadWord(16 + s8);
                    // Example: a third argument of 10 and a first reply of 10 go on to the second
                    // part, and a second reply of 5 gives 15. A first reply of 7 returns 7. With a
                    // third argument of 0 the first part is skipped, +16 stays 0, matches 0, and
                    // the second part still runs.
                    block = v1 != ReadWord(40 + s8) ? 96 : 93;
                    break;
                case 93:
                    a0 = ReadWord(32 + s8);
                    ra = 4738052;
                    block = 52;
                    break;
                case 94:
                    a0 = v0;
                    a1 = ReadWord(44 + s8);
                    a2 = ReadWord(48 + s8);
                    ra = 4738072;
                    return 34808;
                case 95:
                    v1 = ReadWord(16 + s8);
                    WriteWord(16 + s8, v1 + v0);
                    block = 96;
                    break;
                case 96:
                    v0 = ReadWord(16 + s8);
                    temp = s8;
                    ra = ReadWord(28 + temp);
                    s8 = ReadWord(24 + temp);
                    sp = 32 + temp;
                    return case_table[ra];
                // Opens a 144-byte frame. The first argument is the record, and a2 and a3 form a
                // 64-bit argument with a2 as the high word, saved at +152 and +156; a1 is not
                // saved. A fifth argument is read from +160, and the area at s8+16 is set up for
                // 49342 as in block 52.
                case 97:
                    sp = -144 + sp;
                    WriteWord(140 + sp, ra);
                    WriteWord(136 + sp, s8);
                    WriteWord(132 + sp, s7);
                    WriteWord(128 + sp, s6);
                    WriteWord(124 + sp, s5);
                    WriteWord(120 + sp, s4);
                    WriteWord(116 + sp, s3);
                    WriteWord(112 + sp, s2);
                    WriteWord(108 + sp, s1);
                    WriteWord(104 + sp, s0);
                    s8 = sp;
                    WriteWord(144 + s8, a0);
                    WriteWord(156 + s8, a3);
                    WriteWord(152 + s8, a2);
                    WriteWord(40 + s8, 4751424);
                    WriteWord(44 + s8, 5084856);
                    temp = 48 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4738636);
                    WriteWord(8 + temp, sp);
                    a0 = 16 + s8;
                    ra = 4738244;
                    return 49342;
                case 98:
                    // 34785 and 34784 supply the two limits the argument is checked against. Each
                    // reply is sign-extended to 64 bits by storing v0 >> 31 as its high word.
                    ra = 4738252;
                    return 34785;
                case 99:
                    WriteWord(84 + s8, v0);
                    WriteWord(80 + s8, v0 >> 31);
                    // 64-bit compare: the high words are compared signed and, only when they are
                    // equal, the low words unsigned. Block 106 is reached when the 34785 limit is
                    // below the argument. Example: limit 1000 (high 0) against argument 0:2000 has
                    // equal highs, and 1000 is below 2000, so the result becomes -1.
                    block = ReadWord(80 + s8) < ReadWord(152 + s8) ? 106 : 100;
                    break;
                case 100:
                    v1 = ReadWord(152 + s8);
                    block = v1 != ReadWord(80 + s8) ? 102 : 101;
                    break;
                case 101:
                    v1 = ReadWord(84 + s8);
                    // The low words compare unsigned because they carry no sign once the high
                    // words match. A low word of -1 stands for 4294967295 and must rank above 1.
                    block = (uint)v1 < (uint)ReadWord(156 + s8) ? 106 : 102;
                    break;
                case 102:
                    ra = 4738344;
                    return 34784;
                case 103:
                    WriteWord(92 + s8, v0);
                    WriteWord(88 + s8, v0 >> 31);
                    // Block 106 also follows when the argument is below the 34784 reply, compared
                    // the same way. Only an argument between the two limits, both ends included,
                    // reaches block 107 and the call.
                    block = ReadWord(152 + s8) < ReadWord(88 + s8) ? 106 : 104;
                    break;
                case 104:
                    block = ReadWord(152 + s8) != ReadWord(88 + s8) ? 107 : 105;
                    break;
                case 105:
                    block = (uint)ReadWord(156 + s8) >= (uint)ReadWord(92 + s8) ? 107 : 106;
                    break;
                case 106:
                    v0 = 1;
                    block = 108;
                    break;
                case 107:
                    v0 = 0;
                    block = 108;
                    break;
                case 108:
                    block = v0 == 0 ? 110 : 109;
                    break;
                case 109:
                    // Rejected: the 64-bit result is -1 in both halves, high word at +72 and low
                    // word at +76.
                    WriteWord(76 + s8, -1);
                    WriteWord(72 + s8, -1);
                    block = 113;
                    break;
                case 110:
                    a0 = ReadWord(144 + s8);
                    ra = 4738488;
                    block = 52;
                    break;
                case 111:
                    // Only the low word at +156 goes to 17624, together with the fifth argument.
                    // Both limits are sign-extended 32-bit values, so any argument that passed the
                    // checks fits in its low word. +20 is set to 1 first.
                    a0 = v0;
                    v1 = ReadWord(156 + s8);
                    temp = ReadWord(160 + s8);
                    WriteWord(20 + s8, 1);
                    a1 = v1;
                    a2 = temp;
                    ra = 4738524;
                    return 17624;
                case 112:
                    // 17624's reply is sign-extended into the 64-bit result, with the low word at
                    // +76 and the high word at +72.
                    WriteWord(76 + s8, v0);
                    WriteWord(72 + s8, v0 >> 31);
                    block = 113;
                    break;
                case 113:
                    // The result is copied to +96 and +100 before 49343 runs. Block 114 returns it
                    // with the high word in v0 and the low word in v1.
                    temp = ReadWord(72 + s8);
                    WriteWord(100 + s8, ReadWord(76 + s8));
                    WriteWord(96 + s8, temp);
                    a0 = 16 + s8;
                    ra = 4738572;
                    return 49343;
                case 114:
                    v1 = ReadWord(100 + s8);
                    v0 = ReadWord(96 + s8);
                    temp = s8;
                    ra = ReadWord(140 + temp);
                    s8 = ReadWord(136 + temp);
                    s7 = ReadWord(132 + temp);
                    s6 = ReadWord(128 + temp);
                    s5 = ReadWord(124 + temp);
                    s4 = ReadWord(120 + temp);
                    s3 = ReadWord(116 + temp);
                    s2 = ReadWord(112 + temp);
                    s1 = ReadWord(108 + temp);
                    s0 = ReadWord(104 + temp);
                    sp = 144 + temp;
                    return case_table[ra];
                // Recovery entry for block 97's frame: the same shape as block 56, with the
                // offsets measured from the restored base.
                case 115:
                    s8 = -16 + s8;
                    v0 = ReadWord(24 + s8);
                    block = ReadWord(28 + s8) == -1 ? 117 : 116;
                    break;
                case 116:
                    WriteWord(20 + s8, -1);
                    a0 = v0;
                    ra = 4738688;
                    return 49371;
                case 117:
                    WriteWord(20 + s8, -1);
                    a0 = v0;
                    ra = 4738708;
                    return 35497;
                // Opens a 24-byte frame and returns whatever 42397 gives for the record's word.
                case 118:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    v0 = ReadWord(ReadWord(24 + s8));
                    a0 = v0;
                    ra = 4738756;
                    return 42397;
                case 119:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                // Leaf: stores a0 but ignores it, and returns 0.
                case 120:
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    WriteWord(8 + temp, a0);
                    v0 = 0;
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                // Leaf readers of fixed negative offsets from gp. Block 121 returns one word and
                // block 122 another. Blocks 123 to 126 return pairs with the lower address in v0
                // and the next one in v1. Blocks 125 and 126 read the same pairs as 123 and 124.
                case 121:
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    v0 = ReadWord(-32384 + gp);
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                case 122:
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    v0 = ReadWord(-32380 + gp);
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                case 123:
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    v1 = ReadWord(-32372 + gp);
                    v0 = ReadWord(-32376 + gp);
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                case 124:
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    v1 = ReadWord(-32364 + gp);
                    v0 = ReadWord(-32368 + gp);
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                case 125:
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    v1 = ReadWord(-32372 + gp);
                    v0 = ReadWord(-32376 + gp);
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                case 126:
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    v1 = ReadWord(-32364 + gp);
                    v0 = ReadWord(-32368 + gp);
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                // Opens a 144-byte frame with four arguments. a0 is the input that 44376 reads, a1
                // is an out pointer for the one-word result, and a2 is an out pointer that
                // receives 4 whenever the value is rejected or replaced. The area at s8+40 goes to
                // 49342 here and to 49343 at the end.
                case 127:
                    sp = -144 + sp;
                    WriteWord(140 + sp, ra);
                    WriteWord(136 + sp, s8);
                    WriteWord(132 + sp, s7);
                    WriteWord(128 + sp, s6);
                    WriteWord(124 + sp, s5);
                    WriteWord(120 + sp, s4);
                    WriteWord(116 + sp, s3);
                    WriteWord(112 + sp, s2);
                    WriteWord(108 + sp, s1);
                    WriteWord(104 + sp, s0);
                    s8 = sp;
                    WriteWord(144 + s8, a0);
                    WriteWord(148 + s8, a1);
                    WriteWord(152 + s8, a2);
                    WriteWord(156 + s8, a3);
                    WriteWord(64 + s8, 4751424);
                    WriteWord(68 + s8, 5084872);
                    temp = 72 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4739792);
                    WriteWord(8 + temp, sp);
                    a0 = 40 + s8;
                    ra = 4739224;
                    return 49342;
                // 42926 is called with 0, 0 and its reply is kept at +16 for 43973. That reply
                // plus one is kept at +20 and passed to 35533, and the 35533 reply at +24, the +16
                // value and the +20 count then go to 43153. Example: a 43973 reply of 5 makes +20
                // hold 6.
                case 128:
                    a0 = 0;
                    a1 = 0;
                    ra = 4739240;
                    return 42926;
                case 129:
                    WriteWord(16 + s8, v0);
                    a0 = ReadWord(16 + s8);
                    ra = 4739256;
                    return 43973;
                case 130:
                    WriteWord(20 + s8, 1 + v0);
                    WriteWord(44 + s8, 1);
                    a0 = ReadWord(20 + s8);
                    ra = 4739284;
                    return 35533;
                case 131:
                    WriteWord(24 + s8, v0);
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(16 + s8);
                    a2 = ReadWord(20 + s8);
                    ra = 4739308;
                    return 43153;
                case 132:
                    a0 = 0;
                    a1 = 5058764;
                    ra = 4739328;
                    return 42926;
                case 133:
                    // +28 is a flag byte cleared here. 44376 gets the input and the address of
                    // +32, where a value is left that the next blocks compare with the input.
                    WriteByte(28 + s8, 0);
                    a0 = ReadWord(144 + s8);
                    a1 = 32 + s8;
                    ra = 4739352;
                    return 44376;
                case 134:
                    // The reply is stored through the first out pointer straight away. It is
                    // rejected if +32 still equals the input or if the byte at the +32 address is
                    // non-zero. Rejection stores 0 through the first out pointer and 4 through the
                    // second.
                    WriteWord(ReadWord(148 + s8), v0);
                    v1 = ReadWord(32 + s8);
                    block = v1 == ReadWord(144 + s8) ? 136 : 135;
                    break;
                case 135:
                    block = ReadByte(ReadWord(32 + s8)) == 0 ? 137 : 136;
                    break;
                case 136:
                    WriteWord(ReadWord(148 + s8), 0);
                    v1 = 4;
                    WriteWord(ReadWord(152 + s8), 4);
                    block = 156;
                    break;
                case 137:
                    // A non-zero +28 flag skips the two compares and goes straight to the
                    // replacement path through block 144.
                    block = ReadByteU(28 + s8) != 0 ? 144 : 138;
                    break;
                case 138:
                    // The stored value is compared by 49012 with the block 122 word, and then with
                    // that word after XOR with int.MinValue, which flips only its top bit. A zero
                    // reply from either compare leads to replacement through block 144. Non-zero
                    // replies from both leave the stored value in place.
                    WriteWord(92 + s8, ReadWord(ReadWord(148 + s8)));
                    ra = 4739488;
                    block = 122;
                    break;
                case 139:
                    a0 = ReadWord(92 + s8);
                    a1 = v0;
                    ra = 4739504;
                    return 49012;
                case 140:
                    block = v0 == 0 ? 144 : 141;
                    break;
                case 141:
                    WriteWord(96 + s8, ReadWord(ReadWord(148 + s8)));
                    ra = 4739540;
                    block = 122;
                    break;
                case 142:
                    a0 = ReadWord(96 + s8);
                    a1 = int.MinValue ^ v0;
                    ra = 4739568;
                    return 49012;
                case 143:
                    block = v0 != 0 ? 145 : 144;
                    break;
                case 144:
                    v0 = 1;
                    block = 146;
                    break;
                case 145:
                    v0 = 0;
                    block = 146;
                    break;
                case 146:
                    block = v0 == 0 ? 156 : 147;
                    break;
                case 147:
                    temp = ReadWord(ReadWord(148 + s8));
                    // +100 starts at 1 and is cleared unless 49019 compares the value with 0 and
                    // replies above 0. It chooses how the block 121 word replaces the value: as
                    // read when +100 is 1, with its top bit flipped when it is 0. Either way 4 is
                    // then written through the second out pointer.
                    WriteByte(100 + s8, 1);
                    a0 = temp;
                    a1 = 0;
                    ra = 4739636;
                    return 49019;
                case 148:
                    block = v0 > 0 ? 150 : 149;
                    break;
                case 149:
                    WriteByte(100 + s8, 0);
                    block = 150;
                    break;
                case 150:
                    block = ReadByteU(100 + s8) == 0 ? 153 : 151;
                    break;
                case 151:
                    ra = 4739672;
                    block = 121;
                    break;
                case 152:
                    WriteWord(ReadWord(148 + s8), v0);
                    block = 155;
                    break;
                case 153:
                    ra = 4739704;
                    block = 121;
                    break;
                case 154:
                    WriteWord(ReadWord(148 + s8), int.MinValue ^ v0);
                    block = 155;
                    break;
                case 155:
                    v1 = 4;
                    WriteWord(ReadWord(152 + s8), 4);
                    block = 156;
                    break;
                case 156:
                    // Cleanup on every path: 42926 gets 0 and the +24 value, and 35120 gets +24
                    // only when it is non-zero. After that the area at s8+40 goes to 49343 and
                    // block 165 restores the 144-byte frame.
                    a0 = 0;
                    a1 = ReadWord(24 + s8);
                    ra = 4739756;
                    return 42926;
                case 157:
                    block = ReadWord(24 + s8) == 0 ? 159 : 158;
                    break;
                case 158:
                    a0 = ReadWord(24 + s8);
                    ra = 4739784;
                    return 35120;
                // Recovery entry for block 127's frame: s8 drops by 16 to match the s8+16 stored
                // at +72, and the words at +48 and +52 then choose between 49371 and 35497.
                case 160:
                    s8 = -16 + s8;
                    v0 = ReadWord(48 + s8);
                    block = ReadWord(52 + s8) == -1 ? 162 : 161;
                    break;
                case 161:
                    WriteWord(44 + s8, -1);
                    a0 = v0;
                    ra = 4739844;
                    return 49371;
                case 162:
                    WriteWord(44 + s8, -1);
                    a0 = v0;
                    ra = 4739864;
                    return 35497;
                case 159:
                case 163:
                case 164:
                    a0 = 40 + s8;
                    ra = 4739884;
                    return 49343;
                case 165:
                    temp = s8;
                    ra = ReadWord(140 + temp);
                    s8 = ReadWord(136 + temp);
                    s7 = ReadWord(132 + temp);
                    s6 = ReadWord(128 + temp);
                    s5 = ReadWord(124 + temp);
                    s4 = ReadWord(120 + temp);
                    s3 = ReadWord(116 + temp);
                    s2 = ReadWord(112 + temp);
                    s1 = ReadWord(108 + temp);
                    s0 = ReadWord(104 + temp);
                    sp = 144 + temp;
                    return case_table[ra];
                // Two-word form of block 127's routine. The first out pointer receives v0 at +0
                // and v1 at +4. Compares go through 49215 against the pair from block 124, and
                // replacements come from block 123. The area is at s8+32, and the sign flag byte
                // is at +120.
                case 166:
                    sp = -168 + sp;
                    WriteWord(164 + sp, ra);
                    WriteWord(160 + sp, s8);
                    WriteWord(156 + sp, s7);
                    WriteWord(152 + sp, s6);
                    WriteWord(148 + sp, s5);
                    WriteWord(144 + sp, s4);
                    WriteWord(140 + sp, s3);
                    WriteWord(136 + sp, s2);
                    WriteWord(132 + sp, s1);
                    WriteWord(128 + sp, s0);
                    s8 = sp;
                    WriteWord(168 + s8, a0);
                    WriteWord(172 + s8, a1);
                    WriteWord(176 + s8, a2);
                    WriteWord(180 + s8, a3);
                    WriteWord(56 + s8, 4751424);
                    WriteWord(60 + s8, 5084888);
                    temp = 64 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4740684);
                    WriteWord(8 + temp, sp);
                    a0 = 32 + s8;
                    ra = 4740072;
                    return 49342;
                case 167:
                    a0 = 0;
                    a1 = 0;
                    ra = 4740088;
                    return 42926;
                case 168:
                    WriteWord(16 + s8, v0);
                    a0 = ReadWord(16 + s8);
                    ra = 4740104;
                    return 43973;
                case 169:
                    WriteWord(20 + s8, 1 + v0);
                    WriteWord(36 + s8, 1);
                    a0 = ReadWord(20 + s8);
                    ra = 4740132;
                    return 35533;
                case 170:
                    WriteWord(24 + s8, v0);
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(16 + s8);
                    a2 = ReadWord(20 + s8);
                    ra = 4740156;
                    return 43153;
                case 171:
                    a0 = 0;
                    a1 = 5058764;
                    ra = 4740176;
                    return 42926;
                // 44375 gets the input and the address of +28, which plays the role of block 133's
                // +32. The pair it returns is stored at once and then rejected by the same two
                // checks as blocks 134 and 135.
                case 172:
                    a0 = ReadWord(168 + s8);
                    a1 = 28 + s8;
                    ra = 4740196;
                    return 44375;
                case 173:
                    temp = ReadWord(172 + s8);
                    WriteWord(4 + temp, v1);
                    WriteWord(temp, v0);
                    block = ReadWord(28 + s8) == ReadWord(168 + s8) ? 175 : 174;
                    break;
                case 174:
                    block = ReadByte(ReadWord(28 + s8)) == 0 ? 176 : 175;
                    break;
                case 175:
                    temp = ReadWord(172 + s8);
                    WriteWord(4 + temp, 0);
                    WriteWord(temp, 0);
                    v1 = 4;
                    WriteWord(ReadWord(176 + s8), 4);
                    block = 194;
                    break;
                case 176:
                    temp = ReadWord(172 + s8);
                    a1 = ReadWord(4 + temp);
                    a0 = ReadWord(temp);
                    WriteWord(92 + s8, a1);
                    WriteWord(88 + s8, a0);
                    ra = 4740324;
                    block = 124;
                    break;
                case 177:
                    a1 = ReadWord(92 + s8);
                    a0 = ReadWord(88 + s8);
                    a3 = v1;
                    a2 = v0;
                    ra = 4740348;
                    return 49215;
                case 178:
                    block = v0 == 0 ? 182 : 179;
                    break;
                case 179:
                    temp = ReadWord(172 + s8);
                    a1 = ReadWord(4 + temp);
                    a0 = ReadWord(temp);
                    WriteWord(100 + s8, a1);
                    WriteWord(96 + s8, a0);
                    ra = 4740388;
                    block = 124;
                    break;
                case 180:
                    // Flipping the top bit of v0, the word at the lower address, gives the second
                    // compare pair, while v1 passes through unchanged. Both the stored pair and
                    // this pair are reloaded from frame slots because the call through block 124
                    // overwrites the argument registers.
                    WriteWord(104 + s8, int.MinValue ^ v0);
                    WriteWord(108 + s8, v1);
                    a1 = ReadWord(100 + s8);
                    a0 = ReadWord(96 + s8);
                    a3 = ReadWord(108 + s8);
                    a2 = ReadWord(104 + s8);
                    ra = 4740432;
                    return 49215;
                case 181:
                    block = v0 != 0 ? 183 : 182;
                    break;
                case 182:
                    v0 = 1;
                    block = 184;
                    break;
                case 183:
                    v0 = 0;
                    block = 184;
                    break;
                case 184:
                    block = v0 == 0 ? 194 : 185;
                    break;
                case 185:
                    temp = ReadWord(172 + s8);
                    temp2 = ReadWord(4 + temp);
                    temp = ReadWord(temp);
                    // 49229 compares the stored pair with 0:0. A reply above 0 keeps +120 at 1 and
                    // the block 123 pair is stored as read. Otherwise +120 is cleared and the pair
                    // is stored with the top bit of its first word flipped.
                    WriteByte(120 + s8, 1);
                    a1 = temp2;
                    a0 = temp;
                    a3 = 0;
                    a2 = 0;
                    ra = 4740512;
                    return 49229;
                case 186:
                    block = v0 > 0 ? 188 : 187;
                    break;
                case 187:
                    WriteByte(120 + s8, 0);
                    block = 188;
                    break;
                case 188:
                    block = ReadByteU(120 + s8) == 0 ? 191 : 189;
                    break;
                case 189:
                    ra = 4740548;
                    block = 123;
                    break;
                case 190:
                    temp = ReadWord(172 + s8);
                    WriteWord(4 + temp, v1);
                    WriteWord(temp, v0);
                    block = 193;
                    break;
                case 191:
                    ra = 4740580;
                    block = 123;
                    break;
                case 192:
                    WriteWord(112 + s8, int.MinValue ^ v0);
                    WriteWord(116 + s8, v1);
                    temp = ReadWord(172 + s8);
                    temp2 = ReadWord(112 + s8);
                    WriteWord(4 + temp, ReadWord(116 + s8));
                    WriteWord(temp, temp2);
                    block = 193;
                    break;
                case 193:
                    v1 = 4;
                    WriteWord(ReadWord(176 + s8), 4);
                    block = 194;
                    break;
                case 194:
                    a0 = 0;
                    a1 = ReadWord(24 + s8);
                    ra = 4740648;
                    return 42926;
                case 195:
                    block = ReadWord(24 + s8) == 0 ? 197 : 196;
                    break;
                case 196:
                    a0 = ReadWord(24 + s8);
                    ra = 4740676;
                    return 35120;
                // Recovery entry for block 166's frame, laid out like block 40 with +36, +40 and
                // +44.
                case 198:
                    s8 = -16 + s8;
                    v0 = ReadWord(40 + s8);
                    block = ReadWord(44 + s8) == -1 ? 200 : 199;
                    break;
                case 199:
                    WriteWord(36 + s8, -1);
                    a0 = v0;
                    ra = 4740736;
                    return 49371;
                case 200:
                    WriteWord(36 + s8, -1);
                    a0 = v0;
                    ra = 4740756;
                    return 35497;
                case 197:
                case 201:
                case 202:
                    a0 = 32 + s8;
                    ra = 4740776;
                    return 49343;
                case 203:
                    temp = s8;
                    ra = ReadWord(164 + temp);
                    s8 = ReadWord(160 + temp);
                    s7 = ReadWord(156 + temp);
                    s6 = ReadWord(152 + temp);
                    s5 = ReadWord(148 + temp);
                    s4 = ReadWord(144 + temp);
                    s3 = ReadWord(140 + temp);
                    s2 = ReadWord(136 + temp);
                    s1 = ReadWord(132 + temp);
                    s0 = ReadWord(128 + temp);
                    sp = 168 + temp;
                    return case_table[ra];
                // Same outline as block 166's routine, but the pair comes from 43493, which gets
                // the input, the fixed number 5058768 and the first out pointer itself. Block 218
                // reads the pair back from that pointer, and the compare and replacement pairs
                // come from blocks 126 and 125.
                case 204:
                    sp = -168 + sp;
                    WriteWord(164 + sp, ra);
                    WriteWord(160 + sp, s8);
                    WriteWord(156 + sp, s7);
                    WriteWord(152 + sp, s6);
                    WriteWord(148 + sp, s5);
                    WriteWord(144 + sp, s4);
                    WriteWord(140 + sp, s3);
                    WriteWord(136 + sp, s2);
                    WriteWord(132 + sp, s1);
                    WriteWord(128 + sp, s0);
                    s8 = sp;
                    WriteWord(168 + s8, a0);
                    WriteWord(172 + s8, a1);
                    WriteWord(176 + s8, a2);
                    WriteWord(180 + s8, a3);
                    WriteWord(56 + s8, 4751424);
                    WriteWord(60 + s8, 5084904);
                    temp = 64 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4741592);
                    WriteWord(8 + temp, sp);
                    a0 = 32 + s8;
                    ra = 4740964;
                    return 49342;
                case 205:
                    a0 = 0;
                    a1 = 0;
                    ra = 4740980;
                    return 42926;
                case 206:
                    WriteWord(16 + s8, v0);
                    a0 = ReadWord(16 + s8);
                    ra = 4740996;
                    return 43973;
                case 207:
                    WriteWord(20 + s8, 1 + v0);
                    WriteWord(36 + s8, 1);
                    a0 = ReadWord(20 + s8);
                    ra = 4741024;
                    return 35533;
                case 208:
                    WriteWord(24 + s8, v0);
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(16 + s8);
                    a2 = ReadWord(20 + s8);
                    ra = 4741048;
                    return 43153;
                case 209:
                    a0 = 0;
                    a1 = 5058764;
                    ra = 4741068;
                    return 42926;
                case 210:
                    a0 = ReadWord(168 + s8);
                    a1 = 5058768;
                    a2 = ReadWord(172 + s8);
                    ra = 4741092;
                    return 43493;
                case 211:
                    // The 43493 reply is kept at +28. A reply of 0, or a 19027 reply equal to it,
                    // counts as failure: it zeroes the pair and writes 4 through the second out
                    // pointer.
                    WriteWord(28 + s8, v0);
                    block = ReadWord(28 + s8) == 0 ? 214 : 212;
                    break;
                case 212:
                    ra = 4741120;
                    return 19027;
                case 213:
                    block = v0 != ReadWord(28 + s8) ? 215 : 214;
                    break;
                case 214:
                    v0 = 1;
                    block = 216;
                    break;
                case 215:
                    v0 = 0;
                    block = 216;
                    break;
                case 216:
                    block = v0 == 0 ? 218 : 217;
                    break;
                case 217:
                    temp = ReadWord(172 + s8);
                    WriteWord(4 + temp, 0);
                    WriteWord(temp, 0);
                    v1 = 4;
                    WriteWord(ReadWord(176 + s8), 4);
                    block = 236;
                    break;
                case 218:
                    temp = ReadWord(172 + s8);
                    a1 = ReadWord(4 + temp);
                    a0 = ReadWord(temp);
                    WriteWord(92 + s8, a1);
                    WriteWord(88 + s8, a0);
                    ra = 4741232;
                    block = 126;
                    break;
                case 219:
                    a1 = ReadWord(92 + s8);
                    a0 = ReadWord(88 + s8);
                    a3 = v1;
                    a2 = v0;
                    ra = 4741256;
                    return 49215;
                case 220:
                    block = v0 == 0 ? 224 : 221;
                    break;
                case 221:
                    temp = ReadWord(172 + s8);
                    a1 = ReadWord(4 + temp);
                    a0 = ReadWord(temp);
                    WriteWord(100 + s8, a1);
                    WriteWord(96 + s8, a0);
                    ra = 4741296;
                    block = 126;
                    break;
                case 222:
                    WriteWord(104 + s8, int.MinValue ^ v0);
                    WriteWord(108 + s8, v1);
                    a1 = ReadWord(100 + s8);
                    a0 = ReadWord(96 + s8);
                    a3 = ReadWord(108 + s8);
                    a2 = ReadWord(104 + s8);
                    ra = 4741340;
                    return 49215;
                case 223:
                    block = v0 != 0 ? 225 : 224;
                    break;
                case 224:
                    v0 = 1;
                    block = 226;
                    break;
                case 225:
                    v0 = 0;
                    block = 226;
                    break;
                case 226:
                    block = v0 == 0 ? 236 : 227;
                    break;
                case 227:
                    temp = ReadWord(172 + s8);
                    temp2 = ReadWord(4 + temp);
                    temp = ReadWord(temp);
                    WriteByte(120 + s8, 1);
                    a1 = temp2;
                    a0 = temp;
                    a3 = 0;
                    a2 = 0;
                    ra = 4741420;
                    return 49229;
                case 228:
                    block = v0 > 0 ? 230 : 229;
                    break;
                case 229:
                    WriteByte(120 + s8, 0);
                    block = 230;
                    break;
                case 230:
                    block = ReadByteU(120 + s8) == 0 ? 233 : 231;
                    break;
                case 231:
                    ra = 4741456;
                    block = 125;
                    break;
                case 232:
                    temp = ReadWord(172 + s8);
                    WriteWord(4 + temp, v1);
                    WriteWord(temp, v0);
                    block = 235;
                    break;
                case 233:
                    ra = 4741488;
                    block = 125;
                    break;
                case 234:
                    WriteWord(112 + s8, int.MinValue ^ v0);
                    WriteWord(116 + s8, v1);
                    temp = ReadWord(172 + s8);
                    temp2 = ReadWord(112 + s8);
                    WriteWord(4 + temp, ReadWord(116 + s8));
                    WriteWord(temp, temp2);
                    block = 235;
                    break;
                case 235:
                    v1 = 4;
                    WriteWord(ReadWord(176 + s8), 4);
                    block = 236;
                    break;
                case 236:
                    a0 = 0;
                    a1 = ReadWord(24 + s8);
                    ra = 4741556;
                    return 42926;
                case 237:
                    block = ReadWord(24 + s8) == 0 ? 239 : 238;
                    break;
                case 238:
                    a0 = ReadWord(24 + s8);
                    ra = 4741584;
                    return 35120;
                // Recovery entry for block 204's frame, shaped like block 198.
                case 240:
                    s8 = -16 + s8;
                    v0 = ReadWord(40 + s8);
                    block = ReadWord(44 + s8) == -1 ? 242 : 241;
                    break;
                case 241:
                    WriteWord(36 + s8, -1);
                    a0 = v0;
                    ra = 4741644;
                    return 49371;
                case 242:
                    WriteWord(36 + s8, -1);
                    a0 = v0;
                    ra = 4741664;
                    return 35497;
                case 239:
                case 243:
                case 244:
                    a0 = 32 + s8;
                    ra = 4741684;
                    return 49343;
                case 245:
                    temp = s8;
                    ra = ReadWord(164 + temp);
                    s8 = ReadWord(160 + temp);
                    s7 = ReadWord(156 + temp);
                    s6 = ReadWord(152 + temp);
                    s5 = ReadWord(148 + temp);
                    s4 = ReadWord(144 + temp);
                    s3 = ReadWord(140 + temp);
                    s2 = ReadWord(136 + temp);
                    s1 = ReadWord(132 + temp);
                    s0 = ReadWord(128 + temp);
                    sp = 168 + temp;
                    return case_table[ra];
                // Clears the word at the first argument, then passes the second argument and
                // 5058764 to 43512. A non-zero reply leads to 18049 with 5058772, and a zero reply
                // goes straight to the 24-byte epilogue.
                case 246:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    WriteWord(32 + s8, a2);
                    WriteWord(ReadWord(24 + s8), 0);
                    a0 = ReadWord(28 + s8);
                    a1 = 5058764;
                    ra = 4741800;
                    return 43512;
                case 247:
                    block = v0 == 0 ? 249 : 248;
                    break;
                case 248:
                    a0 = 5058772;
                    ra = 4741824;
                    return 18049;
                case 249:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                // Leaf: zeroes the word at a0 and returns a0 in v0.
                case 250:
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    WriteWord(8 + temp, a0);
                    v0 = ReadWord(8 + temp);
                    WriteWord(v0, 0);
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                // Leaf: stores a0 but ignores it, and returns 0.
                case 251:
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    WriteWord(8 + temp, a0);
                    v0 = 0;
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                // Stores the fixed word 5058944 as the first word of the object at a0 and passes
                // a0 to 35917. Block 253 returns 0, and block 254 passes the same object to 35522.
                // Both end through the 24-byte epilogue in block 255.
                case 252:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(ReadWord(24 + s8), 5058944);
                    a0 = ReadWord(24 + s8);
                    ra = 4742036;
                    return 35917;
                case 253:
                    v0 = 0;
                    block = 255;
                    break;
                case 254:
                    a0 = ReadWord(24 + s8);
                    ra = 4742068;
                    return 35522;
                case 255:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                // A block number with no case, including the gaps in the numbering, throws instead
                // of running anything.
                default:
                    throw new System.ApplicationException("Invalid block number");
            }
        }
    }
}

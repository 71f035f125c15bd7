/*
 * Runs one block of emulated MIPS code per call and returns a block number saying where execution
 * continues. Registers such as sp, s8, ra, a0–a3 and v0 and the memory behind ReadWord/WriteWord
 * are the state shared by all blocks. A call sets ra to a continuation address and returns the
 * callee's block number. A return reloads ra from the frame and maps it to a block through
 * case_table. Several routines here register a record with block 0xc0be, keep a state word current
 * between calls, and have a resume block that uses that word before reaching block 0xc0db.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

public partial class MipsVM {
    /// <summary>
    /// bx selects the block, and any number without a case throws. Blocks that need no outside call
    /// are chained by goto inside the method. Every other block ends by returning the number of the
    /// block that continues execution.
    /// </summary>
    private int Exec87(int bx) {
        // Holds a temporary, most often the frame base copied before s8 is reloaded in an
        // epilogue, so the remaining restores still read from the old frame.
        int e;
        switch (bx) {
            case 0: {
                // Mid-routine step in a 24-byte frame: the word at 24+s8 is that routine's spilled
                // first argument, and it goes to block 0x8ac2.
                a0 = ReadWord(24+s8);
                ra = 0x428228;
                return 0x8ac2;
            }
            case 1: {
                // 24-byte epilogue: ra and s8 come back from offsets 20 and 16. sp is rebuilt from
                // the frame base rather than from its current value, so anything claimed below the
                // frame is dropped. case_table turns the restored return address into a block
                // number.
                e = s8;
                ra = ReadWord(20+e);
                s8 = ReadWord(16+e);
                sp = 24+e;
                return case_table[ra];
            }
            case 2: {
                // Prologue of a one-argument routine: it reserves 24 bytes, saves ra and s8, makes
                // s8 the frame base and spills a0 into the caller's argument slot at 24. The
                // argument goes first to block 0x56fe and, in case 3, to block 0x8ac2 before case
                // 4 returns.
                sp = -24+sp;
                WriteWord(20+sp, ra);
                WriteWord(16+sp, s8);
                s8 = sp;
                WriteWord(24+s8, a0);
                a0 = ReadWord(24+s8);
                ra = 0x428260;
                return 0x56fe;
            }
            case 3: {
                a0 = ReadWord(24+s8);
                ra = 0x42826c;
                return 0x8ac2;
            }
            case 4: {
                e = s8;
                ra = ReadWord(20+e);
                s8 = ReadWord(16+e);
                sp = 24+e;
                return case_table[ra];
            }
            case 5: {
                // Prologue of a 168-byte frame that saves ra, s8 and s7..s0 at 164 down to 128.
                // The four register arguments spill to 168..180, just above the frame. Words from
                // 184 upward are arguments the caller stored at its own sp+16 and beyond. The word
                // at 192 is narrowed to a byte flag at 48, which picks the path after case 7.
                sp = -168+sp;
                WriteWord(164+sp, ra);
                WriteWord(160+sp, s8);
                WriteWord(156+sp, s7);
                WriteWord(152+sp, s6);
                WriteWord(148+sp, s5);
                WriteWord(144+sp, s4);
                WriteWord(140+sp, s3);
                WriteWord(136+sp, s2);
                WriteWord(132+sp, s1);
                WriteWord(128+sp, s0);
                s8 = sp;
                WriteWord(168+s8, a0);
                WriteWord(172+s8, a1);
                WriteWord(176+s8, a2);
                WriteWord(180+s8, a3);
                WriteByte(48+s8, ReadWord(192+s8));
                // Builds a record at 88+s8 holding two constant words, then at 96 the value s8+40,
                // the resume address 0x4284d4 and the current sp. The address 64+s8 goes to block
                // 0xc0be here and to block 0xc0bf in case 16 just before the epilogue, so the two
                // calls bracket the body.
                WriteWord(88+s8, 0x488040);
                WriteWord(92+s8, 0x4d8d50);
                e = 96+s8;
                WriteWord(e, 40+s8);
                WriteWord(4+e, 0x4284d4);
                WriteWord(8+e, sp);
                a0 = 64+s8;
                ra = 0x428314;
                return 0xc0be;
            }
            case 6: {
                // The word at 68+s8 is a state marker rewritten before calls. It is -1 here, 1
                // before the calls at L0, L1 and L3, -1 again in case 15, and 0 in case 18.
                WriteWord(68+s8, -1);
                a0 = 44+s8;
                ra = 0x42832c;
                return 0x6db1;
            }
            case 7: {
                // The only break in the switch: control falls into the tail code, where the flag
                // byte at 48 chooses between L0 and L1.
                break;
            }
            case 8: {
                goto L0;
            }
            case 9: {
                // Copies the two words at 56 and 60 into the spilled a2/a3 slots at 176 and 180.
                // The address of 56+s8 was passed as a0 from L0 or L1. Case 15 later stores this
                // pair through the first argument. L2 does the same for the other path.
                e = ReadWord(60+s8);
                WriteWord(176+s8, ReadWord(56+s8));
                WriteWord(180+s8, e);
                goto L3;
            }
            case 10: {
                goto L1;
            }
            case 11: {
                goto L2;
            }
            case 12: {
                goto L3;
            }
            case 13: {
                // Keeps the previous result at 116 and calls block 0x8ead. Case 14 keeps the
                // result of that call at 40.
                WriteWord(116+s8, v0);
                ra = 0x428430;
                return 0x8ead;
            }
            case 14: {
                WriteWord(40+s8, v0);
                // Calls block 0x88cc with the word kept at 116, the stack arguments at 204 and
                // then 200 (reversed), and the address of the word at 40 that was just filled.
                a0 = ReadWord(116+s8);
                a1 = ReadWord(204+s8);
                a2 = ReadWord(200+s8);
                a3 = 40+s8;
                ra = 0x428450;
                return 0x88cc;
            }
            case 15: {
                // Stores the two-word value from 176/180 through the pointer held at 168, the
                // routine's first argument. It then sets state -1 and runs block 0x6e0e on the
                // object at 44+s8. Case 16 closes the bracket opened in case 5.
                e = ReadWord(180+s8);
                WriteWord(ReadWord(168+s8), ReadWord(176+s8));
                WriteWord(4+ReadWord(168+s8), e);
                WriteWord(68+s8, -1);
                a0 = 44+s8;
                ra = 0x428488;
                return 0x6e0e;
            }
            case 16: {
                a0 = 64+s8;
                ra = 0x428498;
                return 0xc0bf;
            }
            case 17: {
                // Returns the first argument in v0 and restores all ten saved registers. sp
                // becomes the frame base plus 168.
                v0 = ReadWord(168+s8);
                e = s8;
                ra = ReadWord(164+e);
                s8 = ReadWord(160+e);
                s7 = ReadWord(156+e);
                s6 = ReadWord(152+e);
                s5 = ReadWord(148+e);
                s4 = ReadWord(144+e);
                s3 = ReadWord(140+e);
                s2 = ReadWord(136+e);
                s1 = ReadWord(132+e);
                s0 = ReadWord(128+e);
                sp = 168+e;
                return case_table[ra];
            }
            case 18: {
                // This block expects s8 to arrive as the frame base plus 40, the value case 5
                // stored in its record, and subtracts 40 before touching any slot. It keeps the
                // word at 72 in 120, marks state 0 and runs block 0x6e0e on 44+s8. Case 19 then
                // hands the kept word to block 0xc0db.
                s8 = -40+s8;
                WriteWord(120+s8, ReadWord(72+s8));
                WriteWord(68+s8, 0);
                a0 = 44+s8;
                ra = 0x4284f8;
                return 0x6e0e;
            }
            case 19: {
                e = ReadWord(120+s8);
                WriteWord(68+s8, -1);
                a0 = e;
                ra = 0x428510;
                return 0xc0db;
            }
            case 20: {
                // Same shape as case 5 with a 176-byte frame. Register arguments spill to 176..188
                // and the stack word at 200 becomes the byte flag at 56. The record at 96 stores
                // s8+40 at 104, and 72+s8 is bracketed by blocks 0xc0be and 0xc0bf (case 37). The
                // state marker here is the word at 76.
                sp = -176+sp;
                WriteWord(172+sp, ra);
                WriteWord(168+sp, s8);
                WriteWord(164+sp, s7);
                WriteWord(160+sp, s6);
                WriteWord(156+sp, s5);
                WriteWord(152+sp, s4);
                WriteWord(148+sp, s3);
                WriteWord(144+sp, s2);
                WriteWord(140+sp, s1);
                WriteWord(136+sp, s0);
                s8 = sp;
                WriteWord(176+s8, a0);
                WriteWord(180+s8, a1);
                WriteWord(184+s8, a2);
                WriteWord(188+s8, a3);
                WriteByte(56+s8, ReadWord(200+s8));
                WriteWord(96+s8, 0x488040);
                WriteWord(100+s8, 0x4d8d56);
                e = 104+s8;
                WriteWord(e, 40+s8);
                WriteWord(4+e, 0x4287d8);
                WriteWord(8+e, sp);
                a0 = 72+s8;
                ra = 0x4285a0;
                return 0xc0be;
            }
            case 21: {
                // Passes the stack argument at 204 to block 0x554e. Case 22 keeps the result at 40
                // and hands it to block 0x62f9, and case 23 keeps that result at 44 before calling
                // block 0x6db1 on 52+s8.
                a0 = ReadWord(204+s8);
                ra = 0x4285ac;
                return 0x554e;
            }
            case 22: {
                WriteWord(40+s8, v0);
                WriteWord(76+s8, -1);
                a0 = ReadWord(40+s8);
                ra = 0x4285c4;
                return 0x62f9;
            }
            case 23: {
                WriteWord(44+s8, v0);
                a0 = 52+s8;
                ra = 0x4285d8;
                return 0x6db1;
            }
            case 24: {
                goto L4;
            }
            case 25: {
                goto L5;
            }
            case 26: {
                // Copies the pair at 64/68 into the spilled a2/a3 slots at 184/188, the value
                // later stored through the first argument at L11. L7 repeats this for the other
                // path.
                e = ReadWord(68+s8);
                WriteWord(184+s8, ReadWord(64+s8));
                WriteWord(188+s8, e);
                goto L8;
            }
            case 27: {
                goto L6;
            }
            case 28: {
                goto L7;
            }
            case 29: {
                goto L8;
            }
            case 30: {
                goto L9;
            }
            case 31: {
                goto L10;
            }
            case 32: {
                // Block 0x6d33 runs twice on the object at 52+s8. Case 33 keeps the first result
                // at 124, and case 34 stores the second result plus the word at 48 at 128.
                // Example: a second result of 16 with 4 at 48 stores 20.
                a0 = 52+s8;
                ra = 0x428704;
                return 0x6d33;
            }
            case 33: {
                WriteWord(124+s8, v0);
                a0 = 52+s8;
                ra = 0x428718;
                return 0x6d33;
            }
            case 34: {
                v1 = v0;
                WriteWord(128+s8, v1 + ReadWord(48+s8));
                // Passes the stack argument at 212 and 0 to block 0x6e81. Case 35 then calls block
                // 0x5551 with the word at 44, the values at 124 and 128, and that result.
                a0 = ReadWord(212+s8);
                a1 = 0;
                ra = 0x42873c;
                return 0x6e81;
            }
            case 35: {
                a0 = ReadWord(44+s8);
                a1 = ReadWord(124+s8);
                a2 = ReadWord(128+s8);
                a3 = v0;
                ra = 0x428754;
                return 0x5551;
            }
            case 36: {
                goto L11;
            }
            case 37: {
                a0 = 72+s8;
                ra = 0x42879c;
                return 0xc0bf;
            }
            case 38: {
                // Returns the first argument, read from 176, in v0, restores the saved registers
                // and rebuilds sp as the frame base plus 176.
                v0 = ReadWord(176+s8);
                e = s8;
                ra = ReadWord(172+e);
                s8 = ReadWord(168+e);
                s7 = ReadWord(164+e);
                s6 = ReadWord(160+e);
                s5 = ReadWord(156+e);
                s4 = ReadWord(152+e);
                s3 = ReadWord(148+e);
                s2 = ReadWord(144+e);
                s1 = ReadWord(140+e);
                s0 = ReadWord(136+e);
                sp = 176+e;
                return case_table[ra];
            }
            case 39: {
                // Resume entry for the routine from case 20. s8 arrives as the frame base plus 40
                // and is corrected first. The word at 80 is kept at 132, state becomes 0 and block
                // 0x6e0e runs on 52+s8. Case 40 then passes the kept word to block 0xc0db.
                s8 = -40+s8;
                WriteWord(132+s8, ReadWord(80+s8));
                WriteWord(76+s8, 0);
                a0 = 52+s8;
                ra = 0x4287fc;
                return 0x6e0e;
            }
            case 40: {
                e = ReadWord(132+s8);
                WriteWord(76+s8, -1);
                a0 = e;
                ra = 0x428814;
                return 0xc0db;
            }
            case 41: {
                // Two-argument routine: it forwards a0 and a1 unchanged to block 0x5549. Case 42
                // then writes the constant 0x4d1058 into the first word of the object a0 points to
                // and returns. The write comes after the call, so it replaces whatever the callee
                // left in that word.
                sp = -24+sp;
                WriteWord(20+sp, ra);
                WriteWord(16+sp, s8);
                s8 = sp;
                WriteWord(24+s8, a0);
                WriteWord(28+s8, a1);
                a0 = ReadWord(24+s8);
                a1 = ReadWord(28+s8);
                ra = 0x428844;
                return 0x5549;
            }
            case 42: {
                v0 = ReadWord(24+s8);
                v1 = 0x4d1058;
                WriteWord(v0, 0x4d1058);
                e = s8;
                ra = ReadWord(20+e);
                s8 = ReadWord(16+e);
                sp = 24+e;
                return case_table[ra];
            }
            case 43: {
                // Epilogue of a 64-byte frame that saved s0 at 52. s0 is copied to v0 before s0
                // itself is reloaded; swapping those steps would return the caller's s0.
                v0 = s0;
                e = s8;
                ra = ReadWord(60+e);
                s8 = ReadWord(56+e);
                s0 = ReadWord(52+e);
                sp = 64+e;
                return case_table[ra];
            }
            case 44: {
                // Epilogue matching the routine at L25 (56-byte frame, s0 at 44). The routine's
                // first argument, held in s0, becomes the result.
                v0 = s0;
                e = s8;
                ra = ReadWord(52+e);
                s8 = ReadWord(48+e);
                s0 = ReadWord(44+e);
                sp = 56+e;
                return case_table[ra];
            }
            case 45: {
                goto L12;
            }
            case 46: {
                // Sets a zero result and leaves through the 24-byte epilogue at L13.
                v0 = 0;
                goto L13;
            }
            case 47: {
                // Passes the spilled first argument of the 24-byte frame to block 0x8ac2; case 48
                // then leaves through L13.
                a0 = ReadWord(24+s8);
                ra = 0x428a20;
                return 0x8ac2;
            }
            case 48: {
                goto L13;
            }
            case 49: {
                // One-argument routine that runs the L12 routine on its argument, entered by goto
                // with ra set as a call would set it. Case 50 then passes the same argument to
                // block 0x8ac2, and case 51 returns.
                sp = -24+sp;
                WriteWord(20+sp, ra);
                WriteWord(16+sp, s8);
                s8 = sp;
                WriteWord(24+s8, a0);
                a0 = ReadWord(24+s8);
                ra = 0x428a58;
                goto L12;
            }
            case 50: {
                a0 = ReadWord(24+s8);
                ra = 0x428a64;
                return 0x8ac2;
            }
            case 51: {
                e = s8;
                ra = ReadWord(20+e);
                s8 = ReadWord(16+e);
                sp = 24+e;
                return case_table[ra];
            }
            case 52: {
                // 184-byte frame where two stack arguments are narrowed to byte flags: the word at
                // 200 to 64 and the word at 208 to 68. The record at 96 stores s8+32 rather than
                // s8+40, which is why L19 subtracts 32. The state marker is the word at 76, and
                // 72+s8 is bracketed by blocks 0xc0be and 0xc0bf.
                sp = -184+sp;
                WriteWord(180+sp, ra);
                WriteWord(176+sp, s8);
                WriteWord(172+sp, s7);
                WriteWord(168+sp, s6);
                WriteWord(164+sp, s5);
                WriteWord(160+sp, s4);
                WriteWord(156+sp, s3);
                WriteWord(152+sp, s2);
                WriteWord(148+sp, s1);
                WriteWord(144+sp, s0);
                s8 = sp;
                WriteWord(184+s8, a0);
                WriteWord(188+s8, a1);
                WriteWord(192+s8, a2);
                WriteWord(196+s8, a3);
                e = ReadWord(208+s8);
                WriteByte(64+s8, ReadWord(200+s8));
                WriteByte(68+s8, e);
                WriteWord(96+s8, 0x488040);
                WriteWord(100+s8, 0x4d8d5c);
                e = 104+s8;
                WriteWord(e, 32+s8);
                WriteWord(4+e, 0x428d8c);
                WriteWord(8+e, sp);
                a0 = 72+s8;
                ra = 0x428b10;
                return 0xc0be;
            }
            case 53: {
                // Hands the object at 56+s8 and the stack argument at 204 to block 0x4914. State 1
                // is set only after that call returns, when case 54 passes the same object to
                // block 0x62f9.
                a0 = 56+s8;
                a1 = ReadWord(204+s8);
                ra = 0x428b24;
                return 0x4914;
            }
            case 54: {
                v1 = 1;
                WriteWord(76+s8, 1);
                a0 = 56+s8;
                ra = 0x428b3c;
                return 0x62f9;
            }
            case 55: {
                WriteWord(32+s8, v0);
                // Keeps v0 at 32 and 311 at 36, then claims 320 bytes below the frame. The word at
                // 40 is sp+39 rounded down to a multiple of 8, the first 8-aligned address at or
                // above sp+32, so the outgoing words at sp+16..sp+31 stay clear. Example: sp 1000
                // gives 1039, and clearing the low three bits gives 1032. The epilogue rebuilds sp
                // from s8, so no separate release is needed.
                WriteWord(36+s8, 311);
                sp = -320+sp;
                WriteWord(40+s8, (int)((uint)(39+sp) >> 3 << 3));
                ra = 0x428b68;
                return 0x8ead;
            }
            case 56: {
                // Keeps v0 at 52 and calls block 0x5538 with 52+s8, the aligned buffer from 40, 0
                // and the constant 0x4d0d5c. The outgoing area gets 0 at sp+16 and the two-word
                // stack argument from 216/220 at sp+24/sp+28.
                WriteWord(52+s8, v0);
                a0 = 52+s8;
                WriteWord(16+sp, 0);
                v1 = ReadWord(220+s8);
                e = ReadWord(216+s8);
                WriteWord(28+sp, v1);
                WriteWord(24+sp, e);
                a1 = ReadWord(40+s8);
                a2 = 0;
                a3 = 0x4d0d5c;
                ra = 0x428b9c;
                return 0x5538;
            }
            case 57: {
                // Keeps the result at 44 with a copy at 124, then passes the object at 48+s8 to
                // block 0x488c. Cases 58 and 59 use that object and finally pass it to block
                // 0x4890.
                WriteWord(44+s8, v0);
                WriteWord(124+s8, ReadWord(44+s8));
                a0 = 48+s8;
                ra = 0x428bbc;
                return 0x488c;
            }
            case 58: {
                v1 = 60+s8;
                // State 2 covers the call to block 0x6dfc on the object at 60+s8, which also
                // receives the value at 124, 0 and 48+s8.
                WriteWord(76+s8, 2);
                a0 = v1;
                a1 = ReadWord(124+s8);
                a2 = 0;
                a3 = 48+s8;
                ra = 0x428be4;
                return 0x6dfc;
            }
            case 59: {
                a0 = 48+s8;
                ra = 0x428bf4;
                return 0x4890;
            }
            case 60: {
                // The word at 128 is the buffer start at 40 plus the value at 44. Example: start
                // 1032 and 12 give 1044. State becomes 3 before block 0x6e81 runs on 60+s8. Case
                // 61 then calls block 0x5551 with the word at 32, the start, that sum and v0.
                WriteWord(128+s8, ReadWord(40+s8) + ReadWord(44+s8));
                v1 = 3;
                WriteWord(76+s8, 3);
                a0 = 60+s8;
                a1 = 0;
                ra = 0x428c24;
                return 0x6e81;
            }
            case 61: {
                a0 = ReadWord(32+s8);
                a1 = ReadWord(40+s8);
                a2 = ReadWord(128+s8);
                a3 = v0;
                ra = 0x428c3c;
                return 0x5551;
            }
            case 62: {
                goto L14;
            }
            case 63: {
                goto L15;
            }
            case 65: {
                goto L16;
            }
            case 64:
            case 66: {
                // Shared by cases 64 and 66: state drops to 1 and block 0x6e0e runs on 60+s8. Case
                // 67 then passes 56+s8 to block 0x8e62, the same call the resume path makes at
                // L24.
                WriteWord(76+s8, 1);
                a0 = 60+s8;
                ra = 0x428cdc;
                return 0x6e0e;
            }
            case 67: {
                a0 = 56+s8;
                ra = 0x428cec;
                return 0x8e62;
            }
            case 68: {
                a0 = 72+s8;
                ra = 0x428cfc;
                return 0xc0bf;
            }
            case 69: {
                // Returns the first argument, read from 184, in v0 and restores the saved
                // registers. sp becomes the frame base plus 184, which also discards the 320 bytes
                // claimed in case 55.
                v0 = ReadWord(184+s8);
                e = s8;
                ra = ReadWord(180+e);
                s8 = ReadWord(176+e);
                s7 = ReadWord(172+e);
                s6 = ReadWord(168+e);
                s5 = ReadWord(164+e);
                s4 = ReadWord(160+e);
                s3 = ReadWord(156+e);
                s2 = ReadWord(152+e);
                s1 = ReadWord(148+e);
                s0 = ReadWord(144+e);
                sp = 184+e;
                return case_table[ra];
            }
            case 70: {
                goto L17;
            }
            case 71: {
                // Moves the word the resume path saved at 136 into 132, the slot case 80 hands to
                // block 0xc0db, then joins L24.
                WriteWord(132+s8, ReadWord(136+s8));
                goto L24;
            }
            case 72: {
                goto L18;
            }
            case 73: {
                // Same as case 71 for the state-2 path, whose value was saved at 140.
                WriteWord(132+s8, ReadWord(140+s8));
                goto L24;
            }
            case 74: {
                goto L19;
            }
            case 75: {
                goto L20;
            }
            case 76: {
                goto L21;
            }
            case 77: {
                goto L22;
            }
            case 78: {
                goto L23;
            }
            case 79: {
                goto L24;
            }
            case 80: {
                // Last step of the resume path: state becomes -1 and the word at 132 goes to block
                // 0xc0db.
                e = ReadWord(132+s8);
                WriteWord(76+s8, -1);
                a0 = e;
                ra = 0x428de8;
                return 0xc0db;
            }
            case 81: {
                goto L25;
            }
            case 82: {
                goto L26;
            }
            case 84: {
                goto L27;
            }
            case 83:
            case 85: {
                // Returns s0, the first argument of the L25 routine, in v0 before s0 is restored
                // from offset 44.
                v0 = s0;
                e = s8;
                ra = ReadWord(52+e);
                s8 = ReadWord(48+e);
                s0 = ReadWord(44+e);
                sp = 56+e;
                return case_table[ra];
            }
            case 86: {
                goto L28;
            }
            case 87: {
                // In the L28 routine: the stack argument at 256 goes to block 0x554e. Case 88
                // keeps the result at 48 and passes it to block 0x62f9. Case 89 passes 104+s8 and
                // that same word to block 0x6421.
                a0 = ReadWord(256+s8);
                ra = 0x428f54;
                return 0x554e;
            }
            case 88: {
                WriteWord(48+s8, v0);
                WriteWord(132+s8, -1);
                a0 = ReadWord(48+s8);
                ra = 0x428f6c;
                return 0x62f9;
            }
            case 89: {
                WriteWord(52+s8, v0);
                a0 = 104+s8;
                a1 = ReadWord(48+s8);
                ra = 0x428f84;
                return 0x6421;
            }
            case 90: {
                goto L29;
            }
            case 91: {
                goto L30;
            }
            case 92: {
                goto L31;
            }
            case 93: {
                goto L32;
            }
            case 94: {
                goto L33;
            }
            case 95: {
                goto L34;
            }
            case 96: {
                goto L35;
            }
            case 97: {
                goto L36;
            }
            case 98: {
                // State 2 covers block 0x6e5f, called on 112+s8 with 32.
                WriteWord(132+s8, 2);
                a0 = 112+s8;
                a1 = 32;
                ra = 0x429078;
                return 0x6e5f;
            }
            case 99: {
                // Sets up the main loop. The word at 68 becomes the word at 60 plus one. Bytes
                // 116..119 are copied from offset 52 of the object at 56. The counter at 36 starts
                // at 0. L131 repeats while the counter is below 4 and the flag byte at 32 is
                // nonzero.
                WriteWord(68+s8, 1 + ReadWord(60+s8));
                WriteWord(116+s8, ReadWord(52 + ReadWord(56+s8)));
                WriteWord(36+s8, 0);
                goto L131;
            }
            case 100: {
                goto L37;
            }
            case 101: {
                goto L38;
            }
            case 102: {
                // Passes the stack argument at 256 to block 0x490e. Case 103 passes its result
                // with 512 to block 0x4a58, and that answer starts the L39 test.
                a0 = ReadWord(256+s8);
                ra = 0x429100;
                return 0x490e;
            }
            case 103: {
                a0 = v0;
                a1 = 512;
                ra = 0x429110;
                return 0x4a58;
            }
            case 104: {
                goto L39;
            }
            case 105: {
                goto L40;
            }
            case 106: {
                goto L41;
            }
            case 107: {
                goto L42;
            }
            case 108: {
                goto L43;
            }
            case 109: {
                goto L44;
            }
            case 110: {
                goto L45;
            }
            case 111: {
                goto L46;
            }
            case 112: {
                goto L47;
            }
            case 113: {
                goto L48;
            }
            case 114: {
                goto L49;
            }
            case 115: {
                goto L50;
            }
            case 116: {
                goto L51;
            }
            case 117: {
                goto L52;
            }
            case 118: {
                goto L53;
            }
            case 119: {
                goto L54;
            }
            case 120: {
                goto L55;
            }
            case 121: {
                goto L56;
            }
            case 122: {
                goto L57;
            }
            case 123: {
                goto L58;
            }
            case 124: {
                goto L59;
            }
            case 125: {
                goto L60;
            }
            case 126: {
                goto L61;
            }
            case 127: {
                goto L62;
            }
            case 128: {
                goto L63;
            }
            case 129: {
                goto L64;
            }
            case 130: {
                goto L65;
            }
            case 131: {
                goto L66;
            }
            case 132: {
                // Same call pair as case 103, used by L66 when no character of the string matched.
                a0 = v0;
                a1 = 512;
                ra = 0x4292f0;
                return 0x4a58;
            }
            case 133: {
                goto L67;
            }
            case 134: {
                goto L68;
            }
            case 135: {
                goto L69;
            }
            case 136: {
                goto L70;
            }
            case 137: {
                goto L71;
            }
            case 138: {
                goto L72;
            }
            case 139: {
                goto L73;
            }
            case 140: {
                goto L74;
            }
            case 141: {
                goto L75;
            }
            case 142: {
                goto L76;
            }
            case 143: {
                goto L77;
            }
            case 144: {
                goto L78;
            }
            case 145: {
                goto L79;
            }
            case 146: {
                goto L80;
            }
            case 148: {
                goto L81;
            }
            case 149: {
                goto L82;
            }
            case 150: {
                goto L83;
            }
            case 151: {
                goto L84;
            }
            case 152: {
                goto L85;
            }
            case 153: {
                goto L86;
            }
            case 154: {
                goto L87;
            }
            case 155: {
                goto L88;
            }
            case 156: {
                goto L89;
            }
            case 158: {
                goto L90;
            }
            case 159: {
                goto L91;
            }
            case 160: {
                goto L92;
            }
            case 161: {
                goto L93;
            }
            case 162: {
                goto L94;
            }
            case 163: {
                goto L95;
            }
            case 164: {
                // Keeps the character just read at 120 and calls block 0x52eb with the word at 68,
                // 10 and the address of that byte. L96 receives the result.
                WriteByte(120+s8, v0);
                a0 = ReadWord(68+s8);
                a1 = 10;
                a2 = 120+s8;
                ra = 0x429534;
                return 0x52eb;
            }
            case 165: {
                goto L96;
            }
            case 166: {
                goto L97;
            }
            case 167: {
                // Counts the character just handed to block 0x6e91 in the word at 28, then
                // consumes it at L108.
                WriteWord(28+s8, 1 + ReadWord(28+s8));
                goto L108;
            }
            case 168: {
                goto L98;
            }
            case 169: {
                goto L99;
            }
            case 170: {
                goto L100;
            }
            case 171: {
                goto L101;
            }
            case 172: {
                goto L102;
            }
            case 173: {
                goto L103;
            }
            case 174: {
                goto L104;
            }
            case 175: {
                goto L105;
            }
            case 176: {
                goto L106;
            }
            case 177: {
                // The pending count at 28 was handed on at L106, so it is reset before the
                // character is consumed.
                WriteWord(28+s8, 0);
                goto L108;
            }
            case 178: {
                goto L107;
            }
            case 179: {
                goto L108;
            }
            case 180: {
                // Asks block 0x6436 about 240+s8 and 248+s8, the spilled a2 and first stack slot,
                // under state 2. L109 loops back to L95 while it returns nonzero.
                v1 = 240+s8;
                WriteWord(132+s8, 2);
                a0 = v1;
                a1 = 248+s8;
                ra = 0x4296d4;
                return 0x6436;
            }
            case 181: {
                goto L109;
            }
            case 182: {
                goto L110;
            }
            case 183: {
                goto L110;
            }
            case 184: {
                goto L110;
            }
            case 185: {
                goto L110;
            }
            case 186: {
                goto L110;
            }
            case 187: {
                goto L110;
            }
            case 188: {
                goto L111;
            }
            case 189: {
                goto L112;
            }
            case 190: {
                v1 = 240+s8;
                WriteWord(132+s8, 2);
                a0 = v1;
                a1 = 248+s8;
                ra = 0x429758;
                return 0x6436;
            }
            case 191: {
                goto L113;
            }
            case 192: {
                goto L114;
            }
            case 193: {
                // Calls block 0x4a61 with the word at 52, 8 and the character from block 0x6433.
                // Its answer decides at L115 whether the character is consumed or the flag at 32
                // is cleared.
                a0 = ReadWord(52+s8);
                a1 = 8;
                a2 = v0;
                ra = 0x429784;
                return 0x4a61;
            }
            case 194: {
                goto L115;
            }
            case 195: {
                goto L116;
            }
            case 196: {
                goto L117;
            }
            case 197: {
                goto L118;
            }
            case 198: {
                goto L119;
            }
            case 200: {
                goto L120;
            }
            case 199: {
                goto L121;
            }
            case 201: {
                goto L121;
            }
            case 203: {
                goto L122;
            }
            case 202: {
                goto L123;
            }
            case 204: {
                goto L123;
            }
            case 205: {
                goto L124;
            }
            case 206: {
                goto L125;
            }
            case 207: {
                // Same test as case 193, repeated inside the L123 loop for each further character.
                a0 = ReadWord(52+s8);
                a1 = 8;
                a2 = v0;
                ra = 0x429844;
                return 0x4a61;
            }
            case 208: {
                goto L126;
            }
            case 209: {
                goto L127;
            }
            case 210: {
                goto L128;
            }
            case 211: {
                goto L129;
            }
            // Blocks 147, 157 and 212–218 all continue at L130, which advances the loop counter.
            case 147: {
                goto L130;
            }
            case 157: {
                goto L130;
            }
            case 212: {
                goto L130;
            }
            case 213: {
                goto L130;
            }
            case 214: {
                goto L130;
            }
            case 215: {
                goto L130;
            }
            case 216: {
                goto L130;
            }
            case 217: {
                goto L130;
            }
            case 218: {
                goto L130;
            }
            case 219: {
                goto L131;
            }
            case 220: {
                goto L132;
            }
            case 221: {
                goto L133;
            }
            case 222: {
                goto L134;
            }
            case 223: {
                goto L135;
            }
            case 224: {
                goto L136;
            }
            case 225: {
                goto L137;
            }
            case 226: {
                goto L138;
            }
            case 227: {
                goto L139;
            }
            case 228: {
                goto L140;
            }
            case 229: {
                goto L141;
            }
            case 230: {
                goto L142;
            }
            case 231: {
                goto L143;
            }
            case 232: {
                goto L144;
            }
            case 233: {
                goto L145;
            }
            case 234: {
                goto L146;
            }
            case 235: {
                goto L147;
            }
            case 236: {
                goto L148;
            }
            case 237: {
                goto L149;
            }
            case 238: {
                goto L150;
            }
            case 239: {
                goto L151;
            }
            case 240: {
                goto L152;
            }
            case 241: {
                goto L153;
            }
            case 242: {
                goto L154;
            }
            case 243: {
                goto L155;
            }
            case 244: {
                goto L156;
            }
            case 245: {
                goto L157;
            }
            case 246: {
                goto L158;
            }
            case 247: {
                goto L159;
            }
            case 248: {
                goto L160;
            }
            case 249: {
                // The result of block 0x6e49, called at L160, minus one becomes the third argument
                // at L162. Example: 5 becomes 4.
                v0 = -1+v0;
                goto L162;
            }
            case 250: {
                goto L161;
            }
            case 251: {
                goto L162;
            }
            case 252: {
                goto L163;
            }
            case 253: {
                goto L164;
            }
            case 254: {
                // Tests the byte at the address returned by block 0x6e81, called at L164. A byte
                // equal to 48 continues at block 0x5800. Any other byte goes to L165.
                if (ReadByte(v0) != 48)
                    goto L165;
                return 0x5800;
            }
            case 255: {
                goto L165;
            }
            default: {
                // Any block number this method does not define is rejected instead of running
                // unrelated code.
                throw new System.ApplicationException("Invalid block number");
            }
        }
        // Reached only through case 7's break. A zero flag byte at 48 sends control to L1, and a
        // nonzero byte falls into L0.
        if (ReadByteU(48+s8) == 0)
            goto L1;
        L0: ;
        // L0 and L1 build identical arguments and differ only in the callee. Stack arguments
        // 184/188, 196 and 200 go to sp+16..sp+28, the address 44+s8 goes to sp+32, and state
        // becomes 1. a0 is 56+s8 and a1..a3 are the words at 172..180. L0 jumps straight into the
        // L28 routine with ra set as for a call.
        e = ReadWord(188+s8);
        WriteWord(16+sp, ReadWord(184+s8));
        WriteWord(20+sp, e);
        WriteWord(24+sp, ReadWord(196+s8));
        WriteWord(28+sp, ReadWord(200+s8));
        WriteWord(32+sp, 44+s8);
        WriteWord(68+s8, 1);
        a0 = 56+s8;
        a1 = ReadWord(172+s8);
        a2 = ReadWord(176+s8);
        a3 = ReadWord(180+s8);
        ra = 0x428390;
        goto L28;
        L1: ;
        // Same setup as L0, but the callee is block 0x5823, reached by returning its number.
        e = ReadWord(188+s8);
        WriteWord(16+sp, ReadWord(184+s8));
        WriteWord(20+sp, e);
        WriteWord(24+sp, ReadWord(196+s8));
        WriteWord(28+sp, ReadWord(200+s8));
        WriteWord(32+sp, 44+s8);
        WriteWord(68+s8, 1);
        a0 = 56+s8;
        a1 = ReadWord(172+s8);
        a2 = ReadWord(176+s8);
        a3 = ReadWord(180+s8);
        ra = 0x4283fc;
        return 0x5823;
        L2: ;
        // Copies the pair at 56/60 into 176/180, then falls into L3.
        e = ReadWord(60+s8);
        WriteWord(176+s8, ReadWord(56+s8));
        WriteWord(180+s8, e);
        L3: ;
        // State 1 covers block 0x7040, called on the object at 44+s8; case 13 picks up its result.
        v1 = 1;
        WriteWord(68+s8, 1);
        a0 = 44+s8;
        ra = 0x428424;
        return 0x7040;
        L4: ;
        // The routine from case 20 makes the same choice with its flag byte at 56: nonzero goes to
        // L5 and the L28 routine, zero goes to L6 and block 0x5823.
        if (ReadByteU(56+s8) == 0)
            goto L6;
        L5: ;
        // Same argument setup as L0, shifted for the larger frame: stack words 192/196, 204 and
        // 208, pointer 52+s8, a0 = 64+s8, and state in the word at 76.
        e = ReadWord(196+s8);
        WriteWord(16+sp, ReadWord(192+s8));
        WriteWord(20+sp, e);
        WriteWord(24+sp, ReadWord(204+s8));
        WriteWord(28+sp, ReadWord(208+s8));
        WriteWord(32+sp, 52+s8);
        WriteWord(76+s8, 1);
        a0 = 64+s8;
        a1 = ReadWord(180+s8);
        a2 = ReadWord(184+s8);
        a3 = ReadWord(188+s8);
        ra = 0x42863c;
        goto L28;
        L6: ;
        e = ReadWord(196+s8);
        WriteWord(16+sp, ReadWord(192+s8));
        WriteWord(20+sp, e);
        WriteWord(24+sp, ReadWord(204+s8));
        WriteWord(28+sp, ReadWord(208+s8));
        WriteWord(32+sp, 52+s8);
        WriteWord(76+s8, 1);
        a0 = 64+s8;
        a1 = ReadWord(180+s8);
        a2 = ReadWord(184+s8);
        a3 = ReadWord(188+s8);
        ra = 0x4286a8;
        return 0x5823;
        L7: ;
        // Copies the pair at 64/68 into 184/188 and falls into L8.
        e = ReadWord(68+s8);
        WriteWord(184+s8, ReadWord(64+s8));
        WriteWord(188+s8, e);
        L8: ;
        // State 1 covers block 0x6e49, called on 52+s8; L9 keeps its result.
        v1 = 1;
        WriteWord(76+s8, 1);
        a0 = 52+s8;
        ra = 0x4286d0;
        return 0x6e49;
        L9: ;
        // Keeps the result at 48. Zero skips the call chain from L10 through case 35 and goes
        // straight to storing the result pair at L11.
        WriteWord(48+s8, v0);
        if (ReadWord(48+s8) == 0)
            goto L11;
        L10: ;
        a0 = ReadWord(212+s8);
        a1 = ReadWord(48+s8);
        ra = 0x4286f4;
        return 0x6e54;
        L11: ;
        e = ReadWord(188+s8);
        // Stores the pair from 184/188 through the first argument held at 176, sets state -1 and
        // runs block 0x6e0e on 52+s8. Cases 37 and 38 then unregister and return.
        WriteWord(ReadWord(176+s8), ReadWord(184+s8));
        WriteWord(4+ReadWord(176+s8), e);
        WriteWord(76+s8, -1);
        a0 = 52+s8;
        ra = 0x42878c;
        return 0x6e0e;
        L12: ;
        // One-argument routine entered from case 45 or by goto from case 49. It writes 0x4d1058
        // into the first word of the object before passing the object to block 0x8eb1, the
        // opposite order from case 42.
        sp = -24+sp;
        WriteWord(20+sp, ra);
        WriteWord(16+sp, s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        WriteWord(ReadWord(24+s8), 0x4d1058);
        a0 = ReadWord(24+s8);
        ra = 0x428a00;
        return 0x8eb1;
        L13: ;
        // Shared 24-byte epilogue for the routines at L12 and case 49.
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
        L14: ;
        // The flag byte at 64 chooses block 0x58f0 (nonzero, L15) or block 0x5954 (zero, L16).
        // Both get the four spilled register arguments, the stack word at 204, the byte flag from
        // 68 and the address 60+s8. Only L16 sets state 3 first.
        if (ReadByteU(64+s8) == 0)
            goto L16;
        L15: ;
        e = ReadByte(68+s8);
        WriteWord(16+sp, ReadWord(204+s8));
        WriteWord(20+sp, e);
        WriteWord(24+sp, 60+s8);
        a0 = ReadWord(184+s8);
        a1 = ReadWord(188+s8);
        a2 = ReadWord(192+s8);
        a3 = ReadWord(196+s8);
        ra = 0x428c80;
        return 0x58f0;
        L16: ;
        e = ReadByte(68+s8);
        WriteWord(16+sp, ReadWord(204+s8));
        WriteWord(20+sp, e);
        WriteWord(24+sp, 60+s8);
        WriteWord(76+s8, 3);
        a0 = ReadWord(184+s8);
        a1 = ReadWord(188+s8);
        a2 = ReadWord(192+s8);
        a3 = ReadWord(196+s8);
        ra = 0x428cc4;
        return 0x5954;
        L17: ;
        // Resume path for state 1: keeps the word from 80 at 136 and passes 48+s8 to block 0x4890.
        // Case 71 then moves the kept word to 132.
        WriteWord(136+s8, v0);
        a0 = 48+s8;
        ra = 0x428d4c;
        return 0x4890;
        L18: ;
        WriteWord(140+s8, v0);
        WriteWord(76+s8, 0);
        a0 = 60+s8;
        ra = 0x428d78;
        return 0x6e0e;
        L19: ;
        // Resume entry for the routine from case 52. s8 arrives as the frame base plus 32, the
        // value in its record, and is corrected first. v0 takes the word at 80 and v1 the state at
        // 76. State 1 goes to L17, state 2 to L18, which resets state to 0 and runs block 0x6e0e,
        // and state 0 to L23. Each path keeps the word from 80 at 132 and ends at L24. Any other
        // state returns 0.
        s8 = -32+s8;
        v0 = ReadWord(80+s8);
        v1 = ReadWord(76+s8);
        if (v1 == 1)
            goto L17;
        L20: ;
        if (v1 == 2)
            goto L18;
        L21: ;
        if (v1 == 0)
            goto L23;
        L22: ;
        return 0;
        L23: ;
        WriteWord(132+s8, v0);
        L24: ;
        // Every resume path passes 56+s8 to block 0x8e62 before case 80 hands the kept word to
        // block 0xc0db.
        a0 = 56+s8;
        ra = 0x428dd0;
        return 0x8e62;
        L25: ;
        // Routine that keeps its first argument in s0, saving the caller's s0 at 44 first, and
        // spills a1..a3 at 60..68. Stack arguments at 72 and 80 become byte flags at 32 and 36.
        // The flag at 32 picks block 0x58f0 (nonzero, L26) or block 0x5954 (zero, L27), each
        // called with s0, a1..a3, the word at 76, the flag from 36 and the word at 84.
        sp = -56+sp;
        WriteWord(52+sp, ra);
        WriteWord(48+sp, s8);
        WriteWord(44+sp, s0);
        s8 = sp;
        s0 = a0;
        WriteWord(60+s8, a1);
        WriteWord(64+s8, a2);
        WriteWord(68+s8, a3);
        e = ReadWord(80+s8);
        WriteByte(32+s8, ReadWord(72+s8));
        WriteByte(36+s8, e);
        if (ReadByteU(32+s8) == 0)
            goto L27;
        L26: ;
        e = ReadByte(36+s8);
        WriteWord(16+sp, ReadWord(76+s8));
        WriteWord(20+sp, e);
        WriteWord(24+sp, ReadWord(84+s8));
        a0 = s0;
        a1 = ReadWord(60+s8);
        a2 = ReadWord(64+s8);
        a3 = ReadWord(68+s8);
        ra = 0x428e64;
        return 0x58f0;
        L27: ;
        e = ReadByte(36+s8);
        WriteWord(16+sp, ReadWord(76+s8));
        WriteWord(20+sp, e);
        WriteWord(24+sp, ReadWord(84+s8));
        a0 = s0;
        a1 = ReadWord(60+s8);
        a2 = ReadWord(64+s8);
        a3 = ReadWord(68+s8);
        ra = 0x428ea4;
        return 0x5954;
        L28: ;
        // Routine with a 232-byte frame. Register arguments spill to 232..244 and stack arguments
        // start at 248. 248/252 hold the pair callers store at sp+16/sp+20, 256 and 260 hold the
        // next two words, and 264 holds the pointer passed at sp+32. The record at 152 stores
        // s8+16, and 128+s8 goes to block 0xc0be. The word at 132 is its state marker.
        sp = -232+sp;
        WriteWord(228+sp, ra);
        WriteWord(224+sp, s8);
        WriteWord(220+sp, s7);
        WriteWord(216+sp, s6);
        WriteWord(212+sp, s5);
        WriteWord(208+sp, s4);
        WriteWord(204+sp, s3);
        WriteWord(200+sp, s2);
        WriteWord(196+sp, s1);
        WriteWord(192+sp, s0);
        s8 = sp;
        WriteWord(232+s8, a0);
        WriteWord(236+s8, a1);
        WriteWord(240+s8, a2);
        WriteWord(244+s8, a3);
        WriteWord(152+s8, 0x488040);
        WriteWord(156+s8, 0x4d8d66);
        e = 160+s8;
        WriteWord(e, 16+s8);
        WriteWord(4+e, 0x429dc8);
        WriteWord(8+e, sp);
        a0 = 128+s8;
        ra = 0x428f48;
        return 0xc0be;
        L29: ;
        // The word at 56 is the object pointer from block 0x6421, and 60 is that pointer plus 56.
        // The byte at 16 and the word at 20 start at 0. L29–L33 set the byte at 64 to 1 only when
        // the object's fields at offsets 32 and 40 are both nonzero.
        WriteWord(56+s8, v0);
        WriteWord(60+s8, 56+ReadWord(56+s8));
        WriteByte(16+s8, 0);
        WriteWord(20+s8, 0);
        if (ReadWord(32+ReadWord(56+s8)) == 0)
            goto L32;
        L30: ;
        if (ReadWord(40+ReadWord(56+s8)) == 0)
            goto L32;
        L31: ;
        v0 = 1;
        goto L33;
        L32: ;
        v0 = 0;
        L33: ;
        WriteByte(64+s8, v0);
        WriteWord(132+s8, -1);
        a0 = 108+s8;
        ra = 0x428ffc;
        return 0x6db1;
        L34: ;
        // If the byte at offset 16 of the object is nonzero, L35 calls block 0x6e5f on 108+s8 with
        // 32 under state 1. L36 then clears the words at 24 and 28 and the byte at 33, and sets
        // the flag byte at 32 to 1. Later steps clear that flag, and the loop at L131 stops once
        // it is clear.
        if (ReadByteU(16+ReadWord(56+s8)) == 0)
            goto L36;
        L35: ;
        WriteWord(132+s8, 1);
        a0 = 108+s8;
        a1 = 32;
        ra = 0x429030;
        return 0x6e5f;
        L36: ;
        WriteWord(24+s8, 0);
        WriteWord(28+s8, 0);
        WriteByte(32+s8, 1);
        WriteByte(33+s8, 0);
        WriteWord(132+s8, 1);
        a0 = 112+s8;
        ra = 0x42905c;
        return 0x6db1;
        L37: ;
        // Uses byte 116+counter as a selector. Values 0..4 index a five-word table at 0x4d0dd4,
        // and the entry is mapped through case_table. Anything else, including a byte that reads
        // back negative and so becomes large as uint, goes to L130. Example: selector 3 reads the
        // word at 0x4d0dd4+12.
        WriteWord(72+s8, ReadByte(116 + s8 + ReadWord(36+s8)));
        v0 = ReadWord(72+s8);
        if ((uint)v0 >= 5u)
            goto L130;
        L38: ;
        v1 = v0 << 2;
        v0 = ReadWord(0x4d0dd4+v1);
        return case_table[v0];
        L39: ;
        // L39–L52 compute one condition in v0. It is true if the call result is nonzero, the
        // length at 20 is 2 or more, or the counter is 0. For counter 1, it is true if flag 64 is
        // set, byte 116 is 3 or byte 118 is 1. For counter 2, it is true if byte 119 is 4, or flag
        // 64 is set and byte 119 is 3. A false result skips to L130.
        if (v0 != 0)
            goto L50;
        L40: ;
        if ((uint)ReadWord(20+s8) >= 2u)
            goto L50;
        L41: ;
        if (ReadWord(36+s8) == 0)
            goto L50;
        L42: ;
        if (ReadWord(36+s8) != 1)
            goto L46;
        L43: ;
        if (ReadByteU(64+s8) != 0)
            goto L50;
        L44: ;
        if (ReadByte(116+s8) == 3)
            goto L50;
        L45: ;
        if (ReadByte(118+s8) == 1)
            goto L50;
        L46: ;
        if (ReadWord(36+s8) != 2)
            goto L51;
        L47: ;
        if (ReadByte(119+s8) == 4)
            goto L50;
        L48: ;
        if (ReadByteU(64+s8) == 0)
            goto L51;
        L49: ;
        if (ReadByte(119+s8) != 3)
            goto L51;
        L50: ;
        v0 = 1;
        goto L52;
        L51: ;
        v0 = 0;
        L52: ;
        if (v0 == 0)
            goto L130;
        L53: ;
        // Matching loop. The word at 76 is a length from offset 24 of the object, and the index at
        // 40 starts at 0. Each pass stops if block 0x6436 returns zero or the index has reached
        // the length. Otherwise it compares block 0x6433's value with the byte at that index of
        // the string at offset 20. On a match, L54 consumes through block 0x6438 and L55 advances
        // the index.
        WriteWord(76+s8, ReadWord(24 + ReadWord(56+s8)));
        WriteWord(40+s8, 0);
        goto L56;
        L54: ;
        v1 = 2;
        WriteWord(132+s8, 2);
        a0 = 240+s8;
        ra = 0x42920c;
        return 0x6438;
        L55: ;
        WriteWord(40+s8, 1 + ReadWord(40+s8));
        L56: ;
        v1 = 240+s8;
        WriteWord(132+s8, 2);
        a0 = v1;
        a1 = 248+s8;
        ra = 0x42923c;
        return 0x6436;
        L57: ;
        if (v0 == 0)
            goto L62;
        L58: ;
        v1 = ReadWord(40+s8);
        if ((uint)v1 >= (uint)ReadWord(76+s8))
            goto L62;
        L59: ;
        a0 = 240+s8;
        ra = 0x42926c;
        return 0x6433;
        L60: ;
        a0 = ReadWord(20 + ReadWord(56+s8));
        if (v0 != ReadByte(a0 + ReadWord(40+s8)))
            goto L62;
        L61: ;
        v0 = 1;
        goto L63;
        L62: ;
        v0 = 0;
        L63: ;
        if (v0 != 0)
            goto L54;
        L64: ;
        // A full match, where the index equals the length, leaves the flag alone. A partial match
        // clears the flag at 32. With no character matched, the flag is cleared only when blocks
        // 0x490e and 0x4a58 (L66, case 132) return nonzero.
        v1 = ReadWord(40+s8);
        if (v1 == ReadWord(76+s8))
            goto L69;
        L65: ;
        if (ReadWord(40+s8) != 0)
            goto L68;
        L66: ;
        a0 = ReadWord(256+s8);
        ra = 0x4292e0;
        return 0x490e;
        L67: ;
        if (v0 == 0)
            goto L69;
        L68: ;
        v0 = 1;
        goto L70;
        L69: ;
        v0 = 0;
        L70: ;
        if (v0 == 0)
            goto L130;
        L71: ;
        WriteByte(32+s8, 0);
        goto L130;
        L72: ;
        // Tries two alternatives for the first character. If field 32 of the object is nonzero and
        // the next character equals the first byte of the string at field 28, L80 stores field 32
        // as the length at 20 and consumes the character. Otherwise L81–L89 do the same with
        // fields 40 and 36 and also set byte 16, recording that the second alternative was taken.
        if (ReadWord(32 + ReadWord(56+s8)) == 0)
            goto L78;
        L73: ;
        v1 = 240+s8;
        WriteWord(132+s8, 2);
        a0 = v1;
        a1 = 248+s8;
        ra = 0x429354;
        return 0x6436;
        L74: ;
        if (v0 == 0)
            goto L78;
        L75: ;
        a0 = 240+s8;
        ra = 0x42936c;
        return 0x6433;
        L76: ;
        if (v0 != ReadByte(ReadWord(28 + ReadWord(56+s8))))
            goto L78;
        L77: ;
        v0 = 1;
        goto L79;
        L78: ;
        v0 = 0;
        L79: ;
        if (v0 == 0)
            goto L81;
        L80: ;
        WriteWord(20+s8, ReadWord(32 + ReadWord(56+s8)));
        v1 = 2;
        WriteWord(132+s8, 2);
        a0 = 240+s8;
        ra = 0x4293d4;
        return 0x6438;
        L81: ;
        if (ReadWord(40 + ReadWord(56+s8)) == 0)
            goto L87;
        L82: ;
        v1 = 240+s8;
        WriteWord(132+s8, 2);
        a0 = v1;
        a1 = 248+s8;
        ra = 0x429414;
        return 0x6436;
        L83: ;
        if (v0 == 0)
            goto L87;
        L84: ;
        a0 = 240+s8;
        ra = 0x42942c;
        return 0x6433;
        L85: ;
        if (v0 != ReadByte(ReadWord(36 + ReadWord(56+s8))))
            goto L87;
        L86: ;
        v0 = 1;
        goto L88;
        L87: ;
        v0 = 0;
        L88: ;
        if (v0 == 0)
            goto L90;
        L89: ;
        WriteByte(16+s8, 1);
        WriteWord(20+s8, ReadWord(40 + ReadWord(56+s8)));
        v1 = 2;
        WriteWord(132+s8, 2);
        a0 = 240+s8;
        ra = 0x42949c;
        return 0x6438;
        L90: ;
        // Reached when neither alternative matched. Byte 16 is set if field 32 is nonzero and
        // field 40 is zero. Otherwise, if both are nonzero (flag 64), the flag at 32 is cleared.
        if (ReadWord(32 + ReadWord(56+s8)) == 0)
            goto L93;
        L91: ;
        if (ReadWord(40 + ReadWord(56+s8)) != 0)
            goto L93;
        L92: ;
        WriteByte(16+s8, 1);
        goto L130;
        L93: ;
        if (ReadByteU(64+s8) == 0)
            goto L130;
        L94: ;
        WriteByte(32+s8, 0);
        goto L130;
        L95: ;
        // Start of a character loop: under state 2, block 0x6433 supplies the next character,
        // which case 164 keeps at 120.
        v1 = 2;
        WriteWord(132+s8, 2);
        a0 = 240+s8;
        ra = 0x429518;
        return 0x6433;
        L96: ;
        // A nonzero result from block 0x52eb leads to L97. There the byte from the table whose
        // address is the word at gp-31936, at index result minus the word at 60, goes to block
        // 0x6e91 with 112+s8. Case 167 then counts it at 28. Because the word at 68 is the word at
        // 60 plus one, a result equal to that word plus 2 gives index 3.
        WriteWord(80+s8, v0);
        if (ReadWord(80+s8) == 0)
            goto L98;
        L97: ;
        v1 = 112+s8;
        a0 = v1;
        a1 = ReadByte(ReadWord(-31936+gp) + (ReadWord(80+s8) - ReadWord(60+s8)));
        ra = 0x429578;
        return 0x6e91;
        L98: ;
        // For a zero result, the character is compared with the byte at offset 17. On a match
        // while byte 33 is still 0, a positive field 44 moves the count from 28 to 24, resets 28
        // and sets byte 33, so this branch is taken at most once. A field 44 of zero or less ends
        // the loop at L110.
        if (ReadByte(17 + ReadWord(56+s8)) != ReadByte(120+s8))
            goto L102;
        L99: ;
        if ((255 & (1 ^ ReadByteU(33+s8))) == 0)
            goto L102;
        L100: ;
        if (ReadWord(44 + ReadWord(56+s8)) <= 0)
            goto L110;
        L101: ;
        WriteWord(24+s8, ReadWord(28+s8));
        WriteWord(28+s8, 0);
        WriteByte(33+s8, 1);
        goto L108;
        L102: ;
        // Otherwise, if byte 16 of the object is nonzero, the character equals the byte at offset
        // 18 and byte 33 is 0, a nonzero count at 28 is passed to block 0x6e91 with 108+s8. The
        // count is sign-extended from its low byte and then reset. Example: 200 is passed as -56.
        // A zero count clears the flag at 32, and any other case ends the loop.
        if (ReadByteU(16 + ReadWord(56+s8)) == 0)
            goto L110;
        L103: ;
        if (ReadByte(18 + ReadWord(56+s8)) != ReadByte(120+s8))
            goto L110;
        L104: ;
        if ((255 & (1 ^ ReadByteU(33+s8))) == 0)
            goto L110;
        L105: ;
        if (ReadWord(28+s8) == 0)
            goto L107;
        L106: ;
        e = ReadWord(28+s8) << 24 >> 24;
        v1 = 108+s8;
        WriteWord(132+s8, 2);
        a0 = v1;
        a1 = e;
        ra = 0x429684;
        return 0x6e91;
        L107: ;
        WriteByte(32+s8, 0);
        goto L110;
        L108: ;
        // Consumes the character through block 0x6438 under state 2. The following blocks check
        // for more input before looping.
        v1 = 2;
        WriteWord(132+s8, 2);
        a0 = 240+s8;
        ra = 0x4296b4;
        return 0x6438;
        L109: ;
        if (v0 != 0)
            goto L95;
        L110: ;
        // Loop end: block 0x6e7d runs on 112+s8, and L111 clears the flag at 32 when it returns
        // nonzero.
        v1 = 2;
        WriteWord(132+s8, 2);
        a0 = 112+s8;
        ra = 0x429724;
        return 0x6e7d;
        L111: ;
        if (v0 == 0)
            goto L130;
        L112: ;
        WriteByte(32+s8, 0);
        goto L130;
        L113: ;
        // Handles one optional character. If block 0x6436 reported input and block 0x4a61 accepts
        // block 0x6433's character, L119 consumes it; otherwise L120 clears the flag at 32. Unless
        // the counter is 3, L123–L129 then consume further accepted characters until the test
        // fails.
        if (v0 == 0)
            goto L117;
        L114: ;
        a0 = 240+s8;
        ra = 0x429770;
        return 0x6433;
        L115: ;
        if (v0 == 0)
            goto L117;
        L116: ;
        v0 = 1;
        goto L118;
        L117: ;
        v0 = 0;
        L118: ;
        if (v0 == 0)
            goto L120;
        L119: ;
        v1 = 2;
        WriteWord(132+s8, 2);
        a0 = 240+s8;
        ra = 0x4297bc;
        return 0x6438;
        L120: ;
        WriteByte(32+s8, 0);
        L121: ;
        if (ReadWord(36+s8) != 3)
            goto L123;
        goto L130;
        L122: ;
        v1 = 2;
        WriteWord(132+s8, 2);
        a0 = 240+s8;
        ra = 0x4297f8;
        return 0x6438;
        L123: ;
        v1 = 240+s8;
        WriteWord(132+s8, 2);
        a0 = v1;
        a1 = 248+s8;
        ra = 0x429818;
        return 0x6436;
        L124: ;
        if (v0 == 0)
            goto L128;
        L125: ;
        a0 = 240+s8;
        ra = 0x429830;
        return 0x6433;
        L126: ;
        if (v0 == 0)
            goto L128;
        L127: ;
        v0 = 1;
        goto L129;
        L128: ;
        v0 = 0;
        L129: ;
        if (v0 != 0)
            goto L122;
        L130: ;
        // Advances the selector counter. L131 stops after four passes or as soon as the flag at 32
        // is clear.
        WriteWord(36+s8, 1 + ReadWord(36+s8));
        L131: ;
        if (ReadWord(36+s8) >= 4)
            goto L134;
        L132: ;
        if (ReadByteU(32+s8) == 0)
            goto L134;
        L133: ;
        v0 = 1;
        goto L135;
        L134: ;
        v0 = 0;
        L135: ;
        if (v0 != 0)
            goto L37;
        L136: ;
        // A length of 2 or more at 20 with the flag still set requires the rest of the chosen
        // string to follow. Its pointer comes from offset 36 when byte 16 is set, else offset 28.
        // The index at 44 starts at 1 because the first character was consumed at L80 or L89.
        // Example: length 3 checks indexes 1 and 2. Stopping short of the length clears the flag.
        if ((uint)ReadWord(20+s8) < 2u)
            goto L154;
        L137: ;
        if (ReadByteU(32+s8) == 0)
            goto L154;
        L138: ;
        if (ReadByteU(16+s8) == 0)
            goto L140;
        L139: ;
        v0 = ReadWord(36 + ReadWord(56+s8));
        goto L141;
        L140: ;
        v0 = ReadWord(28 + ReadWord(56+s8));
        L141: ;
        WriteWord(84+s8, v0);
        WriteWord(44+s8, 1);
        goto L144;
        L142: ;
        v1 = 2;
        WriteWord(132+s8, 2);
        a0 = 240+s8;
        ra = 0x429970;
        return 0x6438;
        L143: ;
        WriteWord(44+s8, 1 + ReadWord(44+s8));
        L144: ;
        v1 = 240+s8;
        WriteWord(132+s8, 2);
        a0 = v1;
        a1 = 248+s8;
        ra = 0x4299a0;
        return 0x6436;
        L145: ;
        if (v0 == 0)
            goto L150;
        L146: ;
        v1 = ReadWord(44+s8);
        if ((uint)v1 >= (uint)ReadWord(20+s8))
            goto L150;
        L147: ;
        a0 = 240+s8;
        ra = 0x4299d0;
        return 0x6433;
        L148: ;
        if (v0 != ReadByte(ReadWord(84+s8) + ReadWord(44+s8)))
            goto L150;
        L149: ;
        v0 = 1;
        goto L151;
        L150: ;
        v0 = 0;
        L151: ;
        if (v0 != 0)
            goto L142;
        L152: ;
        if (ReadWord(44+s8) == ReadWord(20+s8))
            goto L154;
        L153: ;
        WriteByte(32+s8, 0);
        L154: ;
        // A cleared flag continues at block 0x5810. Otherwise block 0x6e49 runs on 112+s8, and
        // L156 skips to L163 when it returns 0 or 1.
        if (ReadByteU(32+s8) == 0)
            return 0x5810;
        L155: ;
        v1 = 2;
        WriteWord(132+s8, 2);
        a0 = 112+s8;
        ra = 0x429a4c;
        return 0x6e49;
        L156: ;
        if ((255 & (1 ^ ((uint)v0 < 2u ? 1 : 0))) == 0)
            goto L163;
        L157: ;
        a0 = 112+s8;
        // Calls block 0x70b6 with 112+s8, 48 and 0. Byte 92 records whether the result at 88 is
        // -1, since (result+1) < 1 unsigned holds only when result+1 wraps to 0. A zero result
        // skips to L163. -1 is replaced by block 0x6e49's result minus one. Any other value goes
        // unchanged to L162, which passes 112+s8, 0 and the value to block 0x6f70.
        a1 = 48;
        a2 = 0;
        ra = 0x429a78;
        return 0x70b6;
        L158: ;
        WriteWord(88+s8, v0);
        WriteByte(92+s8, (uint)(1+ReadWord(88+s8)) < 1u ? 1 : 0);
        if (ReadWord(88+s8) == 0)
            goto L163;
        L159: ;
        if (ReadByteU(92+s8) == 0)
            goto L161;
        L160: ;
        a0 = 112+s8;
        ra = 0x429ac0;
        return 0x6e49;
        L161: ;
        v0 = ReadWord(88+s8);
        L162: ;
        v1 = 112+s8;
        WriteWord(132+s8, 2);
        a0 = v1;
        a1 = 0;
        a2 = v0;
        ra = 0x429af0;
        return 0x6f70;
        L163: ;
        // Without byte 16 set, control continues at block 0x5800. With it, block 0x6e81 gets
        // 112+s8 and 0, and case 254 tests the byte at the returned address.
        if (ReadByteU(16+s8) == 0)
            return 0x5800;
        L164: ;
        v1 = 2;
        WriteWord(132+s8, 2);
        a0 = 112+s8;
        a1 = 0;
        ra = 0x429b1c;
        return 0x6e81;
        L165: ;
        // Exit used when that byte is not 48: v0 is set to 1 before control continues at block
        // 0x5801.
        v0 = 1;
        return 0x5801;
    }
}

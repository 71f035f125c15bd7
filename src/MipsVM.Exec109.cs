/*
 * Runs one numbered block of an emulated MIPS program per call. Exec109 takes a block number and
 * updates the VM's register fields, and memory through ReadWord/WriteWord. It then either jumps to
 * another block in this switch with goto or returns the number of the next block. Calls follow the
 * MIPS convention used throughout: arguments in a0–a3, results in v0, ra set to a return address
 * before control leaves, and each routine ending with return case_table[ra], which maps that
 * address back to a block number. Routines with a frame lower sp, save ra, s8 and the s registers
 * they touch, point s8 at the frame and address locals as s8 offsets; the last block restores
 * them. Four routines also fill a record in their frame, hand it to 49342 on entry and 49343 on
 * exit, and keep a marker beside it that separate entry blocks read to decide which locals go to
 * 18576 before 49371 is called.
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
    /// bx is the block number. Any number without a case here reaches the default branch and
    /// throws, so every value returned through case_table or as a constant must name a block that
    /// some Exec method handles.
    /// </summary>
    private int Exec109(int bx)
    {
        // Holds the frame base while an epilogue overwrites s8, because sp must be computed from
        // the frame being left and not from the restored s8; leaf routines use it instead as the
        // address of their short scratch frame below sp.
        int tmp;

        switch (bx)
        {
            // Blocks 0–16 run in a 56-byte frame laid out like the one block 17 builds: the object
            // at 56, a second argument at 60, a pointer to a flag byte at 64, a running total at
            // 16 and the word count at 20. Here the count just returned is kept at 24 and passed
            // with the object to block 27638.
            case 0:
                WriteWord(24 + s8, v0);
                a0 = ReadWord(56 + s8);
                a1 = ReadWord(24 + s8);
                // Setting ra before returning a block number is how a call is made: the callee's
                // last block returns case_table[ra], which turns this address back into the block
                // that continues below.
                ra = 0x4514e4;
                return 27638;
            case 1:
                // Adds the handled count to the total. The count is then compared (signed) with
                // the word count at 20; a short count clears the flag byte and returns the total.
                WriteWord(16 + s8, ReadWord(16 + s8) + ReadWord(24 + s8));
                v1 = ReadWord(24 + s8);

                if (v1 < ReadWord(20 + s8))
                {
                    goto case 2;
                }
                goto case 3;
            case 2:
                WriteByte(ReadWord(64 + s8), 0);
                goto case 16;
            case 3:
                // Indirect call through the object: its first word points to a table, and the word
                // at offset 36 of that table is a code address that case_table converts to a block
                // number. Example: a table at 0x8000 means the address stored at 0x8024 picks the
                // block, with the object passed in a0.
                v0 = ReadWord(36 + ReadWord(ReadWord(56 + s8)));
                a0 = ReadWord(56 + s8);
                ra = 0x451548;
                return case_table[v0];
            case 4:
                // The indirect call's result replaces the value at 36 and control goes straight to
                // the loop test in block 13.
                WriteWord(36 + s8, v0);
                goto case 13;
            case 5:
                // Single-item step, taken when fewer than two words are available. 19024 gets the
                // address of the word at 36, and its result goes with the second argument to
                // 27620.
                a0 = 36 + s8;
                ra = 0x451564;
                return 19024;
            case 6:
                a0 = ReadWord(60 + s8);
                a1 = v0;
                ra = 0x451574;
                return 27620;
            case 7:
                // 27620's result becomes the new value at 36, and 19027 supplies the value it is
                // compared against next.
                WriteWord(36 + s8, v0);
                ra = 0x451580;
                return 19027;
            case 8:
                // 19026 receives the addresses of both words, 36 and 28, not their values.
                WriteWord(28 + s8, v0);
                a0 = 36 + s8;
                a1 = 28 + s8;
                ra = 0x45159c;
                return 19026;
            case 9:
                // A nonzero answer from 19026 ends the routine with the flag byte cleared and the
                // total left as it was.
                if (v0 != 0)
                {
                    goto case 10;
                }
                goto case 11;
            case 10:
                WriteByte(ReadWord(64 + s8), 0);
                goto case 16;
            case 11:
                // Otherwise the single item counts as one toward the total, and 27564 supplies the
                // next value for 36.
                WriteWord(16 + s8, 1 + ReadWord(16 + s8));
                a0 = ReadWord(56 + s8);
                ra = 0x4515d4;
                return 27564;
            case 12:
                WriteWord(36 + s8, v0);
                goto case 13;
            case 13:
                // Loop test: 19027's result is kept at 32 and checked against the word at 36 by
                // 19026, again through their addresses.
                ra = 0x4515e0;
                return 19027;
            case 14:
                WriteWord(32 + s8, v0);
                a0 = 36 + s8;
                a1 = 32 + s8;
                ra = 0x4515fc;
                return 19026;
            case 15:
                // Only the low byte of 19026's answer counts. A low byte of exactly 1 goes to the
                // epilogue; any other value returns block 27899, which carries the loop on.
                if ((0x00ff & (1 ^ v0)) == 0)
                {
                    goto case 16;
                }
                return 27899;
            case 16:
                // Returns the total in v0 and restores ra, s8 and s0 from 52/48/44 of the frame;
                // sp is set 56 bytes above the saved frame base, undoing block 17's adjustment.
                v0 = ReadWord(16 + s8);
                tmp = s8;
                ra = ReadWord(52 + tmp);
                s8 = ReadWord(48 + tmp);
                s0 = ReadWord(44 + tmp);
                sp = 56 + tmp;
                return case_table[ra];
            // Builds the 56-byte frame: ra, s8 and s0 saved at 52/48/44, the three arguments
            // stored at 56/60/64 (the caller's argument slots), the total at 16 cleared, and the
            // byte that a2 points to set to 1. That byte reads 1 on return unless a short count or
            // a nonzero single-item check clears it.
            case 17:
                sp = -56 + sp;
                WriteWord(52 + sp, ra);
                WriteWord(48 + sp, s8);
                WriteWord(44 + sp, s0);
                s8 = sp;
                WriteWord(56 + s8, a0);
                WriteWord(60 + s8, a1);
                WriteWord(64 + s8, a2);
                WriteWord(16 + s8, 0);
                v1 = 1;
                WriteByte(ReadWord(64 + s8), 1);
                a0 = ReadWord(56 + s8);
                ra = 0x451668;
                // 27763 supplies the first value for the word at 36 before the loop test in block
                // 37.
                return 27763;
            case 18:
                WriteWord(36 + s8, v0);
                goto case 37;
            case 19:
                // Loop body: 27819 and 27818 each return an address for the object, and the
                // distance between them chooses the bulk step or the single-item step.
                a0 = ReadWord(56 + s8);
                ra = 0x451680;
                return 27819;
            case 20:
                s0 = v0;
                a0 = ReadWord(56 + s8);
                ra = 0x451690;
                return 27818;
            case 21:
                // Subtraction binds tighter than the shift, so this is (s0 - v0) >> 2: the byte
                // distance between the two addresses as a count of 4-byte words. Example: 0x1010
                // and 0x1000 give 16 >> 2 = 4. The shift is arithmetic, so a negative distance
                // stays negative and, being below 2, takes the single-item path.
                WriteWord(20 + s8, s0 - v0 >> 2);

                if (ReadWord(20 + s8) < 2)
                {
                    goto case 29;
                }
                goto case 22;
            case 22:
                // Bulk step: 27818 is called again so its address is in v0 for the next call,
                // since v0 from the earlier call was consumed by the subtraction.
                a0 = ReadWord(56 + s8);
                ra = 0x4516bc;
                return 27818;
            case 23:
                // 27813 receives the second argument, that address and the word count n; its
                // result is the number actually handled, kept at 24.
                a0 = ReadWord(60 + s8);
                a1 = v0;
                a2 = ReadWord(20 + s8);
                ra = 0x4516d0;
                return 27813;
            case 24:
                WriteWord(24 + s8, v0);
                // The handled number is passed with the object to 27820 before it is added to the
                // total.
                a0 = ReadWord(56 + s8);
                a1 = ReadWord(24 + s8);
                ra = 0x4516e4;
                return 27820;
            case 25:
                // Example: n = 4 with 4 handled adds 4 and continues with the indirect call; 3
                // handled adds 3, clears the flag byte and returns the total.
                WriteWord(16 + s8, ReadWord(16 + s8) + ReadWord(24 + s8));
                v1 = ReadWord(24 + s8);

                if (v1 < ReadWord(20 + s8))
                {
                    goto case 26;
                }
                goto case 27;
            case 26:
                WriteByte(ReadWord(64 + s8), 0);
                goto case 40;
            case 27:
                // Same indirect call as block 3: the word at offset 36 of the object's table
                // selects the next block, and block 28 keeps its result at 36.
                v0 = ReadWord(36 + ReadWord(ReadWord(56 + s8)));
                a0 = ReadWord(56 + s8);
                ra = 0x451748;
                return case_table[v0];
            case 28:
                WriteWord(36 + s8, v0);
                goto case 37;
            case 29:
                // Single-item step of this routine: 19028 gets the address of the word at 36, and
                // its result goes with the second argument to 27802.
                a0 = 36 + s8;
                ra = 0x451764;
                return 19028;
            case 30:
                a0 = ReadWord(60 + s8);
                a1 = v0;
                ra = 0x451774;
                return 27802;
            case 31:
                // 27802's result replaces the word at 36, and 19031 provides the value checked
                // against it.
                WriteWord(36 + s8, v0);
                ra = 0x451780;
                return 19031;
            case 32:
                WriteWord(28 + s8, v0);
                a0 = 36 + s8;
                a1 = 28 + s8;
                ra = 0x45179c;
                return 19030;
            // A nonzero answer from 19030 clears the flag byte and returns without counting this
            // item.
            case 33:
                if (v0 != 0)
                {
                    goto case 34;
                }
                goto case 35;
            case 34:
                WriteByte(ReadWord(64 + s8), 0);
                goto case 40;
            case 35:
                // The item counts as one, and 27746 gives the next value for the word at 36.
                WriteWord(16 + s8, 1 + ReadWord(16 + s8));
                a0 = ReadWord(56 + s8);
                ra = 0x4517d4;
                return 27746;
            case 36:
                WriteWord(36 + s8, v0);
                goto case 37;
            case 37:
                // Loop test shared by all three paths: 19031's result at 32 is checked against the
                // word at 36 by 19030.
                ra = 0x4517e0;
                return 19031;
            case 38:
                WriteWord(32 + s8, v0);
                a0 = 36 + s8;
                a1 = 32 + s8;
                ra = 0x4517fc;
                return 19030;
            case 39:
                // The loop continues while the low byte of 19030's answer is anything other than 1
                // and stops when it is exactly 1. This is the same test block 15 makes, with the
                // branches swapped.
                if ((0x00ff & (1 ^ v0)) != 0)
                {
                    goto case 19;
                }
                goto case 40;
            case 40:
                // Returns the total from 16 and undoes block 17's frame.
                v0 = ReadWord(16 + s8);
                tmp = s8;
                ra = ReadWord(52 + tmp);
                s8 = ReadWord(48 + tmp);
                s0 = ReadWord(44 + tmp);
                sp = 56 + tmp;
                return case_table[ra];
            // Keeps its three arguments in a 24-byte frame and forwards them unchanged to 43139.
            // Block 42 leaves 43139's v0 untouched, so that result is returned as is.
            case 41:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                WriteWord(32 + s8, a2);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(32 + s8);
                ra = 0x45185c;
                return 43139;
            case 42:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            // Same forwarding to 43176; block 104 reaches it as the path taken for counts other
            // than 1.
            case 43:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                WriteWord(32 + s8, a2);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(32 + s8);
                ra = 0x4518a4;
                return 43176;
            case 44:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            // Leaf routine: no ra save, and sp is back to its old value before returning. It adds
            // a1 to the word a0 points to and returns the value from before the addition. Example:
            // word 100, a1 = 4 → the word becomes 104 and v0 = 100.
            case 45:
                tmp = -16 + sp;
                WriteWord(12 + tmp, s8);
                WriteWord(16 + tmp, a0);
                WriteWord(20 + tmp, a1);
                WriteWord(tmp, ReadWord(ReadWord(16 + tmp)));
                v1 = ReadWord(ReadWord(16 + tmp)) + ReadWord(20 + tmp);
                WriteWord(ReadWord(16 + tmp), v1);
                v0 = ReadWord(tmp);
                s8 = ReadWord(12 + tmp);
                sp = 16 + tmp;
                return case_table[ra];
            // Leaf routine that adds a1 to the word at a0 and returns a0 itself, not the new
            // value. Example: a0 = 0x6000 holding 8, a1 = 4 → 0x6000 now holds 12 and v0 = 0x6000.
            case 46:
                tmp = -8 + sp;
                WriteWord(4 + tmp, s8);
                WriteWord(8 + tmp, a0);
                WriteWord(12 + tmp, a1);
                v1 = ReadWord(ReadWord(8 + tmp)) + ReadWord(12 + tmp);
                v0 = ReadWord(8 + tmp);
                WriteWord(v0, v1);
                s8 = ReadWord(4 + tmp);
                sp = 8 + tmp;
                return case_table[ra];
            // Wrapper around block 45. It jumps there with goto but still sets ra, because block
            // 45 ends with return case_table[ra]; resuming at the epilogue in block 48 depends on
            // that lookup, not on the goto.
            case 47:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 0x4519bc;
                goto case 45;
            case 48:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            // Same wrapper shape around block 46; block 50 returns 46's result unchanged.
            case 49:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 0x4519fc;
                goto case 46;
            case 50:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            // Wrapper around block 55 that returns the word a0 points to.
            case 51:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 0x451a34;
                goto case 55;
            case 52:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            // Returns the word stored 12 bytes below the object's pointer: block 57 computes that
            // address and block 54 loads from it. Example: *a0 = 0x2000 → the word at 0x1FF4 is
            // returned.
            case 53:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 0x451a6c;
                goto case 57;
            case 54:
                v0 = ReadWord(v0);
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            // Leaf that returns the word at a0. Most routines here use it to read an object's
            // first word, the data pointer that offsets are added to.
            case 55:
                tmp = -8 + sp;
                WriteWord(4 + tmp, s8);
                WriteWord(8 + tmp, a0);
                v0 = ReadWord(ReadWord(8 + tmp));
                s8 = ReadWord(4 + tmp);
                sp = 8 + tmp;
                return case_table[ra];
            // Leaf that stores a1 at a0 and returns the word read back from there, which equals
            // a1.
            case 56:
                tmp = -8 + sp;
                WriteWord(4 + tmp, s8);
                WriteWord(8 + tmp, a0);
                WriteWord(12 + tmp, a1);
                v1 = ReadWord(12 + tmp);
                WriteWord(ReadWord(8 + tmp), v1);
                v0 = ReadWord(ReadWord(8 + tmp));
                s8 = ReadWord(4 + tmp);
                sp = 8 + tmp;
                return case_table[ra];
            // Returns (*a0) - 12: block 55 loads the pointer and block 58 subtracts 12. Blocks
            // below pass this address to 28951, 28952, 28953, 28955, 28962 and 28990.
            case 57:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 0x451b1c;
                goto case 55;
            case 58:
                v0 = -12 + v0;
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            // Fills the destination passed in a0, which s0 keeps across the calls. The word *a1 is
            // copied to 16, 29148 gets the destination and the address of that copy, and block 61
            // returns the destination in v0.
            case 59:
                sp = -40 + sp;
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s8);
                WriteWord(28 + sp, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(44 + s8, a1);
                a0 = ReadWord(44 + s8);
                ra = 0x451b60;
                goto case 55;
            case 60:
                WriteWord(16 + s8, v0);
                a0 = s0;
                a1 = 16 + s8;
                ra = 0x451b78;
                return 29148;
            case 61:
                v0 = s0;
                tmp = s8;
                ra = ReadWord(36 + tmp);
                s8 = ReadWord(32 + tmp);
                s0 = ReadWord(28 + tmp);
                sp = 40 + tmp;
                return case_table[ra];
            // Like block 59, but the word given to 29148 is *a1 plus 28233(a1), an address past
            // the data; s1 keeps *a1 across the 28233 call. Example: *a1 = 0x3000 and 28233
            // returns 5 → 0x3005.
            case 62:
                sp = -40 + sp;
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s8);
                WriteWord(28 + sp, s1);
                WriteWord(24 + sp, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(44 + s8, a1);
                a0 = ReadWord(44 + s8);
                ra = 0x451bc4;
                goto case 55;
            case 63:
                s1 = v0;
                a0 = ReadWord(44 + s8);
                ra = 0x451bd4;
                return 28233;
            case 64:
                WriteWord(16 + s8, s1 + v0);
                a0 = s0;
                a1 = 16 + s8;
                ra = 0x451bf0;
                return 29148;
            case 65:
                v0 = s0;
                tmp = s8;
                ra = ReadWord(36 + tmp);
                s8 = ReadWord(32 + tmp);
                s1 = ReadWord(28 + tmp);
                s0 = ReadWord(24 + tmp);
                sp = 40 + tmp;
                return case_table[ra];
            // Passes the word 12 bytes below the object's pointer to 28951. When the low byte of
            // the answer is anything but 1, block 161 runs on the object; otherwise the routine
            // returns at once.
            case 66:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 0x451c34;
                goto case 57;
            case 67:
                a0 = v0;
                ra = 0x451c40;
                return 28951;
            case 68:
                // 0xff & (1 ^ v0) is zero only when the low byte of v0 is exactly 1.
                v0 = 0x00ff & (1 ^ v0);

                if (v0 != 0)
                {
                    goto case 69;
                }
                goto case 70;
            case 69:
                a0 = ReadWord(24 + s8);
                ra = 0x451c5c;
                goto case 161;
            case 70:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            // Checks a position a1 against the object's length from 28233. When the length is
            // below a1, the word in a2 goes to 18032. Block 74 returns a1. Example: length 10 with
            // a1 = 10 makes no call; a1 = 11 calls 18032.
            case 71:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                WriteWord(32 + s8, a2);
                a0 = ReadWord(24 + s8);
                ra = 0x451c9c;
                return 28233;
            case 72:
                v1 = v0;

                // The compare is unsigned, so a position that is negative as an int counts as very
                // large and takes the 18032 path.
                if ((0x00ff & ((uint)v1 < (uint)ReadWord(28 + s8) ? 1 : 0)) != 0)
                {
                    goto case 73;
                }
                goto case 74;
            case 73:
                a0 = ReadWord(32 + s8);
                ra = 0x451cc4;
                return 18032;
            case 74:
                v0 = ReadWord(28 + s8);
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            // Computes s0 + a1 - length, where s0 is 28235(obj) and length is 28233(obj). When
            // that value is below a2 (unsigned), a3 goes to 18008. Example: 28235 = 15, length =
            // 10, a1 = 3 → 8; with a2 = 10, 8 < 10, so 18008 runs. Nothing is returned in v0 on
            // purpose.
            case 75:
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                WriteWord(40 + s8, a2);
                WriteWord(44 + s8, a3);
                a0 = ReadWord(32 + s8);
                ra = 0x451d10;
                return 28235;
            case 76:
                s0 = v0;
                a0 = ReadWord(32 + s8);
                ra = 0x451d20;
                return 28233;
            case 77:
                // s0 was saved before 28233 ran because v0 is overwritten by each call.
                v1 = s0 + (ReadWord(36 + s8) - v0);
                v0 = 0x00ff & ((uint)v1 < (uint)ReadWord(40 + s8) ? 1 : 0);

                if (v0 != 0)
                {
                    goto case 78;
                }
                goto case 79;
            case 78:
                a0 = ReadWord(44 + s8);
                ra = 0x451d54;
                return 18008;
            case 79:
                tmp = s8;
                ra = ReadWord(28 + tmp);
                s8 = ReadWord(24 + tmp);
                s0 = ReadWord(20 + tmp);
                sp = 32 + tmp;
                return case_table[ra];
            // Clamps a count to what lies after a position: returns min(a2, 28233(a0) - a1),
            // compared unsigned. Example: length 10, position 4: count 3 → 3, count 8 → 6, count 6
            // → 6 through the second branch.
            case 80:
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                WriteWord(40 + s8, a2);
                a0 = ReadWord(32 + s8);
                ra = 0x451d98;
                return 28233;
            case 81:
                v1 = v0 - ReadWord(36 + s8);
                // The byte at 16 records whether the count is strictly below the remaining length.
                // Zero sends control to block 83, which asks 28233 again for the length instead of
                // reusing v1.
                WriteByte(16 + s8, (uint)ReadWord(40 + s8) < (uint)v1 ? 1 : 0);

                if (ReadByteU(16 + s8) == 0)
                {
                    goto case 83;
                }
                goto case 82;
            case 82:
                v0 = ReadWord(40 + s8);
                goto case 85;
            case 83:
                a0 = ReadWord(32 + s8);
                ra = 0x451de0;
                return 28233;
            case 84:
                v1 = v0;
                v0 = v1 - ReadWord(36 + s8);
                goto case 85;
            case 85:
                tmp = s8;
                ra = ReadWord(28 + tmp);
                s8 = ReadWord(24 + tmp);
                sp = 32 + tmp;
                return case_table[ra];
            // Returns 1 if either of two 29149 checks on a1 is nonzero, else 0. The first gets a
            // scratch word at 28, the address of a1 and the address of the object's first word.
            // The second gets a scratch word at 20, the address of first word plus length, and the
            // address of a1, so the order of a1 and the bound is reversed between the two.
            case 86:
                sp = -48 + sp;
                WriteWord(44 + sp, ra);
                WriteWord(40 + sp, s8);
                WriteWord(36 + sp, s0);
                s8 = sp;
                WriteWord(48 + s8, a0);
                WriteWord(52 + s8, a1);
                a0 = ReadWord(48 + s8);
                ra = 0x451e30;
                goto case 55;
            case 87:
                WriteWord(24 + s8, v0);
                a0 = 28 + s8;
                a1 = 52 + s8;
                a2 = 24 + s8;
                ra = 0x451e50;
                return 29149;
            case 88:
                // A nonzero first answer returns 1 without making the second check.
                if (v0 != 0)
                {
                    goto case 93;
                }
                goto case 89;
            case 89:
                a0 = ReadWord(48 + s8);
                ra = 0x451e64;
                goto case 55;
            case 90:
                s0 = v0;
                a0 = ReadWord(48 + s8);
                ra = 0x451e74;
                return 28233;
            case 91:
                WriteWord(16 + s8, s0 + v0);
                a0 = 20 + s8;
                a1 = 16 + s8;
                a2 = 52 + s8;
                ra = 0x451e9c;
                return 29149;
            case 92:
                if (v0 != 0)
                {
                    goto case 93;
                }
                goto case 94;
            case 93:
                v0 = 1;
                goto case 95;
            case 94:
                v0 = 0;
                goto case 95;
            case 95:
                tmp = s8;
                ra = ReadWord(44 + tmp);
                s8 = ReadWord(40 + tmp);
                s0 = ReadWord(36 + tmp);
                sp = 48 + tmp;
                return case_table[ra];
            // Chooses by the count a2: exactly 1 goes to 27529 with a0 and a1 only; any other
            // count, 0 included, goes to 21229 with all three. Blocks 98 and 100 are the two
            // return points and share one epilogue.
            case 96:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                WriteWord(32 + s8, a2);

                if (ReadWord(32 + s8) != 1)
                {
                    goto case 99;
                }
                goto case 97;
            case 97:
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 0x451f0c;
                return 27529;
            case 98:
            case 100:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            case 99:
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(32 + s8);
                ra = 0x451f28;
                return 21229;
            // Same choice as block 96, but the path for other counts is block 43, which forwards
            // to 43176. Block 123 uses this routine when source and destination lie in the same
            // storage.
            case 101:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                WriteWord(32 + s8, a2);

                if (ReadWord(32 + s8) != 1)
                {
                    goto case 104;
                }
                goto case 102;
            case 102:
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 0x451f7c;
                return 27529;
            case 103:
            case 105:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            case 104:
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(32 + s8);
                ra = 0x451f98;
                goto case 43;
            // Same choice for a byte value, with the count in a1. a2 is stored as a byte at 32 so
            // that a count of 1 can hand 27529 its address; other counts pass the count and the
            // byte's value to 21831.
            case 106:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                WriteByte(32 + s8, a2);

                if (ReadWord(28 + s8) != 1)
                {
                    goto case 109;
                }
                goto case 107;
            case 107:
                a0 = ReadWord(24 + s8);
                a1 = 32 + s8;
                ra = 0x451ff4;
                return 27529;
            case 108:
            case 110:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            case 109:
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadByte(32 + s8);
                ra = 0x452014;
                return 21831;
            // Resolves two arguments through 29150: first with the address of the a1 slot, then
            // with the address of the a2 slot. The word each returned address points to becomes
            // the start and the end handed with a0 to block 118. s0 keeps the first word because
            // the second call overwrites v0.
            case 111:
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                WriteWord(40 + s8, a2);
                a0 = 36 + s8;
                ra = 0x45205c;
                return 29150;
            case 112:
                s0 = ReadWord(v0);
                a0 = 40 + s8;
                ra = 0x452070;
                return 29150;
            case 113:
                a0 = ReadWord(32 + s8);
                a1 = s0;
                a2 = ReadWord(v0);
                ra = 0x452088;
                goto case 118;
            case 114:
                tmp = s8;
                ra = ReadWord(28 + tmp);
                s8 = ReadWord(24 + tmp);
                s0 = ReadWord(20 + tmp);
                sp = 32 + tmp;
                return case_table[ra];
            // Blocks 115–117 repeat that pattern with 29151 in place of 29150 and block 120 in
            // place of 118, using the same 32-byte frame layout.
            case 115:
                s0 = ReadWord(v0);
                a0 = 40 + s8;
                ra = 0x4520e8;
                return 29151;
            case 116:
                a0 = ReadWord(32 + s8);
                a1 = s0;
                a2 = ReadWord(v0);
                ra = 0x452100;
                goto case 120;
            case 117:
                tmp = s8;
                ra = ReadWord(28 + tmp);
                s8 = ReadWord(24 + tmp);
                s0 = ReadWord(20 + tmp);
                sp = 32 + tmp;
                return case_table[ra];
            // Turns a start/end pair into a length: block 96 gets a0, the start and end - start.
            // Example: start 0x100, end 0x10C → count 12.
            case 118:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                WriteWord(32 + s8, a2);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(32 + s8) - ReadWord(28 + s8);
                ra = 0x45215c;
                goto case 96;
            case 119:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            // Identical to block 118 apart from its return address, so its result comes back at
            // block 121.
            case 120:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                WriteWord(32 + s8, a2);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(32 + s8) - ReadWord(28 + s8);
                ra = 0x4521b4;
                goto case 96;
            case 121:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            // Leaf that returns a0 - a1 by way of a scratch word below sp.
            case 122:
                tmp = -16 + sp;
                WriteWord(12 + tmp, s8);
                WriteWord(16 + tmp, a0);
                WriteWord(20 + tmp, a1);
                v1 = ReadWord(16 + tmp);
                WriteWord(tmp, v1 - ReadWord(20 + tmp));
                v0 = ReadWord(tmp);
                s8 = ReadWord(12 + tmp);
                sp = 16 + tmp;
                return case_table[ra];
            // Resizes the object's data: a2 units at offset a1 are replaced by room for a3 units,
            // and the tail after them is moved. The 152-byte frame saves ra, s8 and s0–s7, keeps
            // the arguments at 152–164, and fills 64–80 with fixed values, the address s8 + 16 and
            // the current sp before 49342 gets the address 40 + s8.
            case 123:
                sp = -152 + sp;
                WriteWord(148 + sp, ra);
                WriteWord(144 + sp, s8);
                WriteWord(140 + sp, s7);
                WriteWord(136 + sp, s6);
                WriteWord(132 + sp, s5);
                WriteWord(128 + sp, s4);
                WriteWord(124 + sp, s3);
                WriteWord(120 + sp, s2);
                WriteWord(116 + sp, s1);
                WriteWord(112 + sp, s0);
                s8 = sp;
                WriteWord(152 + s8, a0);
                WriteWord(156 + s8, a1);
                WriteWord(160 + s8, a2);
                WriteWord(164 + s8, a3);
                WriteWord(64 + s8, 4751424);
                WriteWord(68 + s8, 5083824);
                tmp = 72 + s8;
                WriteWord(tmp, 16 + s8);
                WriteWord(4 + tmp, 4531604);
                WriteWord(8 + tmp, sp);
                a0 = 40 + s8;
                ra = 0x452290;
                return 49342;
            case 124:
                // The word at 44 is the marker beside the record at 40: -1 here, and 1 while the
                // local at 32 exists.
                WriteWord(44 + s8, -1);
                a0 = ReadWord(152 + s8);
                ra = 0x4522a4;
                return 28233;
            case 125:
                WriteWord(16 + s8, v0);
                // New length at 20 = length + a3 - a2; tail at 24 = length - a1 - a2. Example:
                // length 10, a1 = 2, a2 = 3, a3 = 5 → new length 12, tail 5, moved from offset 5
                // to offset 7.
                WriteWord(20 + s8, ReadWord(16 + s8) + ReadWord(164 + s8) - ReadWord(160 + s8));
                v1 = ReadWord(16 + s8) - ReadWord(156 + s8);
                WriteWord(24 + s8, v1 - ReadWord(160 + s8));
                a0 = ReadWord(152 + s8);
                ra = 0x4522f4;
                return 28253;
            case 126:
                // 28253's value is compared unsigned with the new length. If it is smaller, or if
                // 28952 answers nonzero for the address 12 bytes below the pointer, the
                // new-storage path at 133 runs; otherwise the in-place path at 150 runs.
                v1 = v0;

                if ((uint)v1 < (uint)ReadWord(20 + s8))
                {
                    goto case 130;
                }
                goto case 127;
            case 127:
                a0 = ReadWord(152 + s8);
                ra = 0x452318;
                goto case 57;
            case 128:
                a0 = v0;
                ra = 0x452324;
                return 28952;
            case 129:
                if (v0 != 0)
                {
                    goto case 130;
                }
                goto case 131;
            case 130:
                v0 = 1;
                goto case 132;
            case 131:
                v0 = 0;
                goto case 132;
            case 132:
                if (v0 == 0)
                {
                    goto case 150;
                }
                goto case 133;
            case 133:
                // New-storage path: 28738 builds a local at 32 from the object, with the marker -1
                // during the call and 1 after. 28970 then gets the new length, 28253's value and
                // that local, and its result is kept at 28.
                WriteWord(44 + s8, -1);
                a0 = 32 + s8;
                a1 = ReadWord(152 + s8);
                ra = 0x452360;
                return 28738;
            case 134:
                WriteWord(44 + s8, 1);
                a0 = ReadWord(152 + s8);
                ra = 0x452374;
                return 28253;
            case 135:
                a0 = ReadWord(20 + s8);
                a1 = v0;
                a2 = 32 + s8;
                ra = 0x452390;
                return 28970;
            case 136:
                WriteWord(28 + s8, v0);

                // With a nonzero a1, the first a1 units go from the old data to the address 28961
                // reports for the result at 28, through block 96.
                if (ReadWord(156 + s8) == 0)
                {
                    goto case 140;
                }
                goto case 137;
            case 137:
                a0 = ReadWord(28 + s8);
                ra = 0x4523b0;
                return 28961;
            case 138:
                WriteWord(92 + s8, v0);
                a0 = ReadWord(152 + s8);
                ra = 0x4523c0;
                goto case 55;
            case 139:
                a0 = ReadWord(92 + s8);
                a1 = v0;
                a2 = ReadWord(156 + s8);
                ra = 0x4523d4;
                goto case 96;
            case 140:
                // With a nonzero tail, the tail goes from old offset a1 + a2 to new offset a1 + a3
                // in that storage, again through block 96.
                if (ReadWord(24 + s8) == 0)
                {
                    goto case 144;
                }
                goto case 141;
            case 141:
                a0 = ReadWord(28 + s8);
                ra = 0x4523f0;
                return 28961;
            case 142:
                v1 = v0;
                WriteWord(96 + s8, v1 + ReadWord(156 + s8) + ReadWord(164 + s8));
                a0 = ReadWord(152 + s8);
                ra = 0x452418;
                goto case 55;
            case 143:
                a0 = ReadWord(96 + s8);
                a1 = v0 + ReadWord(156 + s8) + ReadWord(160 + s8);
                a2 = ReadWord(24 + s8);
                ra = 0x452444;
                goto case 96;
            case 144:
                // The old address 12 bytes below the pointer goes to 28990 with the local. The
                // object's first word is then set through block 56 to 28961's address for the new
                // result, and the local is passed to 18576.
                a0 = ReadWord(152 + s8);
                ra = 0x452450;
                goto case 57;
            case 145:
                v1 = v0;
                WriteWord(44 + s8, 1);
                a0 = v1;
                a1 = 32 + s8;
                ra = 0x452470;
                return 28990;
            case 146:
                a0 = ReadWord(28 + s8);
                ra = 0x45247c;
                return 28961;
            case 147:
                a0 = ReadWord(152 + s8);
                a1 = v0;
                ra = 0x45248c;
                goto case 56;
            case 148:
                a0 = 32 + s8;
                ra = 0x45249c;
                return 18576;
            case 149:
                // After the new-storage path, control joins the in-place path's final steps at
                // block 155.
                goto case 155;
            case 150:
                // In-place path: nothing moves when the tail is empty or when a2 equals a3,
                // because no offset changes.
                if (ReadWord(24 + s8) == 0)
                {
                    goto case 155;
                }
                goto case 151;
            case 151:
                v1 = ReadWord(160 + s8);

                if (v1 == ReadWord(164 + s8))
                {
                    goto case 155;
                }
                goto case 152;
            case 152:
                a0 = ReadWord(152 + s8);
                ra = 0x4524d4;
                goto case 55;
            case 153:
                v1 = v0;
                // Source a1 + a2 and destination a1 + a3 are offsets into the same storage, so the
                // two ranges overlap whenever a2 and a3 differ by less than the tail. This path
                // uses block 101 rather than 96.
                WriteWord(100 + s8, v1 + ReadWord(156 + s8) + ReadWord(164 + s8));
                a0 = ReadWord(152 + s8);
                ra = 0x4524fc;
                goto case 55;
            case 154:
                a0 = ReadWord(100 + s8);
                a1 = v0 + ReadWord(156 + s8) + ReadWord(160 + s8);
                a2 = ReadWord(24 + s8);
                ra = 0x452528;
                goto case 101;
            case 155:
                // Both paths end here. 28955 gets the address 12 bytes below the object's current
                // pointer and the new length, with the marker at -1, and then 49343 gets the same
                // record address 49342 received.
                a0 = ReadWord(152 + s8);
                ra = 0x452534;
                goto case 57;
            case 156:
                v1 = -1;
                WriteWord(44 + s8, -1);
                a0 = v0;
                a1 = ReadWord(20 + s8);
                ra = 0x45254c;
                return 28955;
            case 157:
                a0 = 40 + s8;
                ra = 0x45255c;
                return 49343;
            case 158:
                // Restores all ten saved registers and releases the 152-byte frame.
                tmp = s8;
                ra = ReadWord(148 + tmp);
                s8 = ReadWord(144 + tmp);
                s7 = ReadWord(140 + tmp);
                s6 = ReadWord(136 + tmp);
                s5 = ReadWord(132 + tmp);
                s4 = ReadWord(128 + tmp);
                s3 = ReadWord(124 + tmp);
                s2 = ReadWord(120 + tmp);
                s1 = ReadWord(116 + tmp);
                s0 = ReadWord(112 + tmp);
                sp = 152 + tmp;
                return case_table[ra];
            case 159:
                // Entry block tied to block 123's record. s8 is lowered by 16, the inverse of the
                // s8 + 16 stored in the record, and the offsets below then follow 123's frame. The
                // word at record+8 is kept at 104, the local at 32 goes to 18576, the marker
                // becomes -1, and 49371 gets the kept word.
                s8 = -16 + s8;
                WriteWord(104 + s8, ReadWord(48 + s8));
                a0 = 32 + s8;
                ra = 0x4525b4;
                return 18576;
            case 160:
                tmp = ReadWord(104 + s8);
                WriteWord(44 + s8, -1);
                a0 = tmp;
                ra = 0x4525cc;
                return 49371;
            case 161:
                // Compares the word 12 bytes below the object's pointer with block 173's result
                // and returns at once if they are equal. Otherwise 28952 decides: nonzero runs
                // block 123 with a1 = a2 = a3 = 0, where new length equals length and the tail is
                // the whole data; zero hands the address to 28953.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                WriteWord(32 + s8, a0);
                a0 = ReadWord(32 + s8);
                ra = 0x4525f0;
                goto case 57;
            case 162:
                s0 = v0;
                ra = 0x4525fc;
                goto case 173;
            case 163:
                // (uint)(s0 ^ v0) < 1 is 1 exactly when s0 equals v0.
                v0 = 0x00ff & ((uint)(s0 ^ v0) < 1u ? 1 : 0);

                if (v0 != 0)
                {
                    goto case 170;
                }
                goto case 164;
            case 164:
                a0 = ReadWord(32 + s8);
                ra = 0x45261c;
                goto case 57;
            case 165:
                a0 = v0;
                ra = 0x452628;
                return 28952;
            case 166:
                if (v0 == 0)
                {
                    goto case 168;
                }
                goto case 167;
            case 167:
                a0 = ReadWord(32 + s8);
                a1 = 0;
                a2 = 0;
                a3 = 0;
                ra = 0x452648;
                goto case 123;
            case 168:
                a0 = ReadWord(32 + s8);
                ra = 0x452654;
                goto case 57;
            case 169:
                a0 = v0;
                ra = 0x452660;
                return 28953;
            case 170:
                tmp = s8;
                ra = ReadWord(28 + tmp);
                s8 = ReadWord(24 + tmp);
                s0 = ReadWord(20 + tmp);
                sp = 32 + tmp;
                return case_table[ra];
            // Blocks 171 and 172 continue to the shared epilogue in block 170.
            case 171:
                goto case 170;
            case 172:
                goto case 170;
            case 173:
                // Calls 28950 with no arguments and returns its result; block 161 compares against
                // that value.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                ra = 0x4526a0;
                return 28950;
            case 174:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            case 175:
                // Passes a0 to 18576 and returns.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 0x4526e0;
                return 18576;
            case 176:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];
            case 177:
                // The 128-byte frame holds a record at 24 for 49342, with its marker at 28. The
                // object goes to 76, and 28961 turns block 173's value into the address kept at
                // 80. A local at 16 is built by 18572, then 28948 gets the object, that address
                // and the local. The local goes to 18576 before 49343.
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
                WriteWord(52 + s8, 5083830);
                tmp = 56 + s8;
                WriteWord(tmp, 16 + s8);
                WriteWord(4 + tmp, 4532260);
                WriteWord(8 + tmp, sp);
                a0 = 24 + s8;
                ra = 0x452770;
                return 49342;
            case 178:
                WriteWord(76 + s8, ReadWord(128 + s8));
                WriteWord(28 + s8, -1);
                ra = 0x45278c;
                goto case 173;
            case 179:
                a0 = v0;
                ra = 0x452798;
                return 28961;
            case 180:
                WriteWord(80 + s8, v0);
                a0 = 16 + s8;
                ra = 0x4527ac;
                return 18572;
            case 181:
                // The marker turns 1 once the local at 16 exists, the state block 185 relies on.
                WriteWord(28 + s8, 1);
                a0 = ReadWord(76 + s8);
                a1 = ReadWord(80 + s8);
                a2 = 16 + s8;
                ra = 0x4527cc;
                return 28948;
            case 182:
                a0 = 16 + s8;
                ra = 0x4527dc;
                return 18576;
            case 183:
                a0 = 24 + s8;
                ra = 0x4527ec;
                return 49343;
            case 184:
                tmp = s8;
                ra = ReadWord(124 + tmp);
                s8 = ReadWord(120 + tmp);
                s7 = ReadWord(116 + tmp);
                s6 = ReadWord(112 + tmp);
                s5 = ReadWord(108 + tmp);
                s4 = ReadWord(104 + tmp);
                s3 = ReadWord(100 + tmp);
                s2 = ReadWord(96 + tmp);
                s1 = ReadWord(92 + tmp);
                s0 = ReadWord(88 + tmp);
                sp = 128 + tmp;
                return case_table[ra];
            case 185:
                // Entry block for block 177's record, after the same 16-byte adjustment: the word
                // at record+8 (32) is kept at 84, the local at 16 goes to 18576, the marker
                // becomes -1, and 49371 gets the kept word.
                s8 = -16 + s8;
                WriteWord(84 + s8, ReadWord(32 + s8));
                a0 = 16 + s8;
                ra = 0x452844;
                return 18576;
            case 186:
                tmp = ReadWord(84 + s8);
                WriteWord(28 + s8, -1);
                a0 = tmp;
                ra = 0x45285c;
                return 49371;
            case 187:
                // s0 keeps a0 across the call. 28658 gets 0, 0 and a1, and its result goes with
                // the kept a0 and a1 to 28948.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                s0 = ReadWord(32 + s8);
                a0 = 0;
                a1 = 0;
                a2 = ReadWord(36 + s8);
                ra = 0x452890;
                return 28658;
            case 188:
                a0 = s0;
                a1 = v0;
                a2 = ReadWord(36 + s8);
                ra = 0x4528a4;
                return 28948;
            case 189:
                tmp = s8;
                ra = ReadWord(28 + tmp);
                s8 = ReadWord(24 + tmp);
                s0 = ReadWord(20 + tmp);
                sp = 32 + tmp;
                return case_table[ra];
            case 190:
                // Builds three locals from the object a1 with 28738, at 24, 20 and 16, while the
                // marker at 36 moves through -1, 1, 2 and 3. 28962 takes the address 12 bytes
                // below a1's pointer with the locals at 24 and 20. 28948 then gets a0, that result
                // and the local at 16. The locals go to 18576 in the order 16, 20, 24 before
                // 49343.
                sp = -152 + sp;
                WriteWord(148 + sp, ra);
                WriteWord(144 + sp, s8);
                WriteWord(140 + sp, s7);
                WriteWord(136 + sp, s6);
                WriteWord(132 + sp, s5);
                WriteWord(128 + sp, s4);
                WriteWord(124 + sp, s3);
                WriteWord(120 + sp, s2);
                WriteWord(116 + sp, s1);
                WriteWord(112 + sp, s0);
                s8 = sp;
                WriteWord(152 + s8, a0);
                WriteWord(156 + s8, a1);
                WriteWord(56 + s8, 4751424);
                WriteWord(60 + s8, 5083836);
                tmp = 64 + s8;
                WriteWord(tmp, 16 + s8);
                WriteWord(4 + tmp, 4532916);
                WriteWord(8 + tmp, sp);
                a0 = 32 + s8;
                ra = 0x45293c;
                return 49342;
            case 191:
                WriteWord(84 + s8, ReadWord(152 + s8));
                a0 = ReadWord(156 + s8);
                ra = 0x452954;
                goto case 57;
            case 192:
                WriteWord(88 + s8, v0);
                WriteWord(36 + s8, -1);
                a0 = 24 + s8;
                a1 = ReadWord(156 + s8);
                ra = 0x452974;
                return 28738;
            case 193:
                WriteWord(36 + s8, 1);
                a0 = 20 + s8;
                a1 = ReadWord(156 + s8);
                ra = 0x452990;
                return 28738;
            case 194:
                v1 = 24 + s8;
                WriteWord(36 + s8, 2);
                a0 = ReadWord(88 + s8);
                a1 = v1;
                a2 = 20 + s8;
                ra = 0x4529b4;
                return 28962;
            case 195:
                WriteWord(92 + s8, v0);
                a0 = 16 + s8;
                a1 = ReadWord(156 + s8);
                ra = 0x4529cc;
                return 28738;
            case 196:
                WriteWord(36 + s8, 3);
                a0 = ReadWord(84 + s8);
                a1 = ReadWord(92 + s8);
                a2 = 16 + s8;
                ra = 0x4529ec;
                return 28948;
            case 197:
                a0 = 16 + s8;
                ra = 0x4529fc;
                return 18576;
            case 198:
                a0 = 20 + s8;
                ra = 0x452a0c;
                return 18576;
            case 199:
                a0 = 24 + s8;
                ra = 0x452a1c;
                return 18576;
            case 200:
                a0 = 32 + s8;
                ra = 0x452a2c;
                return 49343;
            case 201:
                tmp = s8;
                ra = ReadWord(148 + tmp);
                s8 = ReadWord(144 + tmp);
                s7 = ReadWord(140 + tmp);
                s6 = ReadWord(136 + tmp);
                s5 = ReadWord(132 + tmp);
                s4 = ReadWord(128 + tmp);
                s3 = ReadWord(124 + tmp);
                s2 = ReadWord(120 + tmp);
                s1 = ReadWord(116 + tmp);
                s0 = ReadWord(112 + tmp);
                sp = 152 + tmp;
                return case_table[ra];
            case 202:
                WriteWord(100 + s8, v0);
                a0 = 16 + s8;
                ra = 0x452a78;
                return 18576;
            case 203:
                WriteWord(96 + s8, ReadWord(100 + s8));
                goto case 205;
            case 204:
                WriteWord(96 + s8, v0);
                goto case 205;
            case 205:
                a0 = 20 + s8;
                ra = 0x452aa0;
                return 18576;
            case 206:
                WriteWord(104 + s8, ReadWord(96 + s8));
                goto case 212;
            case 207:
                // Entry block for block 190's record, after the same 16-byte adjustment. The
                // marker at 36 decides which locals go to 18576: 0 → only 24; 1 → 20 and 24; 2 →
                // 16, 20 and 24. The word at record+8 (40) passes through 100, 96 and 104 and
                // finally goes to 49371.
                s8 = -16 + s8;
                v0 = ReadWord(40 + s8);
                v1 = ReadWord(36 + s8);

                if (v1 == 1)
                {
                    goto case 204;
                }
                goto case 208;
            case 208:
                if (v1 == 2)
                {
                    goto case 202;
                }
                goto case 209;
            case 209:
                if (v1 == 0)
                {
                    goto case 211;
                }
                goto case 210;
            case 210:
                return 0;
            case 211:
                WriteWord(104 + s8, v0);
                goto case 212;
            case 212:
                a0 = 24 + s8;
                ra = 0x452af8;
                return 18576;
            case 213:
                tmp = ReadWord(104 + s8);
                WriteWord(36 + s8, -1);
                a0 = tmp;
                ra = 0x452b10;
                return 49371;
            case 214:
                // Takes from a1's data the range that starts a2 units in and is min(a3, length -
                // a2) units long, after block 71 has checked a2. 29152 gets that range and a local
                // at 20, and 28948 gets a0, 29152's result and a local at 16. Example: data at
                // 0x4000, length 10, a2 = 4, a3 = 100 → 0x4004 to 0x400A.
                sp = -152 + sp;
                WriteWord(148 + sp, ra);
                WriteWord(144 + sp, s8);
                WriteWord(140 + sp, s7);
                WriteWord(136 + sp, s6);
                WriteWord(132 + sp, s5);
                WriteWord(128 + sp, s4);
                WriteWord(124 + sp, s3);
                WriteWord(120 + sp, s2);
                WriteWord(116 + sp, s1);
                WriteWord(112 + sp, s0);
                s8 = sp;
                WriteWord(152 + s8, a0);
                WriteWord(156 + s8, a1);
                WriteWord(160 + s8, a2);
                WriteWord(164 + s8, a3);
                WriteWord(48 + s8, 4751424);
                WriteWord(52 + s8, 5083846);
                tmp = 56 + s8;
                WriteWord(tmp, 16 + s8);
                WriteWord(4 + tmp, 4533528);
                WriteWord(8 + tmp, sp);
                a0 = 24 + s8;
                ra = 0x452b94;
                return 49342;
            case 215:
                WriteWord(76 + s8, ReadWord(152 + s8));
                a0 = ReadWord(156 + s8);
                ra = 0x452bac;
                goto case 55;
            case 216:
                WriteWord(80 + s8, v0);
                a0 = ReadWord(156 + s8);
                a1 = ReadWord(160 + s8);
                v1 = -1;
                WriteWord(28 + s8, -1);
                // The fixed word in a2 is what block 71 hands to 18032 when the position exceeds
                // the length.
                a2 = 5053280;
                ra = 0x452bd0;
                goto case 71;
            case 217:
                v1 = ReadWord(80 + s8);
                // Block 71 returns the position, so the word at 84 becomes *a1 + a2, the start of
                // the range.
                WriteWord(84 + s8, v1 + v0);
                a0 = ReadWord(156 + s8);
                ra = 0x452bec;
                goto case 55;
            case 218:
                WriteWord(88 + s8, v0);
                a0 = ReadWord(156 + s8);
                a1 = ReadWord(160 + s8);
                a2 = ReadWord(164 + s8);
                ra = 0x452c04;
                goto case 80;
            case 219:
                v1 = ReadWord(88 + s8);
                // Block 80 returns the clamped count, so the end is *a1 + count + a2.
                WriteWord(92 + s8, v1 + v0 + ReadWord(160 + s8));
                a0 = 20 + s8;
                ra = 0x452c34;
                return 18572;
            case 220:
                v0 = 20 + s8;
                WriteWord(28 + s8, 1);
                a0 = ReadWord(84 + s8);
                a1 = ReadWord(92 + s8);
                a2 = v0;
                ra = 0x452c54;
                return 29152;
            case 221:
                WriteWord(96 + s8, v0);
                a0 = 16 + s8;
                ra = 0x452c68;
                return 18572;
            case 222:
                WriteWord(28 + s8, 2);
                a0 = ReadWord(76 + s8);
                a1 = ReadWord(96 + s8);
                a2 = 16 + s8;
                ra = 0x452c88;
                return 28948;
            case 223:
                a0 = 16 + s8;
                ra = 0x452c98;
                return 18576;
            case 224:
                a0 = 20 + s8;
                ra = 0x452ca8;
                return 18576;
            case 225:
                a0 = 24 + s8;
                ra = 0x452cb8;
                return 49343;
            case 226:
                tmp = s8;
                ra = ReadWord(148 + tmp);
                s8 = ReadWord(144 + tmp);
                s7 = ReadWord(140 + tmp);
                s6 = ReadWord(136 + tmp);
                s5 = ReadWord(132 + tmp);
                s4 = ReadWord(128 + tmp);
                s3 = ReadWord(124 + tmp);
                s2 = ReadWord(120 + tmp);
                s1 = ReadWord(116 + tmp);
                s0 = ReadWord(112 + tmp);
                sp = 152 + tmp;
                return case_table[ra];
            case 227:
                WriteWord(104 + s8, v0);
                a0 = 16 + s8;
                ra = 0x452d04;
                return 18576;
            case 228:
                WriteWord(100 + s8, ReadWord(104 + s8));
                goto case 233;
            case 229:
                // Entry block for block 214's record, with the marker at 28: 0 sends only the
                // local at 20 to 18576; 1 sends 16 and then 20. The word at record+8 (32) is
                // carried through 104 and 100 to 49371.
                s8 = -16 + s8;
                v0 = ReadWord(32 + s8);
                v1 = ReadWord(28 + s8);

                if (v1 == 0)
                {
                    goto case 232;
                }
                goto case 230;
            case 230:
                if (v1 == 1)
                {
                    goto case 227;
                }
                goto case 231;
            case 231:
                return 0;
            case 232:
                WriteWord(100 + s8, v0);
                goto case 233;
            case 233:
                a0 = 20 + s8;
                ra = 0x452d54;
                return 18576;
            case 234:
                tmp = ReadWord(100 + s8);
                WriteWord(28 + s8, -1);
                a0 = tmp;
                ra = 0x452d6c;
                return 49371;
            case 235:
                // Same range as block 214 but without locals or a marker. The fifth argument, read
                // from 56 (the slot after the four argument slots in the caller's frame under the
                // MIPS o32 layout), goes to both 29152 and 28948. s0 keeps a0 and s1 the start.
                sp = -40 + sp;
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s8);
                WriteWord(28 + sp, s2);
                WriteWord(24 + sp, s1);
                WriteWord(20 + sp, s0);
                s8 = sp;
                WriteWord(40 + s8, a0);
                WriteWord(44 + s8, a1);
                WriteWord(48 + s8, a2);
                WriteWord(52 + s8, a3);
                s0 = ReadWord(40 + s8);
                a0 = ReadWord(44 + s8);
                ra = 0x452da8;
                goto case 55;
            case 236:
                s1 = v0;
                a0 = ReadWord(44 + s8);
                a1 = ReadWord(48 + s8);
                a2 = 5053280;
                ra = 0x452dc4;
                goto case 71;
            case 237:
                // Block 71 returns a2, so s1 becomes *a1 + a2.
                s1 += v0;
                a0 = ReadWord(44 + s8);
                ra = 0x452dd4;
                goto case 55;
            case 238:
                s2 = v0;
                a0 = ReadWord(44 + s8);
                a1 = ReadWord(48 + s8);
                a2 = ReadWord(52 + s8);
                ra = 0x452dec;
                goto case 80;
            case 239:
                // End = *a1 (s2) + clamped count + a2, the same end block 214 computes.
                v0 = s2 + v0 + ReadWord(48 + s8);
                a0 = s1;
                a1 = v0;
                a2 = ReadWord(56 + s8);
                ra = 0x452e14;
                return 29152;
            case 240:
                a0 = s0;
                a1 = v0;
                a2 = ReadWord(56 + s8);
                ra = 0x452e28;
                return 28948;
            case 241:
                tmp = s8;
                ra = ReadWord(36 + tmp);
                s8 = ReadWord(32 + tmp);
                s2 = ReadWord(28 + tmp);
                s1 = ReadWord(24 + tmp);
                s0 = ReadWord(20 + tmp);
                sp = 40 + tmp;
                return case_table[ra];
            case 242:
                // Range of a2 units starting at a1: 29154 gets a1, a1 + a2 and a3, and its result
                // goes with a0 and a3 to 28948. Example: a1 = 0x500, a2 = 8 → end 0x508.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                WriteWord(40 + s8, a2);
                WriteWord(44 + s8, a3);
                s0 = ReadWord(32 + s8);
                v0 = ReadWord(36 + s8) + ReadWord(40 + s8);
                a0 = ReadWord(36 + s8);
                a1 = v0;
                a2 = ReadWord(44 + s8);
                ra = 0x452e98;
                return 29154;
            case 243:
                a0 = s0;
                a1 = v0;
                a2 = ReadWord(44 + s8);
                ra = 0x452eac;
                return 28948;
            case 244:
                tmp = s8;
                ra = ReadWord(28 + tmp);
                s8 = ReadWord(24 + tmp);
                s0 = ReadWord(20 + tmp);
                sp = 32 + tmp;
                return case_table[ra];
            case 245:
                // Range that starts at a1 and whose length comes from 21829(a1), so end = a1 +
                // 21829(a1). A zero a1 skips 21829 and gives end = a1 - 1, that is -1, before
                // 29154 and 28948 run as in block 242.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                WriteWord(40 + s8, a2);
                s0 = ReadWord(32 + s8);

                if (ReadWord(36 + s8) == 0)
                {
                    goto case 248;
                }
                goto case 246;
            case 246:
                a0 = ReadWord(36 + s8);
                ra = 0x452f08;
                return 21829;
            case 247:
                v0 = ReadWord(36 + s8) + v0;
                goto case 249;
            case 248:
                v0 = -1 + ReadWord(36 + s8);
                goto case 249;
            case 249:
                a0 = ReadWord(36 + s8);
                a1 = v0;
                a2 = ReadWord(40 + s8);
                ra = 0x452f3c;
                return 29154;
            case 250:
                a0 = s0;
                a1 = v0;
                a2 = ReadWord(40 + s8);
                ra = 0x452f50;
                return 28948;
            case 251:
                tmp = s8;
                ra = ReadWord(28 + tmp);
                s8 = ReadWord(24 + tmp);
                s0 = ReadWord(20 + tmp);
                sp = 32 + tmp;
                return case_table[ra];
            case 252:
                // Only the low byte of a2 survives: it is stored at 40 and read back with
                // ReadByte. 28658 gets a1, that byte and a3, and its result goes with a0 and a3 to
                // 28948. Block 187 makes the same pair of calls with 0, 0 and a1.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                WriteWord(44 + s8, a3);
                WriteByte(40 + s8, a2);
                s0 = ReadWord(32 + s8);
                a0 = ReadWord(36 + s8);
                a1 = ReadByte(40 + s8);
                a2 = ReadWord(44 + s8);
                ra = 0x452fb0;
                return 28658;
            case 253:
                a0 = s0;
                a1 = v0;
                a2 = ReadWord(44 + s8);
                ra = 0x452fc4;
                return 28948;
            case 254:
                tmp = s8;
                ra = ReadWord(28 + tmp);
                s8 = ReadWord(24 + tmp);
                s0 = ReadWord(20 + tmp);
                sp = 32 + tmp;
                return case_table[ra];
            case 255:
                // Keeps a0 and a1 in a 24-byte frame and passes them to 18574; ra is set so that
                // case_table maps it to the block that continues in this frame afterwards.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 0x453010;
                return 18574;
            default:
                // Reached only with a block number not listed above, which the return values of
                // this switch must never produce.
                throw new System.ApplicationException("Invalid block number");
        }
    }
}

/*
 * Runs several routines as numbered blocks. bx names the block to run, and continue jumps to
 * another block in this method. Returning a number ends the method and passes that number on as
 * the next block, with ra set beforehand; every epilogue leaves through case_table[ra]. The
 * routines share one record layout: word +8 is a count, and words +4 and +12 point to two parallel
 * word arrays of that length. Blocks 130-142 set the record up with 28 entries, and blocks 0-31
 * grow it and store into it by index. The globals at gp-30664 and gp-30660 hold such a record,
 * which block 127 builds when gp-30664 is zero, so the routines at 83, 92 and 114 call 127 before
 * reading those globals.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

public partial class MipsVM
{
    /// <summary>
    /// Runs from block bx until a block returns. The returned value is either a block number to run
    /// next or case_table[ra] from an epilogue. A bx with no case here throws ApplicationException.
    /// </summary>
    private int Exec143(int bx)
    {
        // temp and temp2 keep a base or an address while the registers it came from are
        // overwritten. For example, the epilogues restore s8 from temp, so temp still points at
        // the old frame for the remaining reads.
        int temp, temp2;
        for (;;) {
            switch (bx) {
            case 0:
                // In this frame, s8+168 holds the record, s8+172 the word used to get the index,
                // and s8+176 the value to store. A zero value skips both the store and the
                // clearing, and goes straight to the shared exit at block 32.
                bx = ReadWord(176 + s8) == 0 ? 32 : 1;
                continue;
            case 1:
                // Calls the routine at block 59 with the word at s8+172, which yields the index.
                // ra is the value that block 62 looks up in case_table to continue after the call.
                a0 = ReadWord(172 + s8);
                ra = 4786688;
                bx = 59;
                continue;
            case 2:
                // Keeps the index at s8+36. The check that follows compares index against count
                // minus one as unsigned numbers. With count 3, index 2 gives 2 >= 2 and goes on to
                // block 21 without growing; index 5 fails the test and goes to block 3.
                WriteWord(36 + s8, v0);
                bx = (uint)(-1 + ReadWord(8 + ReadWord(168 + s8))) >= (uint)ReadWord(36 + s8) ? 21 : 3;
                continue;
            case 3:
                // The new capacity is index plus 4, kept at s8+40. For example, index 5 gives 9
                // entries and a request for 36 bytes. The old +4 array is kept at s8+44 so it can
                // be given to 35120 once the record points at the new one.
                WriteWord(40 + s8, 4 + ReadWord(36 + s8));
                WriteWord(44 + s8, ReadWord(4 + ReadWord(168 + s8)));
                temp = ReadWord(40 + s8) << 2;
                // The state word at s8+76 tells block 35 which step was running: -1 during this
                // request, 1 during the second, 2 in block 41 and 0 in block 33.
                WriteWord(76 + s8, -1);
                a0 = temp;
                ra = 4786800;
                return 35533;
            case 4:
                // The result is kept at s8+48 as the new first array, and the copy counter at
                // s8+16 starts at 0.
                WriteWord(48 + s8, v0);
                WriteWord(16 + s8, 0);
                bx = 6;
                continue;
            case 5:
                // Copies entry i of the old +4 array into the new array, at byte offset i*4 in
                // both.
                WriteWord(ReadWord(48 + s8) + (ReadWord(16 + s8) << 2), ReadWord(ReadWord(4 + ReadWord(168 + s8)) + (ReadWord(16 + s8) << 2)));
                WriteWord(16 + s8, 1 + ReadWord(16 + s8));
                bx = 6;
                continue;
            case 6:
                // Loops while i is below the count still stored at +8. The count is the old one,
                // because +8 is only rewritten in block 17.
                bx = (255 & ((uint)ReadWord(16 + s8) < (uint)ReadWord(8 + ReadWord(168 + s8)) ? 1 : 0)) != 0 ? 5 : 7;
                continue;
            case 7:
                // Entries from the old count up to the new capacity are zeroed. With count 3 and
                // capacity 9, that is indices 3 through 8.
                WriteWord(20 + s8, ReadWord(8 + ReadWord(168 + s8)));
                bx = 9;
                continue;
            case 8:
                WriteWord(ReadWord(48 + s8) + (ReadWord(20 + s8) << 2), 0);
                WriteWord(20 + s8, 1 + ReadWord(20 + s8));
                bx = 9;
                continue;
            case 9:
                bx = (255 & ((uint)ReadWord(20 + s8) < (uint)ReadWord(40 + s8) ? 1 : 0)) != 0 ? 8 : 10;
                continue;
            case 10:
                // Repeats the grow for the +12 array. The old pointer is kept at s8+52, a block of
                // the same size is requested, and the state word is set to 1.
                WriteWord(52 + s8, ReadWord(12 + ReadWord(168 + s8)));
                temp = ReadWord(40 + s8) << 2;
                WriteWord(76 + s8, 1);
                a0 = temp;
                ra = 4787084;
                return 35533;
            case 11:
                // The second new array is kept at s8+56 and filled the same way: first a copy of
                // the old entries, then zeros up to the new capacity.
                WriteWord(56 + s8, v0);
                WriteWord(24 + s8, 0);
                bx = 13;
                continue;
            case 12:
                WriteWord(ReadWord(56 + s8) + (ReadWord(24 + s8) << 2), ReadWord(ReadWord(12 + ReadWord(168 + s8)) + (ReadWord(24 + s8) << 2)));
                WriteWord(24 + s8, 1 + ReadWord(24 + s8));
                bx = 13;
                continue;
            case 13:
                bx = (255 & ((uint)ReadWord(24 + s8) < (uint)ReadWord(8 + ReadWord(168 + s8)) ? 1 : 0)) != 0 ? 12 : 14;
                continue;
            case 14:
                WriteWord(28 + s8, ReadWord(8 + ReadWord(168 + s8)));
                bx = 16;
                continue;
            case 15:
                WriteWord(ReadWord(56 + s8) + (ReadWord(28 + s8) << 2), 0);
                WriteWord(28 + s8, 1 + ReadWord(28 + s8));
                bx = 16;
                continue;
            case 16:
                bx = (255 & ((uint)ReadWord(28 + s8) < (uint)ReadWord(40 + s8) ? 1 : 0)) != 0 ? 15 : 17;
                continue;
            case 17:
                // The count and both pointers are written only after both copies are done. The
                // copy loops read +8 on every pass, so a count written earlier would make them
                // read past the old arrays.
                WriteWord(8 + ReadWord(168 + s8), ReadWord(40 + s8));
                WriteWord(4 + ReadWord(168 + s8), ReadWord(48 + s8));
                v1 = ReadWord(56 + s8);
                WriteWord(12 + ReadWord(168 + s8), v1);
                // Each old array is passed to 35120 only when its pointer is nonzero, so a record
                // that had no array skips that call.
                bx = ReadWord(44 + s8) == 0 ? 19 : 18;
                continue;
            case 18:
                a0 = ReadWord(44 + s8);
                ra = 4787392;
                return 35120;
            case 19:
                bx = ReadWord(52 + s8) == 0 ? 21 : 20;
                continue;
            case 20:
                a0 = ReadWord(52 + s8);
                ra = 4787420;
                return 35120;
            case 21:
                // The value to store is passed to 36402 first. It is written into the slot
                // afterwards, in block 24 or 25.
                a0 = ReadWord(176 + s8);
                ra = 4787432;
                return 36402;
            case 22:
                // The slot address is the +4 array base plus index*4; with base B and index 5 it
                // is B+20. If the slot already holds a nonzero word, that word goes to 36404
                // before it is overwritten.
                WriteWord(60 + s8, ReadWord(4 + ReadWord(168 + s8)) + (ReadWord(36 + s8) << 2));
                bx = ReadWord(ReadWord(60 + s8)) == 0 ? 25 : 23;
                continue;
            case 23:
                a0 = ReadWord(ReadWord(60 + s8));
                ra = 4787516;
                return 36404;
            case 24:
                WriteWord(ReadWord(60 + s8), ReadWord(176 + s8));
                bx = 26;
                continue;
            case 25:
                // Recomputes the same slot address as block 22 and writes the new value into it.
                WriteWord(ReadWord(4 + ReadWord(168 + s8)) + (ReadWord(36 + s8) << 2), ReadWord(176 + s8));
                bx = 26;
                continue;
            case 26:
                // Next, every entry of the +12 array below the count is walked with the counter at
                // s8+32.
                WriteWord(32 + s8, 0);
                bx = 31;
                continue;
            case 27:
                // A nonzero entry is passed to 36404 and then set to zero in block 29; zero
                // entries are left as they are.
                WriteWord(64 + s8, ReadWord(ReadWord(12 + ReadWord(168 + s8)) + (ReadWord(32 + s8) << 2)));
                bx = ReadWord(64 + s8) == 0 ? 30 : 28;
                continue;
            case 28:
                a0 = ReadWord(64 + s8);
                ra = 4787660;
                return 36404;
            case 29:
                WriteWord(ReadWord(12 + ReadWord(168 + s8)) + (ReadWord(32 + s8) << 2), 0);
                bx = 30;
                continue;
            case 30:
                WriteWord(32 + s8, 1 + ReadWord(32 + s8));
                bx = 31;
                continue;
            case 31:
                // The test is inverted here: a zero comparison, meaning the counter has reached
                // the count, leaves the loop for block 32.
                bx = (255 & ((uint)ReadWord(32 + s8) < (uint)ReadWord(8 + ReadWord(168 + s8)) ? 1 : 0)) == 0 ? 32 : 27;
                continue;
            case 32:
            case 42:
            case 43:
                // Shared exit. It passes s8+72 to 49343, which ends the bracket opened for this
                // frame, before block 44 returns.
                a0 = 72 + s8;
                ra = 4787908;
                return 49343;
            case 33:
                // Reached with state 1: keeps v0 at s8+124, sets the state to 0 around the call to
                // 35177, then passes the kept value to 49371 with the state at -1.
                WriteWord(124 + s8, v0);
                WriteWord(76 + s8, 0);
                ra = 4787768;
                return 35177;
            case 34:
                temp = ReadWord(124 + s8);
                WriteWord(76 + s8, -1);
                a0 = temp;
                ra = 4787792;
                return 49371;
            case 35:
                // s8 arrives 16 bytes above this routine's frame, so it is pulled back before the
                // state word at s8+76 and the value at s8+80 are read. State 0 goes to block 38,
                // state 1 to block 33, and -1 or 2 ends the method with 0.
                s8 = -16 + s8;
                v0 = ReadWord(80 + s8);
                v1 = ReadWord(76 + s8);
                bx = v1 == 0 ? 38 : 36;
                continue;
            case 36:
                a0 = 1;
                bx = v1 == 1 ? 33 : 37;
                continue;
            case 37:
                return 0;
            case 38:
                a0 = v0;
                ra = 4787844;
                return 35162;
            case 39:
                // If the new +4 array at s8+48 is nonzero, it is given to 35120. The state is then
                // set to 2 before 35908 is called.
                bx = ReadWord(48 + s8) == 0 ? 41 : 40;
                continue;
            case 40:
                a0 = ReadWord(48 + s8);
                ra = 4787872;
                return 35120;
            case 41:
                WriteWord(76 + s8, 2);
                ra = 4787888;
                return 35908;
            case 44:
                // Epilogue of the 168-byte frame. It restores ra, s8 and s7-s0 from the top of the
                // frame and moves sp back past it.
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
            case 45:
                // Opens a 120-byte frame and saves ra, s8 and s7-s0 in it. The three arguments are
                // kept at s8+120 (record), s8+124 (object) and s8+128 (index).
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
                WriteWord(128 + s8, a2);
                // Builds a record of words at s8+48 to s8+67: two constants, then s8+16, a resume
                // value and sp. s8+24 is passed to 49342, and block 55 passes the same address to
                // 49343, so those two calls bracket the routine's body.
                WriteWord(48 + s8, 4751424);
                WriteWord(52 + s8, 5085236);
                temp = 56 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4788372);
                WriteWord(8 + temp, sp);
                a0 = 24 + s8;
                ra = 4788092;
                return 49342;
            case 46:
                // The result of 36441 is passed with s8+16 to 35764. Blocks 51 and 54 pass s8+16
                // to 35766, which closes that pair on every path.
                ra = 4788100;
                return 36441;
            case 47:
                a0 = 16 + s8;
                a1 = v0;
                ra = 4788120;
                return 35764;
            case 48:
                // Reads entry a2 of the +12 array of the record. A zero entry means the slot is
                // free, which leads to block 52.
                v1 = ReadWord(12 + ReadWord(120 + s8));
                bx = ReadWord(v1 + (ReadWord(128 + s8) << 2)) == 0 ? 52 : 49;
                continue;
            case 49:
                // When the slot is taken and the object is null, nothing is called and the routine
                // goes straight to the close in block 51.
                bx = ReadWord(124 + s8) == 0 ? 51 : 50;
                continue;
            case 50:
                // Indirect call: the object's first word points to a table, and that table's word
                // at +4 is looked up in case_table to give the block to run. The object itself is
                // passed in a0, and the state word at s8+28 is set to 1 during the call.
                v0 = ReadWord(4 + ReadWord(ReadWord(124 + s8)));
                v1 = 1;
                WriteWord(28 + s8, 1);
                a0 = ReadWord(124 + s8);
                ra = 4788224;
                return case_table[v0];
            case 51:
            case 54:
                a0 = 16 + s8;
                ra = 4788300;
                return 35766;
            case 52:
                // The object is passed to 36402, then block 53 stores it into the free slot a2 of
                // the +12 array.
                a0 = ReadWord(124 + s8);
                ra = 4788244;
                return 36402;
            case 53:
                v1 = ReadWord(124 + s8);
                WriteWord(ReadWord(12 + ReadWord(120 + s8)) + (ReadWord(128 + s8) << 2), v1);
                bx = 51;
                continue;
            case 55:
                a0 = 24 + s8;
                ra = 4788316;
                return 49343;
            case 56:
                temp = s8;
                // Epilogue of the 120-byte frame. It restores the saved words from s8+80 to
                // s8+116.
                ra = ReadWord(116 + temp);
                s8 = ReadWord(112 + temp);
                s7 = ReadWord(108 + temp);
                s6 = ReadWord(104 + temp);
                s5 = ReadWord(100 + temp);
                s4 = ReadWord(96 + temp);
                s3 = ReadWord(92 + temp);
                s2 = ReadWord(88 + temp);
                s1 = ReadWord(84 + temp);
                s0 = ReadWord(80 + temp);
                sp = 120 + temp;
                return case_table[ra];
            case 57:
                // Entered with s8 16 bytes high. It keeps the word at s8+32 in s8+76, closes the
                // 35764 pair on s8+16, and then, with the state at -1, passes the kept word to
                // 49371.
                s8 = -16 + s8;
                WriteWord(76 + s8, ReadWord(32 + s8));
                a0 = 16 + s8;
                ra = 4788404;
                return 35766;
            case 58:
                temp = ReadWord(76 + s8);
                WriteWord(28 + s8, -1);
                a0 = temp;
                ra = 4788428;
                return 49371;
            case 59:
                // Returns a number stored through the pointer argument, assigning it on first use.
                // A zero word means no number has been assigned yet.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                bx = ReadWord(ReadWord(24 + s8)) != 0 ? 62 : 60;
                continue;
            case 60:
                // First use: 36398 is called with gp-30652 and 1, and its result becomes the
                // number.
                a0 = -30652 + gp;
                a1 = 1;
                ra = 4788488;
                return 36398;
            case 61:
                // Stores the result plus one, so a result of 0 is still told apart from the
                // unassigned state.
                v1 = 1 + v0;
                WriteWord(ReadWord(24 + s8), v1);
                bx = 62;
                continue;
            case 62:
                // Returns the stored word minus one. If 36398 gave 5, the word becomes 6, and this
                // call and every later one return 5 without calling 36398 again.
                v0 = -1 + ReadWord(ReadWord(24 + s8));
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 63:
                // Takes two arguments, kept at s8+32 and s8+36, and returns 1 or 0. It saves s0
                // and s1, which it uses across the calls.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s1);
                WriteWord(16 + sp, s0);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                a0 = ReadWord(32 + s8);
                ra = 4788596;
                return 28233;
            case 64:
                s0 = v0;
                a0 = ReadWord(36 + s8);
                ra = 4788612;
                return 28233;
            case 65:
                // The two 28233 results are compared first. If they differ, the routine returns 0
                // without calling 27955 or 27945.
                bx = s0 != v0 ? 72 : 66;
                continue;
            case 66:
                a0 = ReadWord(32 + s8);
                ra = 4788632;
                return 27955;
            case 67:
                s1 = v0;
                a0 = ReadWord(36 + s8);
                ra = 4788648;
                return 27955;
            case 68:
                s0 = v0;
                a0 = ReadWord(32 + s8);
                ra = 4788664;
                return 28233;
            case 69:
                // 27945 is given the 27955 result of the first argument, the 27955 result of the
                // second argument, and the 28233 result of the first argument.
                a0 = s1;
                a1 = s0;
                a2 = v0;
                ra = 4788684;
                return 27945;
            case 70:
                // A zero result from 27945 gives 1; any other result gives 0.
                bx = v0 != 0 ? 72 : 71;
                continue;
            case 71:
                v0 = 1;
                bx = 73;
                continue;
            case 72:
                v0 = 0;
                bx = 73;
                continue;
            case 73:
                temp = s8;
                // Epilogue of the 32-byte frame. It restores s0 and s1 along with ra and s8.
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s1 = ReadWord(20 + temp);
                s0 = ReadWord(16 + temp);
                sp = 32 + temp;
                return case_table[ra];
            case 74:
                // Leaf routine that returns its second argument unchanged and ignores the first.
                // Blocks 131-137 use it this way, so 74(112, 5099440) gives 5099440.
                temp = -8 + sp;
                WriteWord(4 + temp, s8);
                WriteWord(8 + temp, a0);
                WriteWord(12 + temp, a1);
                v0 = ReadWord(12 + temp);
                s8 = ReadWord(4 + temp);
                sp = 8 + temp;
                return case_table[ra];
            case 75:
                // Leaf routine that adds a1 to the word at address a0 and returns a0. A word
                // holding 10 with a1 = 3 becomes 13.
                temp = -8 + sp;
                WriteWord(4 + temp, s8);
                WriteWord(8 + temp, a0);
                WriteWord(12 + temp, a1);
                v1 = ReadWord(ReadWord(8 + temp)) + ReadWord(12 + temp);
                v0 = ReadWord(8 + temp);
                WriteWord(v0, v1);
                s8 = ReadWord(4 + temp);
                sp = 8 + temp;
                return case_table[ra];
            case 76:
                // Stand-alone epilogue for a 24-byte frame, with ra at s8+20 and s8 at s8+16.
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 77:
                // Returns the address gp-30532, preparing what is there once. The byte at gp-30640
                // is the guard: when it is nonzero, the preparation is skipped.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                bx = ReadByte(-30640 + gp) != 0 ? 82 : 78;
                continue;
            case 78:
                a0 = -30640 + gp;
                ra = 4789012;
                return 35839;
            case 79:
                // Turns the 35839 result into 1 for nonzero and 0 for zero. Only 1 goes on to
                // 35761 and then 35842, which is given the guard address.
                v0 = 255 & (0u < (uint)v0 ? 1 : 0);
                bx = v0 == 0 ? 82 : 80;
                continue;
            case 80:
                a0 = -30532 + gp;
                ra = 4789040;
                return 35761;
            case 81:
                a0 = -30640 + gp;
                ra = 4789052;
                return 35842;
            case 82:
                // Every path ends here, so callers always get gp-30532, whether or not the
                // preparation ran.
                v0 = -30532 + gp;
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 83:
                // Stores a value from gp-30660 through the pointer argument, after zeroing that
                // word and calling block 127. Block 127 makes sure the globals hold a record
                // first.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(ReadWord(32 + s8), 0);
                ra = 4789120;
                bx = 127;
                continue;
            case 84:
                // Copies gp-30660 into the argument's word. When it equals gp-30664, it is passed
                // to 36423 directly, with no further calls.
                WriteWord(ReadWord(32 + s8), ReadWord(-30660 + gp));
                v1 = ReadWord(ReadWord(32 + s8));
                bx = v1 != ReadWord(-30664 + gp) ? 87 : 85;
                continue;
            case 85:
                a0 = ReadWord(ReadWord(32 + s8));
                ra = 4789192;
                return 36423;
            case 86:
            case 91:
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                sp = 32 + temp;
                return case_table[ra];
            case 87:
                // When the two globals differ, the call is bracketed instead: block 77 gives an
                // address, 35764 opens the pair on s8+16, and 35766 closes it in block 90.
                ra = 4789208;
                bx = 77;
                continue;
            case 88:
                a0 = 16 + s8;
                a1 = v0;
                ra = 4789228;
                return 35764;
            case 89:
                a0 = ReadWord(-30660 + gp);
                ra = 4789248;
                return 36423;
            case 90:
                // gp-30660 is read again after 36423, so the stored word holds whatever the global
                // is once that call has returned.
                v1 = ReadWord(-30660 + gp);
                WriteWord(ReadWord(32 + s8), v1);
                a0 = 16 + s8;
                ra = 4789280;
                return 35766;
            case 92:
                // Body of a routine with a 136-byte frame; a0 is at s8+136 and a1 at s8+140. It
                // first makes sure the globals exist, then opens a 35764 pair with the address
                // from block 77.
                ra = 4789436;
                bx = 127;
                continue;
            case 93:
                ra = 4789444;
                bx = 77;
                continue;
            case 94:
                a0 = 20 + s8;
                a1 = v0;
                ra = 4789464;
                return 35764;
            case 95:
                // The current gp-30660 is kept at s8+16 so it can be handed to 36449 in block 103
                // together with a0.
                WriteWord(16 + s8, ReadWord(-30660 + gp));
                a0 = ReadWord(ReadWord(140 + s8));
                ra = 4789504;
                return 36423;
            case 96:
                // The word pointed to by a1 becomes the new gp-30660. The state word at s8+36 is 1
                // during 36484, 2 during 37045, and 1 again during 28174.
                WriteWord(-30660 + gp, ReadWord(ReadWord(140 + s8)));
                WriteWord(36 + s8, 1);
                a0 = 24 + s8;
                a1 = ReadWord(140 + s8);
                ra = 4789552;
                return 36484;
            case 97:
                a0 = 24 + s8;
                v1 = 2;
                WriteWord(36 + s8, 2);
                a1 = 5060572;
                ra = 4789584;
                return 37045;
            case 98:
                // A nonzero result from 37045 leads to 28736 on s8+24, whose result goes to 42926
                // with a first argument of 0. A zero result skips both calls.
                bx = v0 == 0 ? 101 : 99;
                continue;
            case 99:
                a0 = 24 + s8;
                ra = 4789608;
                return 28736;
            case 100:
                a0 = 0;
                a1 = v0;
                ra = 4789624;
                return 42926;
            case 101:
                WriteWord(36 + s8, 1);
                a0 = 24 + s8;
                ra = 4789648;
                return 28174;
            case 102:
                a0 = 20 + s8;
                ra = 4789664;
                return 35766;
            case 103:
                // Passes a0 and the previous gp-30660 to 36449, then ends the bracket at s8+32
                // with 49343.
                a0 = ReadWord(136 + s8);
                a1 = ReadWord(16 + s8);
                ra = 4789688;
                return 36449;
            case 104:
                a0 = 32 + s8;
                ra = 4789704;
                return 49343;
            case 105:
                // Returns the a0 argument in v0 and restores the saved words from s8+96 to s8+132.
                v0 = ReadWord(136 + s8);
                temp = s8;
                ra = ReadWord(132 + temp);
                s8 = ReadWord(128 + temp);
                s7 = ReadWord(124 + temp);
                s6 = ReadWord(120 + temp);
                s5 = ReadWord(116 + temp);
                s4 = ReadWord(112 + temp);
                s3 = ReadWord(108 + temp);
                s2 = ReadWord(104 + temp);
                s1 = ReadWord(100 + temp);
                s0 = ReadWord(96 + temp);
                sp = 136 + temp;
                return case_table[ra];
            case 106:
                // State 1 path: keeps v0 at s8+88, sets the state to 0 during 28174, then moves
                // the kept value to s8+84 for block 113.
                WriteWord(88 + s8, v0);
                WriteWord(36 + s8, 0);
                a0 = 24 + s8;
                ra = 4789792;
                return 28174;
            case 107:
                WriteWord(84 + s8, ReadWord(88 + s8));
                bx = 112;
                continue;
            case 108:
                // Entered with s8 16 bytes high. State 0 keeps v0 directly in s8+84, state 1 goes
                // through block 106, and any other state ends the method with 0.
                s8 = -16 + s8;
                v0 = ReadWord(40 + s8);
                v1 = ReadWord(36 + s8);
                bx = v1 == 0 ? 111 : 109;
                continue;
            case 109:
                bx = v1 == 1 ? 106 : 110;
                continue;
            case 110:
                return 0;
            case 111:
                WriteWord(84 + s8, v0);
                bx = 112;
                continue;
            case 112:
                // Closes the 35764 pair on s8+20, then passes the value at s8+84 to 49371 with the
                // state at -1.
                a0 = 20 + s8;
                ra = 4789872;
                return 35766;
            case 113:
                temp = ReadWord(84 + s8);
                WriteWord(36 + s8, -1);
                a0 = temp;
                ra = 4789896;
                return 49371;
            case 114:
                // Makes sure the globals exist, then calls 18211 with 4 and gp-30632. It returns
                // that result, and also passes it with gp-30664 to 36449 when it is nonzero.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                ra = 4789924;
                bx = 127;
                continue;
            case 115:
                a0 = 4;
                a1 = -30632 + gp;
                ra = 4789944;
                return 18211;
            case 116:
                s0 = v0;
                bx = s0 == 0 ? 119 : 117;
                continue;
            case 117:
                a0 = s0;
                a1 = ReadWord(-30664 + gp);
                ra = 4789984;
                return 36449;
            case 118:
            case 119:
                v0 = s0;
                bx = 120;
                continue;
            case 120:
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s0 = ReadWord(20 + temp);
                sp = 32 + temp;
                return case_table[ra];
            case 121:
                // Calls 18211 with 20 and 5099384. A nonzero result is handed to the setup routine
                // at block 130 with a1 = 2.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                a0 = 20;
                a1 = 5099384;
                ra = 4790072;
                return 18211;
            case 122:
                s0 = v0;
                bx = s0 == 0 ? 125 : 123;
                continue;
            case 123:
                a0 = s0;
                a1 = 2;
                ra = 4790108;
                bx = 130;
                continue;
            case 124:
            case 125:
                v0 = s0;
                bx = 126;
                continue;
            case 126:
                // Both globals receive the same value: the record, or 0 when 18211 gave 0. Blocks
                // 124 and 125 reload v0 from s0, so the value left by block 130 is not what gets
                // stored.
                WriteWord(-30664 + gp, v0);
                v0 = ReadWord(-30664 + gp);
                WriteWord(-30660 + gp, v0);
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s0 = ReadWord(20 + temp);
                sp = 32 + temp;
                return case_table[ra];
            case 127:
                // Runs block 121 only while gp-30664 is zero, so the record is built once. Callers
                // use it before reading either global.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                v0 = ReadWord(-30664 + gp);
                bx = v0 != 0 ? 129 : 128;
                continue;
            case 128:
                ra = 4790208;
                bx = 121;
                continue;
            case 129:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 130:
                // Sets up the record in a0 and keeps the 768-byte frame for its steps. It opens a
                // bracket like block 45's: the record of words at s8+80 is passed through s8+56 to
                // 49342, and 49343 ends it on exit.
                sp = -768 + sp;
                WriteWord(764 + sp, ra);
                WriteWord(760 + sp, s8);
                WriteWord(756 + sp, s7);
                WriteWord(752 + sp, s6);
                WriteWord(748 + sp, s5);
                WriteWord(744 + sp, s4);
                WriteWord(740 + sp, s3);
                WriteWord(736 + sp, s2);
                WriteWord(732 + sp, s1);
                WriteWord(728 + sp, s0);
                s8 = sp;
                WriteWord(768 + s8, a0);
                WriteWord(772 + s8, a1);
                WriteWord(80 + s8, 4751424);
                WriteWord(84 + s8, 5085252);
                temp = 88 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4795508);
                WriteWord(8 + temp, sp);
                a0 = 56 + s8;
                ra = 4790356;
                return 49342;
            case 131:
                // Record layout: +0 gets a1 (2 when called from block 123), +4 and +12 get the two
                // arrays, +8 gets the count 28, and +16 gets a pointer.
                WriteWord(ReadWord(768 + s8), ReadWord(772 + s8));
                WriteWord(4 + ReadWord(768 + s8), 0);
                WriteWord(8 + ReadWord(768 + s8), 28);
                WriteWord(12 + ReadWord(768 + s8), 0);
                WriteWord(16 + ReadWord(768 + s8), 0);
                // The byte size passed to block 74 is 28*4 = 112. Block 74 ignores it and returns
                // the fixed address in a1.
                v1 = ReadWord(8 + ReadWord(768 + s8)) << 2;
                a0 = v1;
                a1 = 5099440;
                ra = 4790464;
                bx = 74;
                continue;
            case 132:
                WriteWord(4 + ReadWord(768 + s8), v0);
                v1 = ReadWord(8 + ReadWord(768 + s8)) << 2;
                a0 = v1;
                a1 = 5099552;
                ra = 4790524;
                bx = 74;
                continue;
            case 133:
                WriteWord(12 + ReadWord(768 + s8), v0);
                WriteWord(16 + s8, 0);
                bx = 135;
                continue;
            case 134:
                // Each of the 28 entries is cleared: the +12 entry is set to 0 first, and the +4
                // entry then copies it.
                temp = ReadWord(4 + ReadWord(768 + s8)) + (ReadWord(16 + s8) << 2);
                temp2 = ReadWord(12 + ReadWord(768 + s8)) + (ReadWord(16 + s8) << 2);
                WriteWord(temp2, 0);
                WriteWord(temp, ReadWord(temp2));
                WriteWord(16 + s8, 1 + ReadWord(16 + s8));
                bx = 135;
                continue;
            case 135:
                v1 = ReadWord(8 + ReadWord(768 + s8));
                bx = (255 & ((uint)ReadWord(16 + s8) < (uint)v1 ? 1 : 0)) != 0 ? 134 : 136;
                continue;
            case 136:
                // +16 gets the address 5099404 through block 74, also kept at s8+108. Its first
                // word is then set to the value that block 74 returns for 5099428.
                a0 = 24;
                a1 = 5099404;
                ra = 4790700;
                bx = 74;
                continue;
            case 137:
                v1 = v0;
                WriteWord(16 + ReadWord(768 + s8), v1);
                WriteWord(108 + s8, ReadWord(16 + ReadWord(768 + s8)));
                a0 = 2;
                a1 = 5099428;
                ra = 4790760;
                bx = 74;
                continue;
            case 138:
                v1 = ReadWord(108 + s8);
                WriteWord(v1, v0);
                WriteWord(112 + s8, ReadWord(ReadWord(16 + ReadWord(768 + s8))));
                ra = 4790808;
                return 36528;
            case 139:
                // 43153 is given that first word, the result of 36528, and 2.
                a0 = ReadWord(112 + s8);
                a1 = v0;
                a2 = 2;
                ra = 4790828;
                return 43153;
            case 140:
                // Words 1 to 5 of the +16 area are zeroed; the loop stops at 6, so 24 bytes are
                // covered with word 0 left as set.
                WriteWord(20 + s8, 1);
                bx = 142;
                continue;
            case 141:
                v1 = ReadWord(16 + ReadWord(768 + s8));
                WriteWord(v1 + (ReadWord(20 + s8) << 2), 0);
                WriteWord(20 + s8, 1 + ReadWord(20 + s8));
                bx = 142;
                continue;
            case 142:
                bx = (255 & ((uint)ReadWord(20 + s8) < 6u ? 1 : 0)) != 0 ? 141 : 143;
                continue;
            case 143:
                // From here each step calls 18211 with a size and an address. A nonzero result
                // goes to its own call with the state word s8+60 set to the step number. The
                // result, or 0, then goes either to a 370xx call on the record with the state at
                // 2, or to a frame slot.
                WriteWord(116 + s8, 5099664);
                a0 = 544;
                a1 = ReadWord(116 + s8);
                ra = 4790944;
                return 18211;
            case 144:
                WriteWord(120 + s8, v0);
                // A zero result skips the call for this step and passes the 0 on.
                bx = ReadWord(120 + s8) == 0 ? 147 : 145;
                continue;
            case 145:
                temp2 = ReadWord(120 + s8);
                WriteWord(60 + s8, 1);
                a0 = temp2;
                a1 = 0;
                a2 = 0;
                a3 = 1;
                ra = 4791000;
                return 36161;
            case 146:
            case 147:
                v1 = ReadWord(120 + s8);
                bx = 148;
                continue;
            case 148:
                // State 2 marks a call that passes an object to the record. The object passed may
                // be 0.
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4791040;
                return 37047;
            case 149:
                WriteWord(124 + s8, 5100232);
                a0 = 12;
                a1 = ReadWord(124 + s8);
                ra = 4791068;
                return 18211;
            case 150:
                WriteWord(128 + s8, v0);
                bx = ReadWord(128 + s8) == 0 ? 153 : 151;
                continue;
            case 151:
                temp2 = ReadWord(128 + s8);
                WriteWord(60 + s8, 3);
                a0 = temp2;
                a1 = 1;
                ra = 4791116;
                return 35944;
            case 152:
            case 153:
                v1 = ReadWord(128 + s8);
                bx = 154;
                continue;
            case 154:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4791156;
                return 37049;
            case 155:
                WriteWord(132 + s8, 5101648);
                a0 = 104;
                a1 = ReadWord(132 + s8);
                ra = 4791184;
                return 18211;
            case 156:
                WriteWord(136 + s8, v0);
                bx = ReadWord(136 + s8) == 0 ? 159 : 157;
                continue;
            case 157:
                temp2 = ReadWord(136 + s8);
                WriteWord(60 + s8, 4);
                a0 = temp2;
                a1 = 2;
                ra = 4791232;
                return 23027;
            case 158:
            case 159:
                v0 = ReadWord(136 + s8);
                bx = 160;
                continue;
            case 160:
                // This step's object is not passed to the record. It is kept at s8+24 and becomes
                // the second argument of the step in block 162.
                WriteWord(24 + s8, v0);
                WriteWord(140 + s8, 5100220);
                a0 = 12;
                a1 = ReadWord(140 + s8);
                ra = 4791284;
                return 18211;
            case 161:
                WriteWord(144 + s8, v0);
                bx = ReadWord(144 + s8) == 0 ? 164 : 162;
                continue;
            case 162:
                temp2 = ReadWord(144 + s8);
                WriteWord(60 + s8, 5);
                a0 = temp2;
                a1 = ReadWord(24 + s8);
                a2 = 1;
                ra = 4791336;
                return 22976;
            case 163:
            case 164:
                v1 = ReadWord(144 + s8);
                bx = 165;
                continue;
            case 165:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4791376;
                return 37051;
            case 166:
                WriteWord(148 + s8, -30628 + gp);
                a0 = 8;
                a1 = ReadWord(148 + s8);
                ra = 4791400;
                return 18211;
            case 167:
                WriteWord(152 + s8, v0);
                bx = ReadWord(152 + s8) == 0 ? 170 : 168;
                continue;
            case 168:
                temp2 = ReadWord(152 + s8);
                WriteWord(60 + s8, 6);
                a0 = temp2;
                a1 = 1;
                ra = 4791448;
                return 23127;
            case 169:
            case 170:
                v1 = ReadWord(152 + s8);
                bx = 171;
                continue;
            case 171:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4791488;
                return 37053;
            case 172:
                v1 = -30620 + gp;
                WriteWord(156 + s8, v1);
                a0 = 8;
                a1 = ReadWord(156 + s8);
                ra = 4791512;
                return 18211;
            case 173:
                WriteWord(160 + s8, v0);
                bx = ReadWord(160 + s8) == 0 ? 176 : 174;
                continue;
            case 174:
                temp2 = ReadWord(160 + s8);
                WriteWord(60 + s8, 7);
                a0 = temp2;
                a1 = 1;
                ra = 4791560;
                return 23454;
            case 175:
            case 176:
                v1 = ReadWord(160 + s8);
                bx = 177;
                continue;
            case 177:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4791600;
                return 37055;
            case 178:
                WriteWord(164 + s8, 5100208);
                a0 = 12;
                a1 = ReadWord(164 + s8);
                ra = 4791628;
                return 18211;
            case 179:
                WriteWord(168 + s8, v0);
                bx = ReadWord(168 + s8) == 0 ? 182 : 180;
                continue;
            case 180:
                temp2 = ReadWord(168 + s8);
                WriteWord(60 + s8, 8);
                a0 = temp2;
                a1 = 1;
                ra = 4791676;
                return 25195;
            case 181:
            case 182:
                v1 = ReadWord(168 + s8);
                bx = 183;
                continue;
            case 183:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4791716;
                return 37057;
            case 184:
                WriteWord(172 + s8, 5101820);
                a0 = 68;
                a1 = ReadWord(172 + s8);
                ra = 4791744;
                return 18211;
            case 185:
                WriteWord(176 + s8, v0);
                bx = ReadWord(176 + s8) == 0 ? 188 : 186;
                continue;
            case 186:
                temp2 = ReadWord(176 + s8);
                WriteWord(60 + s8, 9);
                a0 = temp2;
                a1 = 2;
                ra = 4791792;
                return 22020;
            case 187:
            case 188:
                v0 = ReadWord(176 + s8);
                bx = 189;
                continue;
            case 189:
                // Kept at s8+28 for the step in block 191 instead of being passed to the record.
                WriteWord(28 + s8, v0);
                WriteWord(180 + s8, 5100256);
                a0 = 12;
                a1 = ReadWord(180 + s8);
                ra = 4791844;
                return 18211;
            case 190:
                WriteWord(184 + s8, v0);
                bx = ReadWord(184 + s8) == 0 ? 193 : 191;
                continue;
            case 191:
                temp2 = ReadWord(184 + s8);
                WriteWord(60 + s8, 10);
                a0 = temp2;
                a1 = ReadWord(28 + s8);
                a2 = 1;
                ra = 4791896;
                return 21867;
            case 192:
            case 193:
                v1 = ReadWord(184 + s8);
                bx = 194;
                continue;
            case 194:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4791936;
                return 37059;
            case 195:
                WriteWord(188 + s8, 5101752);
                a0 = 68;
                a1 = ReadWord(188 + s8);
                ra = 4791964;
                return 18211;
            case 196:
                WriteWord(192 + s8, v0);
                bx = ReadWord(192 + s8) == 0 ? 199 : 197;
                continue;
            case 197:
                temp2 = ReadWord(192 + s8);
                WriteWord(60 + s8, 11);
                a0 = temp2;
                a1 = 2;
                ra = 4792012;
                return 22121;
            case 198:
            case 199:
                v0 = ReadWord(192 + s8);
                bx = 200;
                continue;
            case 200:
                // Kept at s8+32 for the step in block 202.
                WriteWord(32 + s8, v0);
                WriteWord(196 + s8, 5100244);
                a0 = 12;
                a1 = ReadWord(196 + s8);
                ra = 4792064;
                return 18211;
            case 201:
                WriteWord(200 + s8, v0);
                bx = ReadWord(200 + s8) == 0 ? 204 : 202;
                continue;
            case 202:
                temp2 = ReadWord(200 + s8);
                WriteWord(60 + s8, 12);
                a0 = temp2;
                a1 = ReadWord(32 + s8);
                a2 = 1;
                ra = 4792116;
                return 21948;
            case 203:
            case 204:
                v1 = ReadWord(200 + s8);
                bx = 205;
                continue;
            case 205:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4792156;
                return 37061;
            case 206:
                WriteWord(204 + s8, -30612 + gp);
                a0 = 8;
                a1 = ReadWord(204 + s8);
                ra = 4792180;
                return 18211;
            case 207:
                WriteWord(208 + s8, v0);
                bx = ReadWord(208 + s8) == 0 ? 210 : 208;
                continue;
            case 208:
                temp2 = ReadWord(208 + s8);
                WriteWord(60 + s8, 13);
                a0 = temp2;
                a1 = 1;
                ra = 4792228;
                return 22266;
            case 209:
            case 210:
                v1 = ReadWord(208 + s8);
                bx = 211;
                continue;
            case 211:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4792268;
                return 37063;
            case 212:
                v1 = -30604 + gp;
                WriteWord(212 + s8, v1);
                a0 = 8;
                a1 = ReadWord(212 + s8);
                ra = 4792292;
                return 18211;
            case 213:
                WriteWord(216 + s8, v0);
                bx = ReadWord(216 + s8) == 0 ? 216 : 214;
                continue;
            case 214:
                temp2 = ReadWord(216 + s8);
                WriteWord(60 + s8, 14);
                a0 = temp2;
                a1 = 1;
                ra = 4792340;
                return 22313;
            case 215:
            case 216:
                v1 = ReadWord(216 + s8);
                bx = 217;
                continue;
            case 217:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4792380;
                return 37065;
            case 218:
                WriteWord(220 + s8, 5101888);
                a0 = 200;
                a1 = ReadWord(220 + s8);
                ra = 4792408;
                return 18211;
            case 219:
                WriteWord(224 + s8, v0);
                bx = ReadWord(224 + s8) == 0 ? 222 : 220;
                continue;
            case 220:
                temp2 = ReadWord(224 + s8);
                WriteWord(60 + s8, 15);
                a0 = temp2;
                a1 = 2;
                ra = 4792456;
                return 24696;
            case 221:
            case 222:
                v0 = ReadWord(224 + s8);
                bx = 223;
                continue;
            case 223:
                // Kept at s8+36 for the step in block 225.
                WriteWord(36 + s8, v0);
                WriteWord(228 + s8, 5100268);
                a0 = 20;
                a1 = ReadWord(228 + s8);
                ra = 4792508;
                return 18211;
            case 224:
                WriteWord(232 + s8, v0);
                bx = ReadWord(232 + s8) == 0 ? 227 : 225;
                continue;
            case 225:
                temp2 = ReadWord(232 + s8);
                WriteWord(60 + s8, 16);
                a0 = temp2;
                a1 = ReadWord(36 + s8);
                a2 = 1;
                ra = 4792560;
                return 24628;
            case 226:
            case 227:
                v1 = ReadWord(232 + s8);
                bx = 228;
                continue;
            case 228:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4792600;
                return 37067;
            case 229:
                WriteWord(236 + s8, -30596 + gp);
                a0 = 8;
                a1 = ReadWord(236 + s8);
                ra = 4792624;
                return 18211;
            case 230:
                WriteWord(240 + s8, v0);
                bx = ReadWord(240 + s8) == 0 ? 233 : 231;
                continue;
            case 231:
                temp2 = ReadWord(240 + s8);
                WriteWord(60 + s8, 17);
                a0 = temp2;
                a1 = 1;
                ra = 4792672;
                return 24760;
            case 232:
            case 233:
                v1 = ReadWord(240 + s8);
                bx = 234;
                continue;
            case 234:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4792712;
                return 37069;
            case 235:
                v1 = -30588 + gp;
                WriteWord(244 + s8, v1);
                a0 = 8;
                a1 = ReadWord(244 + s8);
                ra = 4792736;
                return 18211;
            case 236:
                WriteWord(248 + s8, v0);
                bx = ReadWord(248 + s8) == 0 ? 239 : 237;
                continue;
            case 237:
                temp2 = ReadWord(248 + s8);
                WriteWord(60 + s8, 18);
                a0 = temp2;
                a1 = 1;
                ra = 4792784;
                return 24705;
            case 238:
            case 239:
                v1 = ReadWord(248 + s8);
                bx = 240;
                continue;
            case 240:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4792824;
                return 37071;
            case 241:
                WriteWord(252 + s8, 5100288);
                a0 = 16;
                a1 = ReadWord(252 + s8);
                ra = 4792852;
                return 18211;
            case 242:
                WriteWord(256 + s8, v0);
                bx = ReadWord(256 + s8) == 0 ? 245 : 243;
                continue;
            case 243:
                temp2 = ReadWord(256 + s8);
                WriteWord(60 + s8, 19);
                a0 = temp2;
                a1 = 1;
                ra = 4792900;
                return 25114;
            case 244:
            case 245:
                v1 = ReadWord(256 + s8);
                bx = 246;
                continue;
            case 246:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4792940;
                return 37073;
            case 247:
                WriteWord(260 + s8, 5100304);
                a0 = 1248;
                a1 = ReadWord(260 + s8);
                ra = 4792968;
                return 18211;
            case 248:
                WriteWord(264 + s8, v0);
                bx = ReadWord(264 + s8) == 0 ? 251 : 249;
                continue;
            case 249:
                temp2 = ReadWord(264 + s8);
                WriteWord(60 + s8, 20);
                a0 = temp2;
                a1 = 1;
                ra = 4793016;
                return 36229;
            case 250:
            case 251:
                v1 = ReadWord(264 + s8);
                bx = 252;
                continue;
            case 252:
                WriteWord(60 + s8, 2);
                a0 = ReadWord(768 + s8);
                a1 = v1;
                ra = 4793056;
                return 37075;
            case 253:
                WriteWord(268 + s8, 5101576);
                a0 = 12;
                a1 = ReadWord(268 + s8);
                ra = 4793084;
                return 18211;
            case 254:
                WriteWord(272 + s8, v0);
                // A nonzero result goes to block 255 with state 21. A zero result ends this method
                // and hands control to block 36865.
                if (ReadWord(272 + s8) != 0) {
                    bx = 255;
                    continue;
                }
                return 36865;
            case 255:
                // Last step in this method: the object is passed to 35975 with 1.
                temp2 = ReadWord(272 + s8);
                WriteWord(60 + s8, 21);
                a0 = temp2;
                a1 = 1;
                ra = 4793132;
                return 35975;
            default:
                // Any block number that has no case in this method is rejected here.
                throw new System.ApplicationException("Invalid block number");
            }
        }
    }
}

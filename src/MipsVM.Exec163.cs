/*
 * Runs one numbered block of several guest routines whose arguments and results travel in shared
 * register fields (a0–a3, v0/v1, s0–s7, t0, sp, gp, ra), with their frames in guest memory reached
 * through ReadWord and WriteWord. A dispatcher outside this method calls Exec163 with a block
 * number. The block runs straight-line code, follows goto case edges inside the switch, and
 * returns the number of the next block to run. A call sets ra to a guest return address and
 * returns the callee's block number. A routine returns by restoring ra and yielding
 * case_table[ra]. Most routines here read a0 as an IEEE-754 single-precision bit pattern, split it
 * by magnitude ranges of its sign-cleared bits, and chain calls that feed each v0 result into the
 * next call's a0 or a1.
 */
using System;

public partial class MipsVM
{
    /// <summary>
    /// Executes the block numbered bx and yields the next block number; an unknown number throws
    /// ApplicationException. Blocks 0 to 19 begin mid-routine and rely on frame slots and registers
    /// set before entry. Blocks 20, 89, 108, 126, 148 and 232 open frames of 40, 32, 32, 72, 80 and
    /// 24 bytes.
    /// </summary>
    private int Exec163(int bx)
    {
        // Holds a register's old value when the same block overwrites that register before
        // comparing it.
        int temp;
        int block = bx;
        switch (block)
        {
            case 0:
                // Restores s4 from the frame slot at sp+24 before handing control to block 41718.
                s4 = ReadWord(24 + sp);
                return 41718;
            case 1:
                // Call pattern used throughout: ra receives the guest address to come back to, the
                // returned number is the callee's block, and here s0 is the only argument passed.
                ra = 4915952;
                a0 = s0;
                return 42951;
            case 2:
                // Stores s4 through the pointer held in s1.
                WriteWord(s1, s4);
                return 41725;
            case 3:
                // Reloads a0 from the frame and zeroes s4 before the call.
                a0 = ReadWord(16 + sp);
                ra = 4915972;
                s4 = 0;
                return 42951;
            case 4:
                // Writes a status code through s2. v0 starts at 1 so block 5 can compare s4
                // against it. A zero s2 skips all writes and leaves through block 10 with s3
                // cleared.
                v0 = 1;
                if (s2 == 0) goto case 10;
                goto case 5;
            case 5:
                // Example: s4 equal to 1 goes to block 12 and stores -1 through s2; any other s4
                // keeps v0 = -2, and block 6 stores that.
                temp = v0;
                v0 = -2;
                if (s4 == temp) goto case 12;
                goto case 6;
            case 6:
                WriteWord(s2, v0);
                s3 = 0;
                return 41727;
            case 7:
                // The store of s4 happens only when s1 is non-zero; both paths continue at block
                // 41725.
                if (s1 != 0) goto case 8;
                return 41725;
            case 8:
                WriteWord(s1, s4);
                return 41725;
            case 9:
                // Same zero-guarded store as blocks 4 to 6, here with code -3.
                v0 = -3;
                if (s2 != 0) goto case 11;
                goto case 10;
            case 10:
                s3 = 0;
                return 41727;
            case 11:
                WriteWord(s2, v0);
                s3 = 0;
                return 41727;
            case 12:
                WriteWord(s2, -1);
                s3 = 0;
                return 41727;
            case 13:
                v0 = -3;
                goto case 14;
            case 14:
                // Shared exit for a routine with a 24-byte frame: ra is reloaded from sp+20, the
                // frame is popped, and case_table maps the restored guest address back to a block
                // number.
                ra = ReadWord(20 + sp);
                sp = 24 + sp;
                return case_table[ra];
            case 15:
                // A zero a1 returns -3 at once; otherwise block 16 calls block 41677 with the
                // arguments unchanged.
                v0 = -3;
                if (a1 == 0) goto case 14;
                goto case 16;
            case 16:
                ra = 4916108;
                return 41677;
            case 17:
                // Maps the callee's v0 to a status: non-zero gives 0, zero gives -2.
                if (v0 == 0) goto case 19;
                goto case 18;
            case 18:
                v0 = 0;
                goto case 14;
            case 19:
                v0 = -2;
                goto case 14;
            case 20:
                // Entry of a routine with a 40-byte frame that saves s0 to s4 and ra. s1 gets the
                // sign-cleared bits of a0, while s0 and s2 keep the full pattern. With the sign
                // bit cleared, signed comparisons of bit patterns order values by magnitude, and
                // every range test below relies on that.
                sp = -40 + sp;
                WriteWord(20 + sp, s1);
                s1 = 0x7fffffff & a0;
                WriteWord(24 + sp, s2);
                WriteWord(16 + sp, s0);
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s4);
                WriteWord(28 + sp, s3);
                s0 = a0;
                s2 = a0;
                // Magnitudes below 0x50800000 take the main path at block 25; larger ones are
                // handled in blocks 21 to 23 and 76.
                if (s1 < 0x50800000) goto case 25;
                goto case 21;
            case 21:
                // Patterns above 0x7f800000 (an all-ones exponent with a non-zero fraction) go to
                // block 57. Every other pattern in this range returns a gp-relative constant
                // chosen by sign.
                s1 = s1 < 0x7f800001 ? 1 : 0;
                if (s1 == 0) goto case 57;
                goto case 22;
            case 22:
                // a0 is non-zero here because its magnitude is at least 0x50800000, so a0 <= 0
                // means the sign bit is set. That case loads the word at gp-31844 instead of
                // gp-31848.
                if (a0 <= 0) goto case 76;
                goto case 23;
            case 23:
                s0 = ReadWord(-31848 + gp);
                goto case 24;
            // Shared epilogue for the 40-byte frame that returns s0 in v0; blocks 56 and 58 are
            // variants that return v0 as left by the last call.
            case 24:
            case 62:
                ra = ReadWord(36 + sp);
                v0 = s0;
                s4 = ReadWord(32 + sp);
                s3 = ReadWord(28 + sp);
                s2 = ReadWord(24 + sp);
                s1 = ReadWord(20 + sp);
                s0 = ReadWord(16 + sp);
                sp = 40 + sp;
                return case_table[ra];
            case 25:
                // Magnitudes from 0x3ee00000 up go to block 63 for range selection; below that,
                // block 26 splits off the smallest values.
                v0 = 0x31000000;
                if (s1 >= 0x3ee00000) goto case 63;
                goto case 26;
            case 26:
                // Values below 0x31000000 take block 59 with s4 = -1. s4 = -1 also marks the path
                // that skips the table lookup at block 49.
                s1 = s1 < v0 ? 1 : 0;
                s4 = -1;
                if (s1 != 0) goto case 59;
                goto case 27;
            case 27:
                // Start of the evaluation chain: each block passes the previous v0 into the next
                // call, together with a gp-relative constant or a saved result. s3 keeps the first
                // call's result and s1 the second's, and these saved values recur as second
                // operands.
                a0 = s0;
                ra = 4916300;
                a1 = s0;
                return 48952;
            case 28:
                a0 = v0;
                a1 = v0;
                ra = 4916316;
                s3 = v0;
                return 48952;
            case 29:
                // One chain alternates constants at gp-31820 through gp-31800 (block 48942) with
                // calls taking s1. Block 39 combines its result with the old s3. Block 40 then
                // saves that in s3 and starts a second chain from s1, using constants at gp-31796
                // through gp-31780 and block 48947.
                a1 = ReadWord(-31820 + gp);
                a0 = v0;
                ra = 4916332;
                s1 = v0;
                return 48952;
            case 30:
                a1 = ReadWord(-31816 + gp);
                ra = 4916344;
                a0 = v0;
                return 48942;
            case 31:
                a0 = v0;
                ra = 4916356;
                a1 = s1;
                return 48952;
            case 32:
                a1 = ReadWord(-31812 + gp);
                ra = 4916368;
                a0 = v0;
                return 48942;
            case 33:
                a0 = v0;
                ra = 4916380;
                a1 = s1;
                return 48952;
            case 34:
                a1 = ReadWord(-31808 + gp);
                ra = 4916392;
                a0 = v0;
                return 48942;
            case 35:
                a0 = v0;
                ra = 4916404;
                a1 = s1;
                return 48952;
            case 36:
                a1 = ReadWord(-31804 + gp);
                ra = 4916416;
                a0 = v0;
                return 48942;
            case 37:
                a0 = v0;
                ra = 4916428;
                a1 = s1;
                return 48952;
            case 38:
                a1 = ReadWord(-31800 + gp);
                ra = 4916440;
                a0 = v0;
                return 48942;
            case 39:
                a0 = v0;
                ra = 4916452;
                a1 = s3;
                return 48952;
            case 40:
                a1 = ReadWord(-31796 + gp);
                a0 = s1;
                ra = 4916468;
                s3 = v0;
                return 48952;
            case 41:
                a1 = ReadWord(-31792 + gp);
                ra = 4916480;
                a0 = v0;
                return 48947;
            case 42:
                a0 = v0;
                ra = 4916492;
                a1 = s1;
                return 48952;
            case 43:
                a1 = ReadWord(-31788 + gp);
                ra = 4916504;
                a0 = v0;
                return 48947;
            case 44:
                a0 = v0;
                ra = 4916516;
                a1 = s1;
                return 48952;
            case 45:
                a1 = ReadWord(-31784 + gp);
                ra = 4916528;
                a0 = v0;
                return 48947;
            case 46:
                a0 = v0;
                ra = 4916540;
                a1 = s1;
                return 48952;
            case 47:
                a1 = ReadWord(-31780 + gp);
                ra = 4916552;
                a0 = v0;
                return 48947;
            case 48:
                a0 = v0;
                ra = 4916564;
                a1 = s1;
                return 48952;
            case 49:
                // With s4 = -1 the table lookup is skipped, and blocks 72 to 75 finish by
                // combining s3, v0 and then s0, and return the outcome through block 24.
                if (s4 == -1) goto case 72;
                goto case 50;
            case 50:
                a0 = s3;
                ra = 4916588;
                a1 = v0;
                return 48942;
            case 51:
                a0 = v0;
                ra = 4916600;
                a1 = s0;
                return 48952;
            case 52:
                // s4 is 0 to 3 here. Each index selects the word s4*4 bytes into two tables at
                // 5069232 and 5069248. Example: s4 = 2 gives temp = 8, s1 = 5069240 and s4 =
                // 5069256.
                temp = s4 << 2;
                s1 = 5069232 + temp;
                s4 = 5069248 + temp;
                a1 = ReadWord(s4);
                ra = 4916640;
                a0 = v0;
                return 48947;
            case 53:
                a0 = v0;
                ra = 4916652;
                a1 = s0;
                return 48947;
            case 54:
                a0 = ReadWord(s1);
                ra = 4916664;
                a1 = v0;
                return 48947;
            case 55:
                // s0 becomes the sign-bit mask. A negative original argument in s2 goes to block
                // 71, which XORs that bit into v0. A non-negative one returns v0 unchanged through
                // block 56.
                s0 = int.MinValue;
                if (s2 < 0) goto case 71;
                goto case 56;
            case 56:
                // Epilogue of the 40-byte frame that leaves v0 as the last call set it, unlike
                // block 24, which returns s0.
                ra = ReadWord(36 + sp);
                s4 = ReadWord(32 + sp);
                s3 = ReadWord(28 + sp);
                s2 = ReadWord(24 + sp);
                s1 = ReadWord(20 + sp);
                s0 = ReadWord(16 + sp);
                sp = 40 + sp;
                return case_table[ra];
            case 57:
                ra = 4916720;
                // a0 is already the first argument and is copied to a1, so block 48942 receives
                // the pattern twice.
                a1 = a0;
                return 48942;
            case 58:
                ra = ReadWord(36 + sp);
                s4 = ReadWord(32 + sp);
                s3 = ReadWord(28 + sp);
                s2 = ReadWord(24 + sp);
                s1 = ReadWord(20 + sp);
                s0 = ReadWord(16 + sp);
                sp = 40 + sp;
                return case_table[ra];
            case 59:
                // Calls block 48942 with a constant, then block 49019 with another. At block 61 a
                // positive v0 returns the original argument kept in s0; otherwise the chain runs
                // with s4 = -1.
                a1 = ReadWord(-31840 + gp);
                ra = 4916772;
                return 48942;
            case 60:
                a1 = ReadWord(-31836 + gp);
                ra = 4916784;
                a0 = v0;
                return 49019;
            case 61:
                s4 = -1;
                if (v0 > 0) goto case 24;
                goto case 27;
            case 63:
                // Jumps to the leaf at block 107 for the sign-cleared bits of a0; block 64 keeps
                // that value in s0.
                ra = 4916808;
                goto case 107;
            case 64:
                s0 = v0;
                v0 = 0x401c0000;
                // Range selection sets s4 for the table lookup. Below 0x3f300000 gives 0 (block
                // 70), below 0x3f980000 gives 1 (block 88), below 0x401c0000 gives 2 (block 82),
                // and anything larger gives 3 (block 84). Each branch first reshapes s0 with one
                // to four calls, then rejoins block 27.
                if (s1 >= 0x3f980000) goto case 77;
                goto case 65;
            case 65:
                s1 = s1 < 0x3f300000 ? 1 : 0;
                if (s1 == 0) goto case 85;
                goto case 66;
            case 66:
                a1 = s0;
                ra = 4916856;
                a0 = s0;
                return 48942;
            case 67:
                a1 = ReadWord(-31836 + gp);
                ra = 4916868;
                a0 = v0;
                return 48947;
            case 68:
                a1 = ReadWord(-31832 + gp);
                a0 = s0;
                ra = 4916884;
                s1 = v0;
                return 48942;
            case 69:
                a1 = v0;
                ra = 4916896;
                a0 = s1;
                return 48985;
            case 70:
                s0 = v0;
                s4 = 0;
                goto case 27;
            case 71:
                // XOR with the mask in s0 flips only the sign bit of v0; the result is returned
                // through block 24.
                s0 ^= v0;
                goto case 24;
            case 72:
                a0 = s3;
                ra = 4916928;
                a1 = v0;
                return 48942;
            case 73:
                a0 = v0;
                ra = 4916940;
                a1 = s0;
                return 48952;
            case 74:
                a1 = v0;
                ra = 4916952;
                a0 = s0;
                return 48947;
            case 75:
                s0 = v0;
                goto case 24;
            case 76:
                // Negative large-magnitude inputs return the word at gp-31844.
                s0 = ReadWord(-31844 + gp);
                goto case 24;
            case 77:
                s1 = s1 < v0 ? 1 : 0;
                if (s1 == 0) goto case 83;
                goto case 78;
            case 78:
                a1 = ReadWord(-31828 + gp);
                ra = 4916996;
                a0 = s0;
                return 48947;
            case 79:
                a1 = ReadWord(-31828 + gp);
                a0 = s0;
                ra = 4917012;
                s1 = v0;
                return 48952;
            case 80:
                a1 = ReadWord(-31836 + gp);
                ra = 4917024;
                a0 = v0;
                return 48942;
            case 81:
                a1 = v0;
                ra = 4917036;
                a0 = s1;
                return 48985;
            case 82:
                s0 = v0;
                s4 = 2;
                goto case 27;
            case 83:
                a0 = ReadWord(-31824 + gp);
                ra = 4917060;
                a1 = s0;
                return 48985;
            case 84:
                s0 = v0;
                s4 = 3;
                goto case 27;
            case 85:
                a1 = ReadWord(-31836 + gp);
                ra = 4917084;
                a0 = s0;
                return 48947;
            case 86:
                a1 = ReadWord(-31836 + gp);
                a0 = s0;
                ra = 4917100;
                s1 = v0;
                return 48942;
            case 87:
                a1 = v0;
                ra = 4917112;
                a0 = s1;
                return 48985;
            case 88:
                s0 = v0;
                s4 = 1;
                goto case 27;
            case 89:
                // Entry of a routine with a 32-byte frame that dispatches on the magnitude of a0.
                // Below 0x3f490fd9 it calls block 41985 directly with a1 = 0. Patterns with an
                // all-ones exponent go to block 48947 with a0 twice. All other patterns are split
                // by block 148 into two words at sp+16 and sp+20.
                v0 = 0x7fffffff & a0;
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                a1 = a0;
                if (v0 < 0x3f490fd9) goto case 99;
                goto case 90;
            case 90:
                if (v0 < 0x7f800000) goto case 93;
                goto case 91;
            case 91:
                ra = 4917188;
                return 48947;
            case 92:
            case 98:
            case 106:
                // Shared 32-byte epilogue; v0 is whatever the last call or sign flip left there.
                ra = ReadWord(28 + sp);
                sp = 32 + sp;
                return case_table[ra];
            case 93:
                ra = 4917212;
                // Block 148 writes its two result words through a1, so the buffer is this frame's
                // sp+16 to sp+23; the integer it returns in v0 is used by block 94.
                a1 = 16 + sp;
                goto case 148;
            case 94:
                // Only the low two bits of block 148's integer matter. 0 calls 41985 on the two
                // words, 1 calls 42204 with a2 = 1 (block 104 then flips the sign), 2 calls 41985
                // (block 102 then flips the sign), and 3 calls 42204 with a2 = 1. Example: an
                // integer of 6 gives 6 & 3 = 2.
                v0 = 3 & v0;
                v1 = 2;
                if (v0 == 1) goto case 103;
                goto case 95;
            case 95:
                if (v0 == v1) goto case 101;
                goto case 96;
            case 96:
                if (v0 != 0) goto case 105;
                goto case 97;
            case 97:
                a0 = ReadWord(16 + sp);
                a1 = ReadWord(20 + sp);
                ra = 4917260;
                return 41985;
            case 99:
                ra = 4917276;
                // Small inputs skip the split: a0 stays the original pattern and a1 = 0 is the
                // second word.
                a1 = 0;
                return 41985;
            case 100:
                ra = ReadWord(28 + sp);
                sp = 32 + sp;
                return case_table[ra];
            case 101:
                a0 = ReadWord(16 + sp);
                a1 = ReadWord(20 + sp);
                ra = 4917308;
                return 41985;
            case 102:
                // XOR with int.MinValue flips the sign bit of v0; v1 keeps the mask.
                v1 = int.MinValue;
                v0 = int.MinValue ^ v0;
                goto case 92;
            case 103:
                a0 = ReadWord(16 + sp);
                a1 = ReadWord(20 + sp);
                ra = 4917336;
                // a2 = 1 here, whereas the small-input call in block 118 passes a2 = 0.
                a2 = 1;
                return 42204;
            case 104:
                v1 = int.MinValue;
                v0 = int.MinValue ^ v0;
                goto case 92;
            case 105:
                a0 = ReadWord(16 + sp);
                a1 = ReadWord(20 + sp);
                ra = 4917364;
                a2 = 1;
                return 42204;
            case 107:
                // Leaf helper with no frame: returns the sign-cleared bits of a0 in v0 and goes
                // straight back through the ra its caller set before jumping here.
                v0 = 0x7fffffff & a0;
                return case_table[ra];
            case 108:
                // Same structure as block 89, with the called blocks swapped per index. Small
                // inputs call 42204 with a1 = a2 = 0. Index 0 calls 42204 with a2 = 1 and index 1
                // calls 41985. Index 2 calls 42204 and then flips the sign, and index 3 calls
                // 41985 and then flips the sign.
                v0 = 0x7fffffff & a0;
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                a1 = a0;
                if (v0 < 0x3f490fd9) goto case 118;
                goto case 109;
            case 109:
                if (v0 < 0x7f800000) goto case 112;
                goto case 110;
            case 110:
                ra = 4917452;
                return 48947;
            case 111:
            case 117:
            case 123:
                ra = ReadWord(28 + sp);
                sp = 32 + sp;
                return case_table[ra];
            case 112:
                ra = 4917476;
                a1 = 16 + sp;
                goto case 148;
            case 113:
                v0 = 3 & v0;
                v1 = 2;
                if (v0 == 1) goto case 122;
                goto case 114;
            case 114:
                if (v0 == v1) goto case 120;
                goto case 115;
            case 115:
                if (v0 != 0) goto case 124;
                goto case 116;
            case 116:
                a0 = ReadWord(16 + sp);
                a1 = ReadWord(20 + sp);
                ra = 4917524;
                a2 = 1;
                return 42204;
            case 118:
                a1 = 0;
                ra = 4917544;
                a2 = 0;
                return 42204;
            case 119:
                ra = ReadWord(28 + sp);
                sp = 32 + sp;
                return case_table[ra];
            case 120:
                a0 = ReadWord(16 + sp);
                a1 = ReadWord(20 + sp);
                ra = 4917576;
                a2 = 1;
                return 42204;
            case 121:
                v1 = int.MinValue;
                v0 = int.MinValue ^ v0;
                goto case 111;
            case 122:
                a0 = ReadWord(16 + sp);
                a1 = ReadWord(20 + sp);
                ra = 4917604;
                return 41985;
            case 124:
                a0 = ReadWord(16 + sp);
                a1 = ReadWord(20 + sp);
                ra = 4917628;
                return 41985;
            case 125:
                v1 = int.MinValue;
                v0 = int.MinValue ^ v0;
                goto case 111;
            case 126:
                // Entry of a routine with a 72-byte frame that saves s0, s1 and ra, keeps its
                // argument in s1 and first runs block 232 on it. s0 holds that result, which every
                // early exit returns unchanged.
                sp = -72 + sp;
                WriteWord(64 + sp, s1);
                WriteWord(60 + sp, s0);
                WriteWord(68 + sp, ra);
                ra = 4917664;
                s1 = a0;
                goto case 232;
            case 127:
                // A word of -1 at gp-31628 skips all further checks.
                v1 = ReadWord(-31628 + gp);
                s0 = v0;
                if (v1 == -1) goto case 141;
                goto case 128;
            case 128:
                ra = 4917692;
                // Calls 42253 on the original argument; a zero v0 returns the block-232 result.
                a0 = s1;
                return 42253;
            case 129:
                a0 = s1;
                if (v0 == 0) goto case 141;
                goto case 130;
            case 130:
                ra = 4917708;
                // Next calls 49033(s1, 0); a non-negative v0 also returns early, and the v0 = 1
                // set first becomes the first word of the stack record built in block 132.
                a1 = 0;
                return 49033;
            case 131:
                temp = v0;
                v0 = 1;
                if (temp >= 0) goto case 141;
                goto case 132;
            case 132:
                // Builds a record on the stack: sp+16 = 1, sp+20 = the address 5069264 and sp+48 =
                // 0. The original argument goes in a0 to block 49071.
                WriteWord(16 + sp, v0);
                a0 = s1;
                WriteWord(20 + sp, 5069264);
                ra = 4917744;
                WriteWord(48 + sp, 0);
                return 49071;
            case 133:
                s0 = ReadWord(-31628 + gp);
                // v0 and v1 are stored twice, at sp+24/28 and sp+32/36. The gp-31628 word in s0
                // then picks the path. 0 zeroes sp+40/44 and calls 42289 with the record address.
                // 2 goes through block 136 after block 134 fills sp+40/44, and any other value
                // reaches 42289 after that same fill.
                WriteWord(36 + sp, v1);
                WriteWord(32 + sp, v0);
                WriteWord(28 + sp, v1);
                WriteWord(24 + sp, v0);
                if (s0 == 0) goto case 142;
                goto case 134;
            case 134:
                // All four argument registers are cleared for this call; its v0/v1 pair is then
                // kept at sp+40 and sp+44.
                a1 = 0;
                a0 = 0;
                a3 = 0;
                ra = 4917788;
                a2 = 0;
                return 49182;
            case 135:
                WriteWord(40 + sp, v0);
                WriteWord(44 + sp, v1);
                if (s0 != 2) goto case 143;
                goto case 136;
            case 136:
            case 145:
                // Calls 42307 and stores 33 through the address it returns.
                ra = 4917812;
                return 42307;
            case 137:
                v1 = 33;
                WriteWord(v0, 33);
                goto case 138;
            case 138:
                // A non-zero word at sp+48 is stored through the address returned by another 42307
                // call. Block 139 then passes the pair at sp+40/44 to 49291 and returns its
                // result.
                if (ReadWord(48 + sp) != 0) goto case 146;
                goto case 139;
            case 139:
                a1 = ReadWord(44 + sp);
                a0 = ReadWord(40 + sp);
                ra = 4917852;
                return 49291;
            case 140:
                s0 = v0;
                goto case 141;
            case 141:
                // Epilogue of the 72-byte frame returning s0.
                ra = ReadWord(68 + sp);
                v0 = s0;
                s1 = ReadWord(64 + sp);
                s0 = ReadWord(60 + sp);
                sp = 72 + sp;
                return case_table[ra];
            case 142:
                WriteWord(44 + sp, 0);
                WriteWord(40 + sp, 0);
                goto case 143;
            case 143:
                ra = 4917896;
                a0 = 16 + sp;
                return 42289;
            case 144:
                // After the 42289 call, a zero v0 takes the block-136 path and a non-zero one
                // skips to the sp+48 check.
                if (v0 == 0) goto case 136;
                goto case 138;
            case 146:
                ra = 4917920;
                return 42307;
            case 147:
                WriteWord(v0, ReadWord(48 + sp));
                goto case 139;
            case 148:
                // Entry of a routine with an 80-byte frame that saves s0 to s7 and ra. It writes
                // two words at a1 and a1+4 and returns an integer in v0, kept in s3 until block
                // 178. s1 keeps the signed input for sign handling, s2 the magnitude bits and s0
                // the output pointer.
                sp = -80 + sp;
                WriteWord(52 + sp, s2);
                s2 = 0x7fffffff & a0;
                v1 = s2 < 0x3f490fd9 ? 1 : 0;
                WriteWord(48 + sp, s1);
                WriteWord(44 + sp, s0);
                WriteWord(76 + sp, ra);
                WriteWord(72 + sp, s7);
                WriteWord(68 + sp, s6);
                WriteWord(64 + sp, s5);
                WriteWord(60 + sp, s4);
                WriteWord(56 + sp, s3);
                s1 = a0;
                s0 = a1;
                // Below 0x3f490fd9 nothing is split: block 177 stores a0 and 0 and returns 0.
                if (v1 != 0) goto case 177;
                goto case 149;
            case 149:
                v1 = 0x43490000;
                // Magnitudes from 0x4016cbe4 up go to block 157. Below that, a short fixed
                // sequence handles the value, with the sign choosing block 151 (returns 1) or
                // block 219 (returns -1).
                if (s2 >= 0x4016cbe4) goto case 157;
                goto case 150;
            case 150:
                if (a0 <= 0) goto case 219;
                goto case 151;
            case 151:
                a1 = ReadWord(-31776 + gp);
                ra = 4918048;
                return 48947;
            case 152:
                s1 = v0;
                // Clearing the low four bits matches magnitudes from 0x3fc90fd0 to 0x3fc90fdf; a
                // match uses the constants at gp-31768 and gp-31764 instead of gp-31772.
                s2 = -16 & s2;
                if (s2 == 0x3fc90fd0) goto case 181;
                goto case 153;
            case 153:
                a1 = ReadWord(-31772 + gp);
                ra = 4918088;
                a0 = s1;
                return 48947;
            case 154:
                a1 = v0;
                a0 = s1;
                ra = 4918104;
                // The first output word is stored before the call that derives the second word
                // from it.
                WriteWord(s0, v0);
                return 48947;
            case 155:
                a1 = ReadWord(-31772 + gp);
                ra = 4918116;
                a0 = v0;
                return 48947;
            case 156:
                WriteWord(4 + s0, v0);
                // The positive short path returns 1 with both words written.
                s3 = 1;
                goto case 178;
            case 157:
                // 3969 + 0x43490000 is 0x43490f81; magnitudes below that take the medium path at
                // block 186, larger ones the large-argument path.
                temp = s2 < 3969 + v1 ? 1 : 0;
                v1 = 0x7f800000;
                if (temp != 0) goto case 186;
                goto case 158;
            case 158:
                // s5 takes the exponent field, since the sign bit is already clear. An all-ones
                // exponent goes to block 179, which passes a0 twice to 48947 and writes the result
                // into both words with result 0.
                s5 = s2 >> 23;
                if (s2 >= v1) goto case 179;
                goto case 159;
            case 159:
                // Rebases the exponent field to 134 and keeps the shift in s5 for block 174.
                // Example: pattern 0x4b000000 has exponent 150, so s5 = 16 and s2 becomes
                // 0x43000000.
                s5 = -134 + s5;
                s2 -= s5 << 23;
                ra = 4918176;
                a0 = s2;
                return 49058;
            case 160:
                ra = 4918184;
                a0 = v0;
                return 49047;
            case 161:
                a1 = v0;
                a0 = s2;
                ra = 4918200;
                // Three words are produced into sp+24, sp+28 and sp+32 by repeating calls to 49058
                // and 49047 and scaling by the constant at gp-31744; each stored word is the v0
                // just returned.
                WriteWord(24 + sp, v0);
                return 48947;
            case 162:
                a1 = ReadWord(-31744 + gp);
                ra = 4918212;
                a0 = v0;
                return 48952;
            case 163:
                a0 = v0;
                ra = 4918224;
                s2 = v0;
                return 49058;
            case 164:
                ra = 4918232;
                a0 = v0;
                return 49047;
            case 165:
                a1 = v0;
                a0 = s2;
                s3 = v0;
                ra = 4918252;
                WriteWord(28 + sp, v0);
                return 48947;
            case 166:
                a1 = ReadWord(-31744 + gp);
                ra = 4918264;
                a0 = v0;
                return 48952;
            case 167:
                a0 = v0;
                a1 = 0;
                ra = 4918280;
                WriteWord(32 + sp, v0);
                // Counts the words passed on. A non-zero third word gives 3 (block 225). Otherwise
                // the second word is tested: non-zero gives 2, and zero enters the block-171 loop,
                // which lowers the count.
                return 49012;
            case 168:
                a0 = s3;
                if (v0 != 0) goto case 225;
                goto case 169;
            case 169:
                s6 = 24 + sp;
                a1 = 0;
                s4 = s6;
                ra = 4918312;
                s2 = 2;
                return 49012;
            case 170:
                temp = v0;
                v0 = 2;
                if (temp != 0) goto case 174;
                goto case 171;
            case 171:
                // Each pass loads the word at s4, steps s4 back by 4 and s2 down by 1, and tests
                // the loaded word with 49012; a zero result repeats the pass.
                s3 = ReadWord(s4);
                a1 = 0;
                a0 = s3;
                s4 = -4 + s4;
                ra = 4918344;
                s2 = -1 + s2;
                return 49012;
            case 172:
                if (v0 == 0) goto case 171;
                goto case 173;
            case 173:
                v0 = 2;
                goto case 174;
            case 174:
                // Calls 42034 with the word buffer, the output pointer s0, the exponent shift s5
                // and the count s2 in a0 to a3. The value 2 at sp+16 and the address 5069400 at
                // sp+20 are the fifth and sixth arguments.
                WriteWord(16 + sp, v0);
                a0 = s6;
                a1 = s0;
                a2 = s5;
                a3 = s2;
                ra = 4918392;
                WriteWord(20 + sp, 5069400);
                return 42034;
            case 175:
                s3 = v0;
                // The integer result is kept in s3; negative inputs go to block 176.
                if (s1 >= 0) goto case 178;
                goto case 176;
            case 176:
            case 201:
                // Flips the sign bit of both output words and negates the integer result; the
                // large path and the medium path (via block 200) share this step.
                a0 = ReadWord(4 + s0);
                v1 = int.MinValue ^ ReadWord(s0);
                WriteWord(s0, v1);
                WriteWord(4 + s0, int.MinValue ^ a0);
                s3 = -s3;
                goto case 178;
            case 177:
                // a1 still equals s0 here, so both stores go to the same two-word output.
                WriteWord(s0, a0);
                s3 = 0;
                WriteWord(4 + a1, 0);
                goto case 178;
            case 178:
                // Epilogue of the 80-byte frame returning s3.
                ra = ReadWord(76 + sp);
                v0 = s3;
                s7 = ReadWord(72 + sp);
                s6 = ReadWord(68 + sp);
                s5 = ReadWord(64 + sp);
                s4 = ReadWord(60 + sp);
                s3 = ReadWord(56 + sp);
                s2 = ReadWord(52 + sp);
                s1 = ReadWord(48 + sp);
                s0 = ReadWord(44 + sp);
                sp = 80 + sp;
                return case_table[ra];
            case 179:
                ra = 4918508;
                a1 = a0;
                return 48947;
            case 180:
                WriteWord(4 + s0, v0);
                WriteWord(s0, v0);
                s3 = 0;
                goto case 178;
            case 181:
                a1 = ReadWord(-31768 + gp);
                ra = 4918536;
                a0 = s1;
                return 48947;
            case 182:
                a1 = ReadWord(-31764 + gp);
                a0 = v0;
                ra = 4918552;
                s1 = v0;
                return 48947;
            case 183:
                a1 = v0;
                a0 = s1;
                ra = 4918568;
                WriteWord(s0, v0);
                return 48947;
            case 184:
                a1 = ReadWord(-31764 + gp);
                ra = 4918580;
                a0 = v0;
                return 48947;
            case 185:
                WriteWord(4 + s0, v0);
                s3 = 1;
                goto case 178;
            case 186:
                // Medium path: block 107 supplies the magnitude bits, and the next calls combine
                // them with constants at gp-31760 and gp-31756. s3 keeps the value returned by
                // 49058 as the integer result, and s5 the value returned by 49047.
                ra = 4918600;
                goto case 107;
            case 187:
                a1 = ReadWord(-31760 + gp);
                a0 = v0;
                ra = 4918616;
                s4 = v0;
                return 48952;
            case 188:
                a1 = ReadWord(-31756 + gp);
                ra = 4918628;
                a0 = v0;
                return 48942;
            case 189:
                ra = 4918636;
                a0 = v0;
                return 49058;
            case 190:
                a0 = v0;
                ra = 4918648;
                s3 = v0;
                return 49047;
            case 191:
                a1 = ReadWord(-31776 + gp);
                a0 = v0;
                ra = 4918664;
                s5 = v0;
                return 48952;
            case 192:
                a1 = v0;
                ra = 4918676;
                a0 = s4;
                return 48947;
            case 193:
                // s4 and s6 receive the two parts computed from s5 with the constants at gp-31776
                // and gp-31772.
                a1 = ReadWord(-31772 + gp);
                a0 = s5;
                ra = 4918692;
                s4 = v0;
                return 48952;
            case 194:
                s6 = v0;
                a0 = s4;
                // An s3 of 32 or more takes the refined path at block 202. So does a match between
                // the magnitude's top 24 bits and the table word at 5069272 + (s3 - 1) * 4;
                // example: s3 = 3 reads 5069280. Otherwise block 196 computes the words directly.
                if (s3 >= 32) goto case 202;
                goto case 195;
            case 195:
                if ((-256 & s2) == ReadWord(5069272 + (-1 + s3 << 2))) goto case 202;
                goto case 196;
            case 196:
                a0 = s4;
                ra = 4918760;
                a1 = s6;
                return 48947;
            case 197:
                // First output word; block 198 derives the second from s4, this word and s6.
                WriteWord(s0, v0);
                goto case 198;
            case 198:
                a0 = s4;
                ra = 4918776;
                a1 = v0;
                return 48947;
            case 199:
                a0 = v0;
                ra = 4918788;
                a1 = s6;
                return 48947;
            case 200:
                // Negative inputs share the sign flip of block 176 before returning.
                WriteWord(4 + s0, v0);
                if (s1 < 0) goto case 176;
                goto case 178;
            case 202:
                ra = 4918812;
                a1 = s6;
                return 48947;
            case 203:
                // s2 becomes the input's exponent field, and the subtracted term is the exponent
                // field of the new first word. A difference under 9 accepts it; otherwise blocks
                // 204 to 211 repeat with the constants at gp-31768 and gp-31764.
                s2 >>= 23;
                WriteWord(s0, v0);
                if (s2 - (255 & (int)((uint)v0 >> 23)) < 9) goto case 198;
                goto case 204;
            case 204:
                a1 = ReadWord(-31768 + gp);
                ra = 4918852;
                a0 = s5;
                return 48952;
            case 205:
                a1 = v0;
                a0 = s4;
                ra = 4918868;
                s6 = v0;
                return 48947;
            case 206:
                a1 = v0;
                a0 = s4;
                ra = 4918884;
                s7 = v0;
                return 48947;
            case 207:
                a0 = v0;
                ra = 4918896;
                a1 = s6;
                return 48947;
            case 208:
                a1 = ReadWord(-31764 + gp);
                a0 = s5;
                ra = 4918912;
                s4 = v0;
                return 48952;
            case 209:
                a0 = v0;
                ra = 4918924;
                a1 = s4;
                return 48947;
            case 210:
                a1 = v0;
                a0 = s7;
                ra = 4918940;
                s6 = v0;
                return 48947;
            case 211:
                // A difference under 26 after the second step is accepted via block 231, which
                // moves s7 into s4. Otherwise blocks 212 to 218 run a third step with gp-31752 and
                // gp-31748 and restart from block 196 with a new s6.
                s2 = s2 - (255 & (int)((uint)v0 >> 23)) < 26 ? 1 : 0;
                WriteWord(s0, v0);
                if (s2 != 0) goto case 231;
                goto case 212;
            case 212:
                a1 = ReadWord(-31752 + gp);
                ra = 4918976;
                a0 = s5;
                return 48952;
            case 213:
                a1 = v0;
                a0 = s7;
                ra = 4918992;
                s2 = v0;
                return 48947;
            case 214:
                a1 = v0;
                a0 = s7;
                ra = 4919008;
                s4 = v0;
                return 48947;
            case 215:
                a0 = v0;
                ra = 4919020;
                a1 = s2;
                return 48947;
            case 216:
                a1 = ReadWord(-31748 + gp);
                a0 = s5;
                ra = 4919036;
                s2 = v0;
                return 48952;
            case 217:
                a0 = v0;
                ra = 4919048;
                a1 = s2;
                return 48947;
            case 218:
                s6 = v0;
                goto case 196;
            case 219:
                // Negative mirror of blocks 151 to 156, using 48942 in place of 48947 and
                // returning -1.
                a1 = ReadWord(-31776 + gp);
                ra = 4919068;
                return 48942;
            case 220:
                s1 = v0;
                s2 = -16 & s2;
                if (s2 == 0x3fc90fd0) goto case 226;
                goto case 221;
            case 221:
                a1 = ReadWord(-31772 + gp);
                ra = 4919108;
                a0 = s1;
                return 48942;
            case 222:
                a1 = v0;
                a0 = s1;
                ra = 4919124;
                WriteWord(s0, v0);
                return 48947;
            case 223:
                a1 = ReadWord(-31772 + gp);
                ra = 4919136;
                a0 = v0;
                return 48942;
            case 224:
                WriteWord(4 + s0, v0);
                s3 = -1;
                goto case 178;
            case 225:
                // A non-zero third word means a count of 3; s6 is set here because block 169,
                // which normally sets it, is skipped.
                s2 = 3;
                s6 = 24 + sp;
                goto case 173;
            case 226:
                a1 = ReadWord(-31768 + gp);
                ra = 4919172;
                a0 = s1;
                return 48942;
            case 227:
                a1 = ReadWord(-31764 + gp);
                a0 = v0;
                ra = 4919188;
                s1 = v0;
                return 48942;
            case 228:
                a1 = v0;
                a0 = s1;
                ra = 4919204;
                WriteWord(s0, v0);
                return 48947;
            case 229:
                a1 = ReadWord(-31764 + gp);
                ra = 4919216;
                a0 = v0;
                return 48942;
            case 230:
                WriteWord(4 + s0, v0);
                s3 = -1;
                goto case 178;
            case 231:
                s4 = s7;
                goto case 198;
            case 232:
                // Entry of a 24-byte-frame routine that computes a single-precision square root
                // bit by bit from the pattern in a0. Patterns with an all-ones exponent go to
                // block 249. A zero magnitude returns a0 as is, so the sign of zero survives.
                // Negative inputs go to block 253, and every other input is worked in integer
                // arithmetic.
                v1 = 0x7fffffff & a0;
                sp = -24 + sp;
                WriteWord(16 + sp, s0);
                WriteWord(20 + sp, ra);
                s0 = a0;
                if (v1 >= 0x7f800000) goto case 249;
                goto case 233;
            case 233:
                if (v1 == 0) goto case 248;
                goto case 234;
            case 234:
                v0 = a0;
                if (a0 < 0) goto case 253;
                goto case 235;
            case 235:
                a0 = 0x800000;
                // a2 is the biased exponent; magnitudes below 0x800000 have exponent 0 and are
                // normalised first.
                a2 = s0 >> 23;
                if (v1 >= 0x800000) goto case 240;
                goto case 236;
            case 236:
                v1 = 0;
                if ((s0 & a0) != 0) return 41984;
                goto case 237;
            case 237:
                a1 = 0x800000;
                goto case 238;
            case 238:
                // Shifts the fraction left until bit 23 is set, counting shifts in v1; block 239
                // then sets the exponent to 1 - v1. Example: 0x00200000 needs 2 shifts, so a2 = 1
                // + 0 - 2 = -1.
                do
                {
                    v0 <<= 1;
                    v1 = 1 + v1;
                } while ((v0 & a1) == 0);
                goto case 239;
            case 239:
                a2 = 1 + a2 - v1;
                goto case 240;
            case 240:
                // v1 is the unbiased exponent, and v0 the significand with its leading bit forced.
                // An odd exponent doubles v0 once more (block 252) so that the halved exponent
                // stays whole. Example: 0x40800000 gives a2 = 129 and v1 = 2, which is even, so s0
                // = 1.
                v1 = -127 + a2;
                v0 = 0x800000 | 0x7fffff & v0;
                if ((1 & v1) != 0) goto case 252;
                goto case 241;
            case 241:
                // Restoring root loop of 25 passes. v1 is the trial bit, starting at 0x1000000 and
                // moving right. a3 is the running doubled root, t0 collects the root bits, and v0
                // is the remainder, shifted left each pass.
                s0 = v1 >> 1;
                v0 <<= 1;
                a0 = 25;
                t0 = 0;
                a3 = 0;
                v1 = 0x1000000;
                goto case 242;
            case 242:
                a1 = a3 + v1;
                // When the remainder is at least a3 + v1, the bit is kept: the remainder drops by
                // that amount, a3 grows by two trial bits and t0 gains the bit.
                a2 = v0 < a1 ? 1 : 0;
                a0 = -1 + a0;
                if (a2 != 0) goto case 244;
                goto case 243;
            case 243:
                a3 = a1 + v1;
                v0 -= a1;
                t0 += v1;
                goto case 244;
            case 244:
                v0 <<= 1;
                // Logical shift, so the trial bit moves right without sign fill.
                v1 = (int)((uint)v1 >> 1);
                if (a0 != 0) goto case 242;
                goto case 245;
            case 245:
                temp = v0;
                // A non-zero remainder rounds by adding the low bit of t0 before the final
                // halving.
                v0 = 1 & t0;
                if (temp == 0) goto case 247;
                goto case 246;
            case 246:
                t0 = v0 + t0;
                goto case 247;
            case 247:
                t0 >>= 1;
                // 0x3f000000 is 126 << 23. The leading root bit, at bit 23 after the halving, adds
                // one more to that exponent field, and s0 << 23 adds the halved exponent.
                s0 = 0x3f000000 + (s0 << 23) + t0;
                goto case 248;
            case 248:
                // Epilogue returning s0; the zero case reaches it with s0 still equal to a0.
                ra = ReadWord(20 + sp);
                v0 = s0;
                s0 = ReadWord(16 + sp);
                sp = 24 + sp;
                return case_table[ra];
            case 249:
                // For an all-ones exponent, block 48952 gets a0 twice. Block 250 then calls 48942
                // on the input and that result, and block 251 returns v0 as it stands.
                ra = 4919504;
                a1 = a0;
                return 48952;
            case 250:
                a1 = v0;
                ra = 4919516;
                a0 = s0;
                return 48942;
            case 251:
                ra = ReadWord(20 + sp);
                s0 = ReadWord(16 + sp);
                sp = 24 + sp;
                return case_table[ra];
            case 252:
                v0 <<= 1;
                goto case 241;
            case 253:
                // Negative non-zero input: 48947 with a0 twice, then 48985 with that result twice,
                // returned through block 255.
                ra = 4919556;
                a1 = a0;
                return 48947;
            case 254:
                a0 = v0;
                ra = 4919568;
                a1 = v0;
                return 48985;
            case 255:
                s0 = v0;
                goto case 248;
            default:
                throw new System.ApplicationException("Invalid block number");
        }
    }
}

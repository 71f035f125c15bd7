/*
 * Emulates a set of MIPS routines as numbered blocks of one method. bx picks the block, the block
 * works on the register fields and on memory through ReadWord and WriteWord, and the value it
 * returns names the next block: either a fixed number, with ra set to the resume address, or
 * case_table[ra] to go back to the caller. All routines keep the same frame rules: sp moves down
 * on entry, ra, s8 and any s registers used are saved, s8 becomes the frame base, and a0-a3 are
 * spilled into the caller's slots just above the frame. The routines range from small leaf helpers
 * on words and addresses to a one-time global setup and loops that turn 4-byte words into byte
 * runs and back, which report 0, 1 or 2 and write their stop positions through pointer arguments.
 * Routines that register a record at 24+s8 with block 49342 keep a state word at 28+s8 current
 * across their calls, and their resume blocks step s8 back by 16 before choosing a cleanup.
 */
using System;

public partial class MipsVM {
    /// <summary>
    /// Runs the block numbered bx, and any number without a case throws ApplicationException. Code
    /// after the switch and under the labels is entered only by goto from a case, so several case
    /// numbers are just entry points into those labelled runs.
    /// </summary>
    private int Exec134(int bx) {
      // e and f are scratch values: e holds a frame or stack base while registers are reloaded
      // from it, and f holds the second word during two-word copies.
      int e, f;
      switch (bx) {
      case 0:
        a0 = v0;
        ra = 4715568;
        return 34164;
      case 2:
        // Uses the 48-byte frame of the layout set up at L6, where 48+s8 and 52+s8 hold the first
        // two arguments. L31 returns 1 only when the first argument is zero, and case 3 then
        // combines that with an equality test.
        a0 = ReadWord(48+s8);
        ra = 4715588;
        goto L31;
      case 3: break;
      case 4: goto L0;
      case 5: goto L1;
      case 6: goto L2;
      case 7: goto L3;
      case 8: goto L4;
      case 9: goto L5;
      case 10:
        // Keeps the word count from L32 at 16+s8, then calls block 34173 with the count, zero and
        // the third argument from 56+s8.
        WriteWord(16+s8, v0);
        a0 = ReadWord(16+s8);
        a1 = 0;
        a2 = ReadWord(56+s8);
        ra = 4715696;
        return 34173;
      case 11:
        // Block 34173's result is kept at 20+s8, because block 34164 and the later calls in cases
        // 13 and 14 need it again.
        WriteWord(20+s8, v0);
        a0 = ReadWord(20+s8);
        ra = 4715712;
        return 34164;
      case 12:
        a0 = v0;
        // Calls block 33234 with the previous result, followed by the first and second arguments.
        // Case 38 differs only in calling 33236.
        a1 = ReadWord(48+s8);
        a2 = ReadWord(52+s8);
        ra = 4715732;
        return 33234;
      case 13:
        // Hands the saved 20+s8 value and the word count to block 34158, then case 14 passes the
        // same 20+s8 value to block 34164 once more.
        a0 = ReadWord(20+s8);
        a1 = ReadWord(16+s8);
        ra = 4715748;
        return 34158;
      case 14:
        a0 = ReadWord(20+s8);
        ra = 4715760;
        return 34164;
      case 1:
      case 15:
        // Shared exit for the 48-byte frame. ra, s8, s1 and s0 are reloaded through e because s8
        // itself is overwritten midway, and v0 is left as the last call set it.
        e = s8;
        ra = ReadWord(44+e);
        s8 = ReadWord(40+e);
        s1 = ReadWord(36+e);
        s0 = ReadWord(32+e);
        sp = 48+e;
        // case_table maps the saved return address to the block that continues the caller.
        return case_table[ra];
      case 16: goto L6;
      case 17: goto L7;
      case 18:
        // Sets s0 to record that the object at 24+s8 was built by L7, so L12 knows to tear it
        // down. Then L30 is called, which ignores its arguments and returns 1.
        s0 = 1;
        a0 = ReadWord(56+s8);
        a1 = 24+s8;
        ra = 4715896;
        goto L30;
      case 19: goto L8;
      case 20: goto L9;
      case 21: goto L10;
      case 22: goto L11;
      case 23: goto L12;
      case 24: goto L13;
      case 25: goto L14;
      case 26:
        a0 = v0;
        ra = 4715976;
        return 34164;
      case 28: goto L15;
      case 29: goto L16;
      case 30: goto L17;
      case 31: goto L18;
      case 32: goto L19;
      case 33: goto L20;
      case 34: goto L21;
      case 35: goto L22;
      case 36:
        WriteWord(16+s8, v0);
        a0 = ReadWord(16+s8);
        a1 = 0;
        a2 = ReadWord(56+s8);
        ra = 4716104;
        return 34173;
      case 37:
        WriteWord(20+s8, v0);
        a0 = ReadWord(20+s8);
        ra = 4716120;
        return 34164;
      case 38:
        a0 = v0;
        a1 = ReadWord(48+s8);
        a2 = ReadWord(52+s8);
        ra = 4716140;
        return 33236;
      case 39:
        a0 = ReadWord(20+s8);
        a1 = ReadWord(16+s8);
        ra = 4716156;
        return 34158;
      case 40:
        a0 = ReadWord(20+s8);
        ra = 4716168;
        return 34164;
      case 27:
      case 41:
        e = s8;
        ra = ReadWord(44+e);
        s8 = ReadWord(40+e);
        s1 = ReadWord(36+e);
        s0 = ReadWord(32+e);
        sp = 48+e;
        return case_table[ra];
      // Compares the words that a0 and a1 point to. L23 returns its argument unchanged, case 43
      // loads *a0 into s0 (saved in the frame because it survives a call), and case 44 yields 1
      // only when *a1 equals it. For example, two pointers to words that both hold 7 give 1.
      case 42:
        sp = -32+sp;
        WriteWord(28+sp,ra);
        WriteWord(24+sp,s8);
        WriteWord(20+sp,s0);
        s8 = sp;
        WriteWord(32+s8, a0);
        WriteWord(36+s8, a1);
        a0 = ReadWord(32+s8);
        ra = 4716240;
        goto L23;
      case 43:
        s0 = ReadWord(v0);
        a0 = ReadWord(36+s8);
        ra = 4716256;
        goto L23;
      case 44:
        // The XOR is zero exactly when the two words are equal, and the unsigned "< 1" test turns
        // that into 1 or 0.
        v0 = 255&((uint)(s0^ReadWord(v0))<1?1:0);
        e = s8;
        ra = ReadWord(28+e);
        s8 = ReadWord(24+e);
        s0 = ReadWord(20+e);
        sp = 32+e;
        return case_table[ra];
      case 45:
        // Same equality test as cases 43 and 44, but through L24 instead of L23, with case 46
        // finishing it.
        s0 = ReadWord(v0);
        a0 = ReadWord(36+s8);
        ra = 4716360;
        goto L24;
      case 46:
        v0 = 255&((uint)(s0^ReadWord(v0))<1?1:0);
        e = s8;
        ra = ReadWord(28+e);
        s8 = ReadWord(24+e);
        s0 = ReadWord(20+e);
        sp = 32+e;
        return case_table[ra];
      case 47:
        // Leaf with no call, so an 8-byte frame below sp holds only s8 and the spilled arguments.
        // It copies the word at a1 into the word at a0.
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        WriteWord(12+e,a1);
        v1 = ReadWord(ReadWord(12+e));
        v0 = ReadWord(8+e);
        WriteWord(v0, v1);
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
      case 48:
        // Returns 1 when the word at a1 is below the word at a2 as unsigned numbers, else 0. a0 is
        // spilled but not read.
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        WriteWord(12+e,a1);
        WriteWord(16+e,a2);
        v1 = ReadWord(ReadWord(12+e));
        v0 = 255&((uint)v1<(uint)ReadWord(ReadWord(16+e))?1:0);
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
      case 49: goto L23;
      case 50: goto L24;
      case 51:
        // Wrapper that passes a0-a2 straight on to L35 and returns whatever L35 returns. a3 gets
        // v0 shifted left by 24, the same form L35 builds for block 34294.
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        WriteWord(28+s8, a1);
        WriteWord(32+s8, a2);
        a0 = ReadWord(24+s8);
        a1 = ReadWord(28+s8);
        a2 = ReadWord(32+s8);
        a3 = v0<<24;
        ra = 4716688;
        goto L35;
      case 52:
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
      case 53:
        // Same wrapper shape around L36, which in turn enters the four-argument routine at L6.
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        WriteWord(28+s8, a1);
        WriteWord(32+s8, a2);
        a0 = ReadWord(24+s8);
        a1 = ReadWord(28+s8);
        a2 = ReadWord(32+s8);
        a3 = v0<<24;
        ra = 4716768;
        goto L36;
      case 54:
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
      case 55: goto L25;
      case 56:
        // Returns *a0 + 4 * a0[1]. L25 reads the first word and s0 keeps it, L26 reads the word 4
        // bytes further on, and case 58 scales that one by 4.
        sp = -32+sp;
        WriteWord(28+sp,ra);
        WriteWord(24+sp,s8);
        WriteWord(20+sp,s0);
        s8 = sp;
        WriteWord(32+s8, a0);
        a0 = ReadWord(32+s8);
        ra = 4716876;
        goto L25;
      case 57:
        s0 = v0;
        a0 = ReadWord(32+s8);
        ra = 4716892;
        goto L26;
      case 58:
        // Example: words 0x1000 and 3 give 0x1000 + 12 = 0x100C.
        v0 = s0+(v0<<2);
        e = s8;
        ra = ReadWord(28+e);
        s8 = ReadWord(24+e);
        s0 = ReadWord(20+e);
        sp = 32+e;
        return case_table[ra];
      case 59: goto L26;
      case 60:
        // Leaf that copies *a1 into *a0, the same as case 47.
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        WriteWord(12+e,a1);
        v1 = ReadWord(ReadWord(12+e));
        v0 = ReadWord(8+e);
        WriteWord(v0, v1);
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
      case 61: goto L27;
      case 62:
        // Calls L27, which does nothing but spill its argument, then case 63 stores a1 into the
        // word at a0. Case 65 repeats this through L28.
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        WriteWord(28+s8, a1);
        v0 = ReadWord(24+s8);
        a0 = v0;
        ra = 4717120;
        goto L27;
      case 63:
        v0 = ReadWord(24+s8);
        v1 = ReadWord(28+s8);
        WriteWord(v0, v1);
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
      case 64: goto L28;
      case 65:
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        WriteWord(28+s8, a1);
        v0 = ReadWord(24+s8);
        a0 = v0;
        ra = 4717240;
        goto L28;
      case 66:
        v0 = ReadWord(24+s8);
        v1 = ReadWord(28+s8);
        WriteWord(v0, v1);
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
      case 67: goto L29;
      case 68:
        s0 = ReadWord(v0);
        a0 = ReadWord(36+s8);
        ra = 4717344;
        goto L23;
      case 69:
        // Distance between the two loaded addresses in 4-byte words. The shift is arithmetic, so a
        // smaller first address gives a negative count.
        v0 = (s0-ReadWord(v0))>>2;
        e = s8;
        ra = ReadWord(28+e);
        s8 = ReadWord(24+e);
        s0 = ReadWord(20+e);
        sp = 32+e;
        return case_table[ra];
      case 70:
        // Same word distance as L29, but reached through L24. Case 71 loads *a0 and case 72
        // subtracts *a1.
        sp = -32+sp;
        WriteWord(28+sp,ra);
        WriteWord(24+sp,s8);
        WriteWord(20+sp,s0);
        s8 = sp;
        WriteWord(32+s8, a0);
        WriteWord(36+s8, a1);
        a0 = ReadWord(32+s8);
        ra = 4717428;
        goto L24;
      case 71:
        s0 = ReadWord(v0);
        a0 = ReadWord(36+s8);
        ra = 4717452;
        goto L24;
      case 72:
        v0 = (s0-ReadWord(v0))>>2;
        e = s8;
        ra = ReadWord(28+e);
        s8 = ReadWord(24+e);
        s0 = ReadWord(20+e);
        sp = 32+e;
        return case_table[ra];
      case 73: goto L30;
      case 74:
        // Calls block 18584 with a0 and returns its result unchanged through case 75.
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        WriteWord(28+s8, a1);
        v0 = ReadWord(24+s8);
        a0 = v0;
        ra = 4717584;
        return 18584;
      case 75:
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
      case 76:
        // Wrapper around L37, which calls block 34252 with the three arguments and v0 << 24 in a3.
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        WriteWord(28+s8, a1);
        WriteWord(32+s8, a2);
        a0 = ReadWord(24+s8);
        a1 = ReadWord(28+s8);
        a2 = ReadWord(32+s8);
        a3 = v0<<24;
        ra = 4717664;
        goto L37;
      case 77:
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
      case 78:
        // Inequality counterpart of case 42: case 80 yields 1 when *a0 and *a1 differ.
        sp = -32+sp;
        WriteWord(28+sp,ra);
        WriteWord(24+sp,s8);
        WriteWord(20+sp,s0);
        s8 = sp;
        WriteWord(32+s8, a0);
        WriteWord(36+s8, a1);
        a0 = ReadWord(32+s8);
        ra = 4717728;
        goto L23;
      case 79:
        s0 = ReadWord(v0);
        a0 = ReadWord(36+s8);
        ra = 4717744;
        goto L23;
      case 80:
        // 0 < (unsigned)(x ^ y) is 1 for any difference at all, including one only in the sign
        // bit.
        v0 = 255&(0u<(uint)(s0^ReadWord(v0))?1:0);
        e = s8;
        ra = ReadWord(28+e);
        s8 = ReadWord(24+e);
        s0 = ReadWord(20+e);
        sp = 32+e;
        return case_table[ra];
      case 81:
        // Leaf that returns 0 whatever its argument.
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        v0 = 0;
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
      case 82:
        // Returns (a1 - a0) >> 2 for two addresses by taking the addresses of its own spilled
        // arguments. L38 hands back its first argument, then L39 calls L29 with &a1 and &a0, so
        // the loads there give a1 and a0 back. Example: a0 = 0x2000 and a1 = 0x2020 give 8.
        sp = -32+sp;
        WriteWord(28+sp,ra);
        WriteWord(24+sp,s8);
        s8 = sp;
        WriteWord(32+s8, a0);
        WriteWord(36+s8, a1);
        a0 = 16+s8;
        a1 = 32+s8;
        ra = 4717876;
        goto L38;
      case 83:
        a0 = ReadWord(32+s8);
        a1 = ReadWord(36+s8);
        a2 = v0<<24;
        ra = 4717900;
        goto L39;
      case 84:
        e = s8;
        ra = ReadWord(28+e);
        s8 = ReadWord(24+e);
        sp = 32+e;
        return case_table[ra];
      case 85: goto L31;
      case 86: goto L32;
      case 87:
        a0 = s0;
        a1 = ReadWord(44+s8);
        a2 = v0<<24;
        ra = 4718052;
        goto L41;
      case 88:
        e = s8;
        ra = ReadWord(36+e);
        s8 = ReadWord(32+e);
        s0 = ReadWord(28+e);
        sp = 40+e;
        return case_table[ra];
      case 89: goto L33;
      case 90: goto L34;
      case 91:
        a0 = s0;
        a1 = ReadWord(44+s8);
        a2 = v0<<24;
        ra = 4718208;
        goto L43;
      case 92:
        e = s8;
        ra = ReadWord(36+e);
        s8 = ReadWord(32+e);
        s0 = ReadWord(28+e);
        sp = 40+e;
        return case_table[ra];
      case 93: goto L35;
      case 94:
        e = s8;
        ra = ReadWord(28+e);
        s8 = ReadWord(24+e);
        sp = 32+e;
        return case_table[ra];
      case 95: goto L36;
      case 96:
        e = s8;
        ra = ReadWord(28+e);
        s8 = ReadWord(24+e);
        sp = 32+e;
        return case_table[ra];
      case 97: goto L37;
      case 98:
        e = s8;
        ra = ReadWord(28+e);
        s8 = ReadWord(24+e);
        sp = 32+e;
        return case_table[ra];
      case 99: goto L38;
      case 100: goto L39;
      case 101:
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
      case 102: goto L40;
      case 103: goto L41;
      case 104: goto L42;
      case 105: goto L43;
      case 106: goto L44;
      case 107:
        // s1 keeps block 18487's result. s2 takes the word at offset 12 of the table whose address
        // is the first word of that result, and block 18486 is then run on the second argument.
        s1 = v0;
        s2 = ReadWord(12+ReadWord(s1));
        a0 = ReadWord(44+s8);
        ra = 4718936;
        return 18486;
      case 108:
        // Indirect call: the next block comes from case_table at the address read from that table.
        // It gets a0 = the original first argument (kept in s3), a1 = the 18487 result and a2 =
        // the 18486 result.
        a0 = s3;
        a1 = s1;
        a2 = v0;
        ra = 4718956;
        return case_table[s2];
      case 109:
        // Returns the first argument, so the caller gets back the address it passed in.
        v0 = s0;
        e = s8;
        ra = ReadWord(36+e);
        s8 = ReadWord(32+e);
        s3 = ReadWord(28+e);
        s2 = ReadWord(24+e);
        s1 = ReadWord(20+e);
        s0 = ReadWord(16+e);
        sp = 40+e;
        return case_table[ra];
      case 110:
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        // Leaf that returns a fixed address whatever its argument.
        v0 = 5056912;
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
      case 111:
        // Saves ra, s8 and all of s0-s7 in a 120-byte frame, with arguments at 120, 124 and 128
        // above s8. A record starting at 24+s8 gets fixed words at 48 and 52 and, from 56, the
        // value 16+s8, a resume address and sp. Block 49342 receives the record's address, and the
        // normal exits pass the same address to block 49343.
        sp = -120+sp;
        WriteWord(116+sp,ra);
        WriteWord(112+sp,s8);
        WriteWord(108+sp,s7);
        WriteWord(104+sp,s6);
        WriteWord(100+sp,s5);
        WriteWord(96+sp,s4);
        WriteWord(92+sp,s3);
        WriteWord(88+sp,s2);
        WriteWord(84+sp,s1);
        WriteWord(80+sp,s0);
        s8 = sp;
        WriteWord(120+s8, a0);
        WriteWord(124+s8, a1);
        WriteWord(128+s8, a2);
        WriteWord(48+s8, 4751424);
        WriteWord(52+s8, 5084644);
        e = 56+s8;
        WriteWord(e, 16+s8);
        WriteWord(4+e, 4719412);
        WriteWord(8+e, sp);
        a0 = 24+s8;
        ra = 4719176;
        return 49342;
      case 112:
        e = ReadWord(120+s8);
        // 28+s8 is rewritten before each outgoing call (-1 here, 1 before the calls in L48-L51, 0
        // in case 124), so it always reflects the call now in progress.
        WriteWord(28+s8,-1);
        a0 = e;
        ra = 4719200;
        return 28081;
      case 113: goto L45;
      case 114: goto L46;
      case 115: goto L47;
      case 116: goto L48;
      case 118: goto L49;
      case 120: goto L50;
      case 122: goto L51;
      case 124:
        // Resume block. Since the record stored 16+s8, subtracting 16 recovers the frame base. The
        // word at 32+s8 is saved at 76+s8 across block 28174 on the first argument, and case 125
        // then passes it to block 49371.
        s8 = -16+s8;
        WriteWord(76+s8, ReadWord(32+s8));
        e = ReadWord(120+s8);
        WriteWord(28+s8,0);
        a0 = e;
        ra = 4719448;
        return 28174;
      case 125:
        e = ReadWord(76+s8);
        WriteWord(28+s8,-1);
        a0 = e;
        ra = 4719472;
        return 49371;
      case 117:
      case 119:
      case 121:
      case 123:
      case 126:
        // Each of these exits passes the record at 24+s8 to block 49343 before case 127 restores
        // all saved registers.
        a0 = 24+s8;
        ra = 4719488;
        return 49343;
      case 127:
        // Returns the first argument.
        v0 = ReadWord(120+s8);
        e = s8;
        ra = ReadWord(116+e);
        s8 = ReadWord(112+e);
        s7 = ReadWord(108+e);
        s6 = ReadWord(104+e);
        s5 = ReadWord(100+e);
        s4 = ReadWord(96+e);
        s3 = ReadWord(92+e);
        s2 = ReadWord(88+e);
        s1 = ReadWord(84+e);
        s0 = ReadWord(80+e);
        sp = 120+e;
        return case_table[ra];
      case 128: goto L52;
      case 129:
        // After block 18485 has run on the object (L52), its first word is overwritten with a
        // fixed value. v0 ends up holding the object's address.
        v0 = ReadWord(24+s8);
        v1 = 5057040;
        WriteWord(v0, 5057040);
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
      case 130: goto L53;
      case 131:
        v0 = 0;
        goto L54;
      case 132:
        a0 = ReadWord(24+s8);
        ra = 4719720;
        return 35522;
      case 133: goto L54;
      case 134:
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        a0 = ReadWord(24+s8);
        ra = 4719776;
        goto L53;
      case 135:
        a0 = ReadWord(24+s8);
        ra = 4719788;
        return 35522;
      case 136:
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
      case 137: goto L55;
      case 138: goto L56;
      case 139: goto L57;
      case 140: goto L58;
      case 141:
        // After the object is built, block 35842 is called with the same guard byte address. Case
        // 142 then passes a fixed value, the object's address and gp-32752 to block 42306.
        a0 = -30736+gp;
        ra = 4719900;
        return 35842;
      case 142:
        a0 = 4719632;
        a1 = -30724+gp;
        a2 = -32752+gp;
        ra = 4719928;
        return 42306;
      case 143: goto L59;
      case 144: goto L60;
      case 145:
        v0 = 0;
        goto L61;
      case 146:
        a0 = ReadWord(24+s8);
        ra = 4720044;
        return 35522;
      case 147: goto L61;
      case 148:
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        a0 = ReadWord(24+s8);
        ra = 4720100;
        goto L60;
      case 149:
        a0 = ReadWord(24+s8);
        ra = 4720112;
        return 35522;
      case 150:
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
      case 151:
        // Same record setup as case 111, with a 136-byte frame and the single argument at 136+s8.
        sp = -136+sp;
        WriteWord(132+sp,ra);
        WriteWord(128+sp,s8);
        WriteWord(124+sp,s7);
        WriteWord(120+sp,s6);
        WriteWord(116+sp,s5);
        WriteWord(112+sp,s4);
        WriteWord(108+sp,s3);
        WriteWord(104+sp,s2);
        WriteWord(100+sp,s1);
        WriteWord(96+sp,s0);
        s8 = sp;
        WriteWord(136+s8, a0);
        WriteWord(48+s8, 4751424);
        WriteWord(52+s8, 5084652);
        e = 56+s8;
        WriteWord(e, 16+s8);
        WriteWord(4+e, 4720480);
        WriteWord(8+e, sp);
        a0 = 24+s8;
        ra = 4720256;
        return 49342;
      case 152:
        // Calls L44 with the slot at 16+s8 and the argument's address plus 8. The state word is 1
        // during this call and 2 during the following block 28736 on the same slot.
        e = 8+ReadWord(136+s8);
        WriteWord(28+s8,1);
        v1 = 16+s8;
        a0 = v1;
        a1 = e;
        ra = 4720296;
        goto L44;
      case 153:
        WriteWord(28+s8,2);
        a0 = 16+s8;
        ra = 4720320;
        return 28736;
      case 154:
        // Block 28736's result is parked at 76+s8 and then copied to 80+s8, because the calls to
        // 28174 and 49343 overwrite v0. Case 156 returns it.
        WriteWord(76+s8, v0);
        WriteWord(28+s8,1);
        a0 = 16+s8;
        ra = 4720348;
        return 28174;
      case 155:
        WriteWord(80+s8, ReadWord(76+s8));
        a0 = 24+s8;
        ra = 4720376;
        return 49343;
      case 156:
        v0 = ReadWord(80+s8);
        e = s8;
        ra = ReadWord(132+e);
        s8 = ReadWord(128+e);
        s7 = ReadWord(124+e);
        s6 = ReadWord(120+e);
        s5 = ReadWord(116+e);
        s4 = ReadWord(112+e);
        s3 = ReadWord(108+e);
        s2 = ReadWord(104+e);
        s1 = ReadWord(100+e);
        s0 = ReadWord(96+e);
        sp = 136+e;
        return case_table[ra];
      case 157: goto L62;
      case 158:
        v0 = ReadWord(84+s8);
        v1 = ReadWord(88+s8);
        goto L66;
      case 159: goto L63;
      case 160: goto L64;
      case 161: goto L65;
      case 162: goto L66;
      case 163: goto L67;
      case 164: goto L68;
      case 165: goto L69;
      case 166: goto L70;
      case 167: goto L71;
      case 168: goto L72;
      case 169: goto L73;
      case 170:
        // Calls L69 with exactly the pair (1, 65535), the only pair for which L69 stores anything.
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        a0 = 1;
        a1 = 65535;
        ra = 4720704;
        goto L69;
      case 171:
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
      case 172:
        // Turns 4-byte input words into byte runs. The arguments are a state pointer at 52, input
        // start and end at 56 and 60, and from the caller's frame the input-next pointer at 64,
        // output start and end at 68 and 72, and the output-next pointer at 76. 28..32 hold a
        // working copy of the two-word state.
        sp = -48+sp;
        WriteWord(44+sp,ra);
        WriteWord(40+sp,s8);
        s8 = sp;
        WriteWord(48+s8, a0);
        WriteWord(52+s8, a1);
        WriteWord(56+s8, a2);
        WriteWord(60+s8, a3);
        // 16+s8 is the status returned at L94: 0 for done, 1 for stopped early, 2 when block 45683
        // rejected a word.
        WriteWord(16+s8,0);
        e = ReadWord(52+s8);
        v1 = ReadWord(e);
        e = ReadWord(4+e);
        WriteWord(28+s8, v1);
        WriteWord(32+s8, e);
        ra = 4720836;
        return 42924;
      case 173:
	// Chooses the direct loop when the output room is at least v0 bytes per remaining input word,
	// with v0 coming from block 42924. Example: v0 = 4, three words left and 20 bytes of room give
	// 12 - 20 = -8 < 1, so the direct loop runs; with 8 bytes of room, 12 - 8 = 4 leads to the
	// checked loop.
	lo = v0*((ReadWord(60+s8)-ReadWord(56+s8))>>2);
	a0 = lo;
        if ((255&(a0+
		  (ReadWord(68+s8)-ReadWord(72+s8))
		    <1?1:0))!=0) goto L78;
        goto L86;
      case 175: goto L74;
      case 176: goto L75;
      case 177: goto L76;
      case 178: goto L77;
      case 174: goto L78;
      case 179: goto L78;
      case 181: goto L79;
      case 182: goto L80;
      case 183: goto L81;
      case 184: goto L82;
      case 185: goto L83;
      case 186: goto L84;
      case 187: goto L85;
      case 188: goto L86;
      case 189: goto L87;
      case 190: goto L88;
      case 191: goto L89;
      case 192: goto L90;
      case 180: goto L91;
      case 193: goto L91;
      case 194: goto L92;
      case 195: goto L93;
      case 196: goto L94;
      case 197:
        sp = -40+sp;
        WriteWord(36+sp,ra);
        WriteWord(32+sp,s8);
        s8 = sp;
        WriteWord(40+s8, a0);
        WriteWord(44+s8, a1);
        WriteWord(48+s8, a2);
        WriteWord(52+s8, a3);
        WriteWord(16+s8, 0);
        e = ReadWord(44+s8);
        f = ReadWord(4+e);
        WriteWord(24+s8, ReadWord(e));
        WriteWord(28+s8, f);
        goto L103;
      case 198: goto L95;
      case 199: goto L96;
      case 200: goto L97;
      case 201: goto L98;
      case 202: goto L99;
      case 203: goto L100;
      case 204: goto L101;
      case 205: goto L102;
      case 206: goto L103;
      case 207: goto L104;
      case 208: goto L105;
      case 209: goto L106;
      case 210: goto L107;
      case 211: goto L108;
      case 212: goto L109;
      case 213: goto L110;
      case 214: goto L111;
      case 215:
        // Same record setup with one argument. Case 216 clears 16+s8, and after block 42924
        // (called with the state word at 1) L112 sets it to 1 only when that block returned
        // exactly 1.
        sp = -120+sp;
        WriteWord(116+sp,ra);
        WriteWord(112+sp,s8);
        WriteWord(108+sp,s7);
        WriteWord(104+sp,s6);
        WriteWord(100+sp,s5);
        WriteWord(96+sp,s4);
        WriteWord(92+sp,s3);
        WriteWord(88+sp,s2);
        WriteWord(84+sp,s1);
        WriteWord(80+sp,s0);
        s8 = sp;
        WriteWord(120+s8, a0);
        WriteWord(48+s8, 4751424);
        WriteWord(52+s8, 5084672);
        e = 56+s8;
        WriteWord(e, 16+s8);
        WriteWord(4+e, 4722180);
        WriteWord(8+e, sp);
        a0 = 24+s8;
        ra = 4722044;
        return 49342;
      case 216:
        WriteWord(16+s8, 0);
        WriteWord(28+s8, 1);
        ra = 4722064;
        return 42924;
      case 217: goto L112;
      case 218: goto L113;
      case 219: goto L114;
      case 220:
        v0 = ReadWord(76+s8);
        e = s8;
        ra = ReadWord(116+e);
        s8 = ReadWord(112+e);
        s7 = ReadWord(108+e);
        s6 = ReadWord(104+e);
        s5 = ReadWord(100+e);
        s4 = ReadWord(96+e);
        s3 = ReadWord(92+e);
        s2 = ReadWord(88+e);
        s1 = ReadWord(84+e);
        s0 = ReadWord(80+e);
        sp = 120+e;
        return case_table[ra];
      case 221: goto L115;
      case 222: goto L116;
      case 223: goto L117;
      case 224:
        // Same record setup. It returns block 42924's result unchanged, kept at 76+s8 across the
        // call to 49343.
        sp = -120+sp;
        WriteWord(116+sp,ra);
        WriteWord(112+sp,s8);
        WriteWord(108+sp,s7);
        WriteWord(104+sp,s6);
        WriteWord(100+sp,s5);
        WriteWord(96+sp,s4);
        WriteWord(92+sp,s3);
        WriteWord(88+sp,s2);
        WriteWord(84+sp,s1);
        WriteWord(80+sp,s0);
        s8 = sp;
        WriteWord(120+s8, a0);
        WriteWord(48+s8, 4751424);
        WriteWord(52+s8, 5084688);
        e = 56+s8;
        WriteWord(e, 16+s8);
        WriteWord(4+e, 4722480);
        WriteWord(8+e, sp);
        a0 = 24+s8;
        ra = 4722372;
        return 49342;
      case 225:
        WriteWord(28+s8, 1);
        ra = 4722388;
        return 42924;
      case 226:
        WriteWord(16+s8, v0);
        WriteWord(76+s8, ReadWord(16+s8));
        a0 = 24+s8;
        ra = 4722420;
        return 49343;
      case 227:
        v0 = ReadWord(76+s8);
        e = s8;
        ra = ReadWord(116+e);
        s8 = ReadWord(112+e);
        s7 = ReadWord(108+e);
        s6 = ReadWord(104+e);
        s5 = ReadWord(100+e);
        s4 = ReadWord(96+e);
        s3 = ReadWord(92+e);
        s2 = ReadWord(88+e);
        s1 = ReadWord(84+e);
        s0 = ReadWord(80+e);
        sp = 120+e;
        return case_table[ra];
      case 228: goto L118;
      case 229: goto L119;
      case 230: goto L120;
      case 231:
        // Counts the input bytes used by at most the fifth argument's number of steps of block
        // 43097, which is called with no output (a0 = 0). The arguments are a state pointer at 44,
        // input start and end at 48 and 52, and the step limit at 56.
        sp = -40+sp;
        WriteWord(36+sp,ra);
        WriteWord(32+sp,s8);
        s8 = sp;
        WriteWord(40+s8, a0);
        WriteWord(44+s8, a1);
        WriteWord(48+s8, a2);
        WriteWord(52+s8, a3);
        // 16+s8 sums the byte counts and is the return value. Example: a limit of 2 with steps of
        // 3 and 1 bytes returns 4, stopping because the limit reached 0.
        WriteWord(16+s8, 0);
        e = ReadWord(44+s8);
        f = ReadWord(4+e);
        WriteWord(24+s8, ReadWord(e));
        WriteWord(28+s8, f);
        goto L127;
      case 232: goto L121;
      case 233: goto L122;
      case 234: goto L123;
      case 235: goto L124;
      case 236: goto L125;
      case 237: goto L126;
      case 238: goto L127;
      case 239: goto L128;
      case 240: goto L129;
      case 241: goto L130;
      case 242: goto L131;
      case 243: goto L132;
      case 244: goto L132;
      case 245: goto L132;
      case 246: goto L132;
      case 247:
        // Calls block 43525 with the second and third arguments and reduces its result to -1, 0 or
        // 1 in case 248.
        sp = -32+sp;
        WriteWord(28+sp,ra);
        WriteWord(24+sp,s8);
        s8 = sp;
        WriteWord(32+s8, a0);
        WriteWord(36+s8, a1);
        WriteWord(40+s8, a2);
        a0 = ReadWord(36+s8);
        a1 = ReadWord(40+s8);
        ra = 4723004;
        return 43525;
      case 248:
        WriteWord(16+s8, v0);
        // The shift keeps only the sign (0 when non-negative, -1 or -2 when negative), and the OR
        // adds 1 for any nonzero value. So -5 gives -1 | 1 = -1, 0 gives 0, and 7 gives 0 | 1 = 1.
        v1 = ReadWord(16+s8)>>30;
        v0 = v1|(0u<(uint)ReadWord(16+s8)?1:0);
        e = s8;
        ra = ReadWord(28+e);
        s8 = ReadWord(24+e);
        sp = 32+e;
        return case_table[ra];
      case 249:
        // Passes its second, third and fourth arguments to block 44428 as that block's first
        // three, drops the first, and returns the result.
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        WriteWord(28+s8, a1);
        WriteWord(32+s8, a2);
        WriteWord(36+s8, a3);
        a0 = ReadWord(28+s8);
        a1 = ReadWord(32+s8);
        a2 = ReadWord(36+s8);
        ra = 4723112;
        return 44428;
      case 250:
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
      case 251:
        // Same as case 247, but with block 45693.
        sp = -32+sp;
        WriteWord(28+sp,ra);
        WriteWord(24+sp,s8);
        s8 = sp;
        WriteWord(32+s8, a0);
        WriteWord(36+s8, a1);
        WriteWord(40+s8, a2);
        a0 = ReadWord(36+s8);
        a1 = ReadWord(40+s8);
        ra = 4723180;
        return 45693;
      case 252:
        WriteWord(16+s8, v0);
        v1 = ReadWord(16+s8)>>30;
        v0 = v1|(0u<(uint)ReadWord(16+s8)?1:0);
        e = s8;
        ra = ReadWord(28+e);
        s8 = ReadWord(24+e);
        sp = 32+e;
        return case_table[ra];
      case 253:
        // Same shape as case 249, but with block 46118.
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        WriteWord(28+s8, a1);
        WriteWord(32+s8, a2);
        WriteWord(36+s8, a3);
        a0 = ReadWord(28+s8);
        a1 = ReadWord(32+s8);
        a2 = ReadWord(36+s8);
        ra = 4723288;
        return 46118;
      case 254:
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
      case 255:
        // Keeps the first argument in s0, saved beforehand, and calls block 28094 with it and the
        // sixth argument, which the caller left at 52+s8, two words past the fourth argument's
        // slot.
        sp = -32+sp;
        WriteWord(28+sp,ra);
        WriteWord(24+sp,s8);
        WriteWord(20+sp,s0);
        s8 = sp;
        s0 = a0;
        WriteWord(36+s8, a1);
        WriteWord(40+s8, a2);
        WriteWord(44+s8, a3);
        a0 = s0;
        a1 = ReadWord(52+s8);
        ra = 4723408;
        return 28094;
     default:
        throw new ApplicationException("Invalid block number");
      }
      // v0 is 1 when the first argument is zero. Only a zero first argument that differs from the
      // second reaches L4 and block 17938; every other pair goes to L5. For example, (0, 8)
      // reaches L4, while (0, 0) and (8, 12) go to L5.
      if (v0==0) goto L2;
L0:
        v1 = ReadWord(48+s8);
        if (v1==ReadWord(52+s8)) goto L2;
L1:
        v0 = 1;
        goto L3;
L2:
        v0 = 0;
L3:
        if (v0 == 0) goto L5;
L4:
        a0 = 5056840;
        ra = 4715656;
        return 17938;
// L32 returns (second - first) >> 2, the distance between the two addresses in 4-byte words, which
// case 10 receives.
L5:
        a0 = ReadWord(48+s8);
        a1 = ReadWord(52+s8);
        ra = 4715672;
        goto L32;
// Prologue of a four-argument routine: a 48-byte frame holds ra, s8, s1 and s0, and a0-a3 are
// spilled to 48..60 above the new s8. s0 starts at 0, so the cleanup at L12 runs only if L7 built
// the object at 24+s8.
L6:
        sp = -48+sp;
        WriteWord(44+sp,ra);
        WriteWord(40+sp,s8);
        WriteWord(36+sp,s1);
        WriteWord(32+sp,s0);
        s8 = sp;
        WriteWord(48+s8, a0);
        WriteWord(52+s8, a1);
        WriteWord(56+s8, a2);
        WriteWord(60+s8, a3);
        s0 = 0;
        v1 = ReadWord(48+s8);
        // Unequal first and second arguments skip the build and give a condition of 0.
        if (v1!=ReadWord(52+s8)) goto L10;
// Equal arguments: block 18578 sets up the object at 24+s8, then case 18 marks s0 and L8 turns the
// value returned by L30 into 0 or 1.
L7:
        a0 = 24+s8;
        ra = 4715872;
        return 18578;
L8:
        if (v0 == 0) goto L10;
L9:
        v0 = 1;
        goto L11;
L10:
        v0 = 0;
// s1 keeps the condition across the call at L12, which may change v0.
L11:
        s1 = v0;
        if (s0 == 0) goto L13;
// Runs block 18582 on the object at 24+s8 only when s0 shows L7 built it.
L12:
        a0 = 24+s8;
        ra = 4715948;
        return 18582;
// A true condition calls block 33289 with no arguments set. Otherwise L15 repeats the zero and
// equality test used after the switch.
L13:
        if (s1 == 0) goto L15;
L14:
        ra = 4715964;
        return 33289;
L15:
        a0 = ReadWord(48+s8);
        ra = 4715996;
        goto L33;
// As after the switch: only a zero first argument that differs from the second calls block 17938,
// and the rest go to L22.
L16:
        if (v0==0) goto L19;
L17:
        v1 = ReadWord(48+s8);
        if (v1==ReadWord(52+s8)) goto L19;
L18:
        v0 = 1;
        goto L20;
L19:
        v0 = 0;
L20:
        if (v0 == 0) goto L22;
L21:
        a0 = 5056840;
        ra = 4716064;
        return 17938;
// Computes (second - first) >> 2 through L34, and cases 36-40 then mirror cases 10-14 but call
// 33236.
L22:
        a0 = ReadWord(48+s8);
        a1 = ReadWord(52+s8);
        ra = 4716080;
        goto L34;
// Leaf returning its argument unchanged; the 8-byte frame keeps only s8 and the spilled a0. L24
// behaves the same.
L23:
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        v0 = ReadWord(8+e);
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
L24:
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        v0 = ReadWord(8+e);
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
// Leaf returning the word that a0 points to.
L25:
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        v0 = ReadWord(ReadWord(8+e));
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
// Leaf returning the word 4 bytes past the address in a0.
L26:
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        v0 = ReadWord(4+ReadWord(8+e));
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
// Leaf that only spills its argument and leaves v0 as it was. L28 is identical.
L27:
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
L28:
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
// Returns (*a0 - *a1) >> 2, the 4-byte-word distance between the addresses the two arguments point
// at. s0 is saved because it holds *a0 across the second call to L23. Example: *a0 = 0x1010 and
// *a1 = 0x1000 give 4.
L29:
        sp = -32+sp;
        WriteWord(28+sp,ra);
        WriteWord(24+sp,s8);
        WriteWord(20+sp,s0);
        s8 = sp;
        WriteWord(32+s8, a0);
        WriteWord(36+s8, a1);
        a0 = ReadWord(32+s8);
        ra = 4717320;
        goto L23;
// Leaf that ignores both arguments and returns 1.
L30:
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        WriteWord(12+e,a1);
        v0 = 1;
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
// Leaf returning 1 when a0 is zero, else 0. L33 is the same.
L31:
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        v0 = 255&((uint)ReadWord(8+e)<1?1:0);
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
// Word count between two addresses: s0 keeps the first across the call to L40, and case 87 passes
// s0 and the second to L41. L34 follows the same path through L42 and L43.
L32:
        sp = -40+sp;
        WriteWord(36+sp,ra);
        WriteWord(32+sp,s8);
        WriteWord(28+sp,s0);
        s8 = sp;
        WriteWord(40+s8, a0);
        WriteWord(44+s8, a1);
        s0 = ReadWord(40+s8);
        a0 = 16+s8;
        a1 = 40+s8;
        ra = 4718028;
        goto L40;
L33:
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        v0 = 255&((uint)ReadWord(8+e)<1?1:0);
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
L34:
        sp = -40+sp;
        WriteWord(36+sp,ra);
        WriteWord(32+sp,s8);
        WriteWord(28+sp,s0);
        s8 = sp;
        WriteWord(40+s8, a0);
        WriteWord(44+s8, a1);
        s0 = ReadWord(40+s8);
        a0 = 16+s8;
        a1 = 40+s8;
        ra = 4718184;
        goto L42;
L35:
        sp = -32+sp;
        WriteWord(28+sp,ra);
        WriteWord(24+sp,s8);
        s8 = sp;
        WriteWord(32+s8, a0);
        WriteWord(36+s8, a1);
        WriteWord(40+s8, a2);
        WriteWord(44+s8, a3);
        a0 = ReadWord(32+s8);
        a1 = ReadWord(36+s8);
        a2 = ReadWord(40+s8);
        a3 = v0<<24;
        ra = 4718296;
        return 34294;
L36:
        sp = -32+sp;
        WriteWord(28+sp,ra);
        WriteWord(24+sp,s8);
        s8 = sp;
        WriteWord(32+s8, a0);
        WriteWord(36+s8, a1);
        WriteWord(40+s8, a2);
        WriteWord(44+s8, a3);
        a0 = ReadWord(32+s8);
        a1 = ReadWord(36+s8);
        a2 = ReadWord(40+s8);
        a3 = v0<<24;
        ra = 4718380;
        goto L6;
L37:
        sp = -32+sp;
        WriteWord(28+sp,ra);
        WriteWord(24+sp,s8);
        s8 = sp;
        WriteWord(32+s8, a0);
        WriteWord(36+s8, a1);
        WriteWord(40+s8, a2);
        WriteWord(44+s8, a3);
        a0 = ReadWord(32+s8);
        a1 = ReadWord(36+s8);
        a2 = ReadWord(40+s8);
        a3 = v0<<24;
        ra = 4718464;
        return 34252;
// Returns a0; a1 is only stored in the slot below. L40 and L42 are the same.
L38:
        e = -8+sp;
        WriteWord(4+e,s8);
        v0 = a0;
        WriteWord(12+e, a1);
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
// Spills its arguments so that L29 can be given &a1 and &a0, which makes L29's result (a1 - a0) >>
// 2.
L39:
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        WriteWord(28+s8, a1);
        WriteWord(32+s8, a2);
        a0 = 28+s8;
        a1 = 24+s8;
        ra = 4718576;
        goto L29;
L40:
        e = -8+sp;
        WriteWord(4+e,s8);
        v0 = a0;
        WriteWord(12+e, a1);
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
// Returns (a1 - a0) >> 2; a2 is spilled but not read. Example: 0x3000 and 0x300C give 3. L43 is
// the same.
L41:
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        WriteWord(12+e,a1);
        WriteWord(16+e,a2);
        v1 = ReadWord(12+e);
        v0 = (v1-ReadWord(8+e))>>2;
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
L42:
        e = -8+sp;
        WriteWord(4+e,s8);
        v0 = a0;
        WriteWord(12+e, a1);
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
L43:
        e = -8+sp;
        WriteWord(4+e,s8);
        WriteWord(8+e,a0);
        WriteWord(12+e,a1);
        WriteWord(16+e,a2);
        v1 = ReadWord(12+e);
        v0 = (v1-ReadWord(8+e))>>2;
        s8 = ReadWord(4+e);
        sp = 8+e;
        return case_table[ra];
// Saves s0-s3 because they carry values across three calls: s0 and s3 keep a0, which case 109 also
// returns. The second argument, spilled at 44+s8, goes to block 18487.
L44:
        sp = -40+sp;
        WriteWord(36+sp,ra);
        WriteWord(32+sp,s8);
        WriteWord(28+sp,s3);
        WriteWord(24+sp,s2);
        WriteWord(20+sp,s1);
        WriteWord(16+sp,s0);
        s8 = sp;
        s0 = a0;
        WriteWord(44+s8, a1);
        s3 = s0;
        a0 = ReadWord(44+s8);
        ra = 4718904;
        return 18487;
// Picks one of four fixed second arguments for block 28192 by the third argument: 1 goes to L49, 2
// to L50, 0 to L48 and any other value to L51. Each branch passes the first argument again and
// sets the state word to 1.
L45:
        v0 = ReadWord(128+s8);
        if (v0 == 1) goto L49;
L46:
        if (v0 == 2) goto L50;
L47:
        if (v0 != 0) goto L51;
L48:
        a0 = ReadWord(120+s8);
        WriteWord(28+s8, 1);
        a1 = 5056920;
        ra = 4719272;
        return 28192;
L49:
        a0 = ReadWord(120+s8);
        WriteWord(28+s8, 1);
        a1 = 5056936;
        ra = 4719316;
        return 28192;
L50:
        a0 = ReadWord(120+s8);
        WriteWord(28+s8, 1);
        a1 = 5056964;
        ra = 4719360;
        return 28192;
L51:
        a0 = ReadWord(120+s8);
        WriteWord(28+s8, 1);
        a1 = 5056992;
        ra = 4719404;
        return 28192;
L52:
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        a0 = ReadWord(24+s8);
        ra = 4719592;
        return 18485;
// Writes a fixed value into the object's first word before block 18478 runs on it, and case 131
// then returns 0. Case 134 wraps this and follows it with block 35522 on the same address. L60 has
// the same shape with a different value and block 18412.
L53:
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        WriteWord(ReadWord(24+s8), 5057040);
        a0 = ReadWord(24+s8);
        ra = 4719688;
        return 18478;
L54:
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
// One-time setup of the object at gp-30724, guarded by the byte at gp-30736. A nonzero guard byte
// skips straight to L59; otherwise block 35839 is asked with the guard address.
L55:
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        if (ReadByte(-30736+gp)!=0) goto L59;
L56:
        a0 = -30736+gp;
        ra = 4719860;
        return 35839;
// Only a nonzero answer from block 35839 leads to building the object through L52 and to cases 141
// and 142. Zero skips to L59.
L57:
        if ((255&(0u<(uint)v0?1:0))==0) goto L59;
L58:
        a0 = -30724+gp;
        ra = 4719888;
        goto L52;
// Every path returns the object's address, whether or not it was built on this call.
L59:
        v0 = -30724+gp;
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
L60:
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        WriteWord(ReadWord(24+s8), 5057016);
        a0 = ReadWord(24+s8);
        ra = 4720012;
        return 18412;
L61:
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
L62:
        WriteWord(84+s8, v0);
        WriteWord(88+s8, v1);
        WriteWord(28+s8,0);
        a0 = 16+s8;
        ra = 4720464;
        return 28174;
// Resume block: s8 is moved back 16 bytes, two saved values are reloaded into v0 and v1, and the
// state word selects the path. 0 goes straight to L66, 1 first runs block 28174 on the slot
// through L62 and reloads the values in case 158, and any other state returns 0 as the next block.
L63:
        s8 = -16+s8;
        v0 = ReadWord(32+s8);
        v1 = ReadWord(36+s8);
        a0 = ReadWord(28+s8);
        if (a0 == 0) goto L66;
L64:
        a1 = 1;
        if (a0==1) goto L62;
L65:
        return 0;
// v1 equal to -1 selects block 35497, and any other value selects block 49371. v0 is passed as the
// argument, and the state word is set to -1 first.
L66:
        if (v1 == -1)
          goto L68;
L67:
        WriteWord(28+s8,-1);
        a0 = v0;
        ra = 4720560;
        return 49371;
L68:
        WriteWord(28+s8,-1);
        a0 = v0;
        ra = 4720580;
        return 35497;
// Acts only when the arguments are exactly 1 and 65535: then the address from L55 is stored in the
// global at gp-30728. For any other pair the routine returns with nothing stored.
L69:
        sp = -24+sp;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8 = sp;
        WriteWord(24+s8, a0);
        WriteWord(28+s8, a1);
        v1 = ReadWord(24+s8);
        v0 = 1;
        if (v1!=1) goto L73;
L70:
        v1 = ReadWord(28+s8);
        v0 = 65535;
        if (v1!=65535) goto L73;
L71:
        ra = 4720644;
        goto L55;
L72:
        WriteWord(-30728+gp, v0);
L73:
        e = s8;
        ra = ReadWord(20+e);
        s8 = ReadWord(16+e);
        sp = 24+e;
        return case_table[ra];
// Direct loop: block 45683 writes the word's bytes straight at the output position, using the
// local state copy at 28+s8.
L74:
        v1 = ReadWord(ReadWord(56+s8));
        a0 = ReadWord(68+s8);
        a1 = v1;
        a2 = 28+s8;
        ra = 4720948;
        return 45683;
// -1 means the word was rejected: the status becomes 2 and the loop stops without moving past that
// word.
L75:
        WriteWord(20+s8, v0);
        if (ReadWord(20+s8)!=-1) goto L77;
L76:
        WriteWord(16+s8, 2);
        goto L91;
// Commits the state copy to *state, then moves the output on by the returned byte count and the
// input by one word.
L77:
        e = ReadWord(52+s8);
        a0 = ReadWord(28+s8);
        f = ReadWord(32+s8);
        WriteWord(e, a0);
        WriteWord(4+e, f);
        WriteWord(68+s8, ReadWord(68+s8)+ReadWord(20+s8));
        WriteWord(56+s8, 4+ReadWord(56+s8));
// The direct loop runs until the input end; the room check before the loop stands in for per-word
// checks.
L78:
        if ((255&((uint)ReadWord(56+s8)<(uint)ReadWord(60+s8)?1:0))==0) goto L91;
        goto L74;
// Checked loop: the bytes go to a local buffer at 36+s8 first, so a word that does not fit never
// reaches the output.
L79:
        v1 = ReadWord(ReadWord(56+s8));
        a0 = 36+s8;
        a1 = v1;
        a2 = 28+s8;
        ra = 4721116;
        return 45683;
L80:
        WriteWord(24+s8, v0);
        if (ReadWord(24+s8)!=-1) goto L82;
L81:
        WriteWord(16+s8, 2);
        goto L91;
// Unsigned room check. Too little room sets status 1 and leaves the input position and *state
// unchanged for that word.
L82:
        if ((uint)(ReadWord(72+s8)-ReadWord(68+s8))>=(uint)ReadWord(24+s8)) goto L84;
L83:
        WriteWord(16+s8, 1);
        goto L91;
// Passes the output position, the buffer at 36+s8 and the byte count to block 43153.
L84:
        a0 = ReadWord(68+s8);
        a1 = 36+s8;
        a2 = ReadWord(24+s8);
        ra = 4721232;
        return 43153;
L85:
        e = ReadWord(52+s8);
        a0 = ReadWord(28+s8);
        f = ReadWord(32+s8);
        WriteWord(e, a0);
        WriteWord(4+e, f);
        WriteWord(68+s8, ReadWord(68+s8)+ReadWord(24+s8));
        WriteWord(56+s8, 4+ReadWord(56+s8));
// The checked loop continues while both input words and output room remain.
L86:
        if ((uint)ReadWord(56+s8)>=(uint)ReadWord(60+s8)) goto L89;
L87:
        if ((uint)ReadWord(68+s8)>=(uint)ReadWord(72+s8)) goto L89;
L88:
        v0 = 1;
        goto L90;
L89:
        v0 = 0;
L90:
        if (v0 != 0) goto L79;
// A stop with no error but with input left over, such as when the output is full, still reports
// status 1.
L91:
        if (ReadWord(16+s8)!=0) goto L94;
L92:
        if ((uint)ReadWord(56+s8)>=(uint)ReadWord(60+s8)) goto L94;
L93:
        WriteWord(16+s8, 1);
// Writes the final input and output positions through the pointers at 64 and 76, and returns the
// status.
L94:
        WriteWord(ReadWord(64+s8), ReadWord(56+s8));
        v1 = ReadWord(68+s8);
        WriteWord(ReadWord(76+s8), v1);
        v0 = ReadWord(16+s8);
        e = s8;
        ra = ReadWord(44+e);
        s8 = ReadWord(40+e);
        sp = 48+e;
        return case_table[ra];
// Byte-to-word loop of case 197, with a state pointer at 44, input start and end at 48 and 52, an
// input-next pointer at 56, output start and end at 60 and 64, and an output-next pointer at 68.
// Block 43097 gets the output word, the input position, the bytes left and the state copy at
// 24+s8.
L95:
        v1 = ReadWord(52+s8)-ReadWord(48+s8);
        a0 = ReadWord(60+s8);
        a1 = ReadWord(48+s8);
        a2 = v1;
        a3 = 24+s8;
        ra = 4721584;
        return 43097;
// -1 gives status 2 and -2 gives status 1. Both stop without committing the state.
L96:
        WriteWord(20+s8, v0);
        if (ReadWord(20+s8)!=-1) goto L98;
L97:
        WriteWord(16+s8, 2);
        goto L108;
L98:
        if (ReadWord(20+s8)!=-2) goto L100;
L99:
        WriteWord(16+s8, 1);
        goto L108;
// A result of 0 is counted as one input byte, and the output word is set to 0.
L100:
        if (ReadWord(20+s8)!=0) goto L102;
L101:
        WriteWord(20+s8, 1);
        WriteWord(ReadWord(60+s8), 0);
// Commits the state, moves the output on by one 4-byte word and the input by the byte count.
// Example: a result of 3 moves the input 3 bytes and the output 4.
L102:
        e = ReadWord(44+s8);
        a0 = ReadWord(24+s8);
        f = ReadWord(28+s8);
        WriteWord(e, a0);
        WriteWord(4+e, f);
        WriteWord(60+s8, 4+ReadWord(60+s8));
        WriteWord(48+s8, ReadWord(48+s8)+ReadWord(20+s8));
L103:
        if ((uint)ReadWord(48+s8)>=(uint)ReadWord(52+s8)) goto L106;
L104:
        if ((uint)ReadWord(60+s8)>=(uint)ReadWord(64+s8)) goto L106;
L105:
        v0 = 1;
        goto L107;
L106:
        v0 = 0;
L107:
        if (v0 != 0) goto L95;
// As at L91, leftover input without an error turns status 0 into 1.
L108:
        if (ReadWord(16+s8)!=0) goto L111;
L109:
        if ((uint)ReadWord(48+s8)>=(uint)ReadWord(52+s8)) goto L111;
L110:
        WriteWord(16+s8, 1);
// Writes the stop positions through the pointers at 56 and 68, and returns the status.
L111:
        WriteWord(ReadWord(56+s8), ReadWord(48+s8));
        v1 = ReadWord(60+s8);
        WriteWord(ReadWord(68+s8), v1);
        v0 = ReadWord(16+s8);
        e = s8;
        ra = ReadWord(36+e);
        s8 = ReadWord(32+e);
        sp = 40+e;
        return case_table[ra];
// (1 ^ v0) < 1 holds only when v0 is exactly 1.
L112:
        if ((255&((uint)(1^v0)<1u?1:0))==0) goto L114;
L113:
        WriteWord(16+s8, 1);
L114:
        WriteWord(76+s8, ReadWord(16+s8));
        a0 = 24+s8;
        ra = 4722120;
        return 49343;
// Resume block for case 215's record: s8 is moved back 16, and the word at 36+s8 chooses between
// blocks 35497 and 49371 as in L66. L118 does the same for case 224.
L115:
        s8 = -16+s8;
        v0 = ReadWord(32+s8);
        if (ReadWord(36+s8) == -1)
          goto L117;
L116:
        WriteWord(28+s8,-1);
        a0 = v0;
        ra = 4722232;
        return 49371;
L117:
        WriteWord(28+s8,-1);
        a0 = v0;
        ra = 4722252;
        return 35497;
L118:
        s8 = -16+s8;
        v0 = ReadWord(32+s8);
        if (ReadWord(36+s8) == -1)
          goto L120;
L119:
        WriteWord(28+s8,-1);
        a0 = v0;
        ra = 4722532;
        return 49371;
L120:
        WriteWord(28+s8,-1);
        a0 = v0;
        ra = 4722552;
        return 35497;
// Step of the counting loop: the bytes left are end minus position, and a0 = 0 gives block 43097
// no output word.
L121:
        v1 = ReadWord(52+s8)-ReadWord(48+s8);
        a0 = 0;
        a1 = ReadWord(48+s8);
        a2 = v1;
        a3 = 24+s8;
        ra = 4722668;
        return 43097;
// -1 or -2 stops the loop and returns the bytes counted so far, without committing that step's
// state.
L122:
        WriteWord(20+s8, v0);
        v1 = ReadWord(20+s8);
        if (v1==-1) goto L132;
L123:
        v1 = ReadWord(20+s8);
        if (v1==-2) goto L132;
// A result of 0 is counted as one byte.
L124:
        if (ReadWord(20+s8)!=0) goto L126;
L125:
        WriteWord(20+s8, 1);
// Commits the state, advances the position, adds to the total and uses up one step of the limit.
L126:
        e = ReadWord(44+s8);
        a0 = ReadWord(24+s8);
        f = ReadWord(28+s8);
        WriteWord(e, a0);
        WriteWord(4+e, f);
        WriteWord(48+s8, ReadWord(48+s8)+ReadWord(20+s8));
        WriteWord(16+s8, ReadWord(16+s8)+ReadWord(20+s8));
        WriteWord(56+s8, -1+ReadWord(56+s8));
// The loop stops at the input end or when the step limit reaches 0, so a limit of 0 returns 0
// without calling block 43097.
L127:
        v1 = ReadWord(48+s8);
        if ((uint)v1>=(uint)ReadWord(52+s8)) goto L130;
L128:
        if (ReadWord(56+s8)==0) goto L130;
L129:
        v0 = 1;
        goto L131;
L130:
        v0 = 0;
L131:
        if (v0 != 0) goto L121;
// Returns the total from 16+s8; the 40-byte frame saved only ra and s8.
L132:
        v0 = ReadWord(16+s8);
        e = s8;
        ra = ReadWord(36+e);
        s8 = ReadWord(32+e);
        sp = 40+e;
        return case_table[ra];
    }
}

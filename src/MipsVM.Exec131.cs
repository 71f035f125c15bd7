/*
 * Runs a group of routines for a MIPS-style register machine, one straight-line step per case.
 * Each step either loads a0 to a3, sets ra to a return address and returns the number of the block
 * to run next, or sets label and enters the inner loop, which follows conditional branches in
 * place until a step has to leave. Routines share nothing but the registers and the memory reached
 * through ReadWord and WriteWord. A prologue lowers sp, saves ra, s8 and any s registers it uses,
 * makes s8 the frame base and spills its arguments just above it; the matching epilogue reloads
 * them and returns case_table[ra], the block at which the caller resumes, with the result in v0.
 * Addresses are built as a base plus four bytes per element, and several routines convert
 * positions to indexes and back around calls, so a position follows any change in the base.
 */
using System;

public partial class MipsVM {
    /// <summary>
    /// Runs the step numbered bx and returns the number of the next block to run; label is a
    /// separate numbering used only inside this call, and any bx without a case, such as 256,
    /// throws ApplicationException.
    /// </summary>
    private int Exec131(int bx) {
        // Scratch copy of s8 taken in epilogues, so the frame can still be addressed after s8
        // itself has been reloaded from it.
        int e;
        // Inner target chosen by the first switch; the while loop below keeps switching on it
        // until some label returns.
        int label;
        switch (bx) {
        // Resumes a routine with a 40-byte frame (label 13 restores from s8+36 down to s8+28):
        // label 3 keeps v0 as a count at s8+52, and a count of zero goes straight to label 13,
        // which returns the word at s8+40 without further calls.
        case 0:
            label = 3;
            break;
        case 1:
            label = 4;
            break;
        case 2:
            // Forms the required total at s8+16: the count just returned by block 33443 plus the
            // count at s8+52, e.g. 5 + 3 = 8. Label 5 compares this total with block 33463's
            // result, and block 33465 gets the total only when label 10 finds the flag set.
            v1 = v0;
            WriteWord(16 + s8, v1 + ReadWord(52 + s8));
            a0 = ReadWord(40 + s8);
            ra = 4694636;
            return 33463;
        case 3:
            label = 5;
            break;
        case 4:
            label = 6;
            break;
        case 5:
            a0 = v0;
            ra = 4694684;
            return 34155;
        case 6:
            label = 7;
            break;
        case 7:
            label = 8;
            break;
        case 8:
            label = 9;
            break;
        case 9:
            label = 10;
            break;
        case 10:
            label = 11;
            break;
        case 11:
            label = 12;
            break;
        case 12:
            // s0 becomes the base address from block 33171; block 13 then adds four bytes per
            // element counted by block 33443, so base 0x1000 with count 3 gives 0x100C, the
            // destination passed to block 33212.
            s0 = v0;
            a0 = ReadWord(40 + s8);
            ra = 4694760;
            return 33443;
        case 13:
            s0 += v0 << 2;
            a0 = ReadWord(44 + s8);
            ra = 4694780;
            return 33171;
        case 14:
            a0 = s0;
            // The source is the base that block 33171 returns for the second argument, advanced by
            // s8+48 elements of four bytes; the count at s8+52 travels as the third argument.
            a1 = v0 + (ReadWord(48 + s8) << 2);
            a2 = ReadWord(52 + s8);
            ra = 4694820;
            return 33212;
        case 15:
            a0 = ReadWord(40 + s8);
            ra = 4694832;
            return 33173;
        case 16:
            a0 = v0;
            // Block 34158 receives block 33173's result together with the total from s8+16, after
            // which label 13 returns the first argument in v0.
            a1 = ReadWord(16 + s8);
            ra = 4694848;
            return 34158;
        case 17:
            label = 13;
            break;
        case 18:
            label = 14;
            break;
        case 19:
            label = 15;
            break;
        case 20:
            a0 = ReadWord(40 + s8);
            ra = 4694968;
            return 33443;
        case 21:
            v1 = v0;
            // Here the total is block 33443's count plus the count in the third argument, kept at
            // s8+16 for the later comparison and for block 34158.
            WriteWord(16 + s8, v1 + ReadWord(48 + s8));
            a0 = ReadWord(40 + s8);
            ra = 4695000;
            return 33463;
        case 22:
            label = 16;
            break;
        case 23:
            label = 17;
            break;
        case 24:
            a0 = v0;
            ra = 4695048;
            return 34155;
        case 25:
            label = 18;
            break;
        case 26:
            label = 19;
            break;
        case 27:
            label = 20;
            break;
        case 28:
            label = 21;
            break;
        case 29:
            label = 22;
            break;
        case 30:
            label = 23;
            break;
        case 31:
            label = 24;
            break;
        case 33:
            label = 25;
            break;
        case 34:
            // Turns the position at s8+44 into an element index before block 33465 runs: (s0 -
            // base) >> 2, so position 0x1010 against base 0x1000 gives 4. Label 26 later rebuilds
            // the position from this index and the base that block 33171 returns afterwards, so
            // the position follows any change in the base.
            WriteWord(20 + s8, (s0 - v0) >> 2);
            a0 = ReadWord(40 + s8);
            a1 = ReadWord(16 + s8);
            ra = 4695172;
            return 33465;
        case 35:
            a0 = ReadWord(40 + s8);
            ra = 4695184;
            return 33171;
        case 36:
            label = 26;
            break;
        case 32:
            label = 27;
            break;
        case 37:
            label = 27;
            break;
        case 38:
            s0 = v0;
            a0 = ReadWord(40 + s8);
            ra = 4695236;
            return 33443;
        case 39:
            // The destination is the base plus four bytes times block 33443's count; block 33212
            // gets it with the position at s8+44 and the count at s8+48.
            a0 = s0 + (v0 << 2);
            a1 = ReadWord(44 + s8);
            a2 = ReadWord(48 + s8);
            ra = 4695264;
            return 33212;
        case 40:
            a0 = ReadWord(40 + s8);
            ra = 4695276;
            return 33173;
        case 41:
            a0 = v0;
            a1 = ReadWord(16 + s8);
            ra = 4695292;
            return 34158;
        case 42:
            label = 28;
            break;
        case 43:
            // 24-byte frame that saves ra and s8, passes the second argument to block 26029, then
            // hands both arguments plus that result to the routine at label 14.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(28 + s8);
            ra = 4695360;
            return 26029;
        case 44:
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            a2 = v0;
            ra = 4695380;
            // Setting label 14 instead of returning a block number runs that routine's prologue
            // within this same call; the ra set just above is where its epilogue at label 28
            // resumes.
            label = 14;
            break;
        case 45:
            // This epilogue leaves v0 alone, so the routine returns whatever label 14's routine
            // put there, which is its first argument.
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 46:
            label = 29;
            break;
        case 47:
            label = 30;
            break;
        case 48:
            a0 = ReadWord(40 + s8);
            ra = 4695492;
            return 33443;
        case 49:
            v1 = v0;
            // Here the total is block 33443's count plus the count in the second argument at
            // s8+44.
            WriteWord(16 + s8, v1 + ReadWord(44 + s8));
            a0 = ReadWord(40 + s8);
            ra = 4695524;
            return 33463;
        case 50:
            label = 31;
            break;
        case 51:
            label = 32;
            break;
        case 52:
            a0 = v0;
            ra = 4695572;
            return 34155;
        case 53:
            label = 33;
            break;
        case 54:
            label = 34;
            break;
        case 55:
            label = 35;
            break;
        case 56:
            label = 36;
            break;
        case 57:
            label = 37;
            break;
        case 58:
            label = 38;
            break;
        case 59:
            s0 = v0;
            a0 = ReadWord(40 + s8);
            ra = 4695648;
            return 33443;
        case 60:
            a0 = s0 + (v0 << 2);
            a1 = ReadWord(44 + s8);
            a2 = ReadWord(48 + s8);
            ra = 4695676;
            // Block 33222 gets the destination, the count and the third argument; label 14's
            // routine instead calls 33212 with a source pointer in that place.
            return 33222;
        case 61:
            a0 = ReadWord(40 + s8);
            ra = 4695688;
            return 33173;
        case 62:
            a0 = v0;
            a1 = ReadWord(16 + s8);
            ra = 4695704;
            return 34158;
        case 63:
            label = 39;
            break;
        case 64:
            s0 = v0;
            // s0 keeps the earlier result while block 34363 runs on the local at s8+36. Both
            // results become the second and third arguments of label 14's routine, with the word
            // at s8+32 as the first.
            a0 = 36 + s8;
            ra = 4695804;
            return 34363;
        case 65:
            a0 = ReadWord(32 + s8);
            a1 = s0;
            a2 = v0;
            ra = 4695824;
            label = 14;
            break;
        case 66:
            e = s8;
            ra = ReadWord(28 + e);
            s8 = ReadWord(24 + e);
            s0 = ReadWord(20 + e);
            sp = 32 + e;
            return case_table[ra];
        case 67:
            // Routine with a 40-byte frame whose required total is one more than block 33443's
            // count (block 68), so 7 becomes 8. The check and the call to block 33465 then follow
            // the same pattern as labels 5 to 12.
            sp = -40 + sp;
            WriteWord(36 + sp, ra);
            WriteWord(32 + sp, s8);
            WriteWord(28 + sp, s0);
            s8 = sp;
            WriteWord(40 + s8, a0);
            WriteWord(44 + s8, a1);
            a0 = ReadWord(40 + s8);
            ra = 4695892;
            return 33443;
        case 68:
            WriteWord(16 + s8, 1 + v0);
            a0 = ReadWord(40 + s8);
            ra = 4695912;
            return 33463;
        case 69:
            label = 40;
            break;
        case 70:
            label = 41;
            break;
        case 71:
            a0 = v0;
            ra = 4695960;
            return 34155;
        case 72:
            label = 42;
            break;
        case 73:
            label = 43;
            break;
        case 74:
            label = 44;
            break;
        case 75:
            label = 45;
            break;
        case 76:
            label = 46;
            break;
        case 77:
            label = 47;
            break;
        case 78:
            s0 = v0;
            a0 = ReadWord(40 + s8);
            ra = 4696036;
            return 33443;
        case 79:
            a0 = s0 + (v0 << 2);
            // a1 is the address of the spilled second argument, not its value, so block 27531
            // receives a pointer to it along with the destination address.
            a1 = 44 + s8;
            ra = 4696064;
            return 27531;
        case 80:
            a0 = ReadWord(40 + s8);
            ra = 4696076;
            return 33173;
        case 81:
            a0 = v0;
            a1 = ReadWord(16 + s8);
            ra = 4696092;
            return 34158;
        case 82:
            // Returns whatever block 34158 left in v0, because this epilogue does not set it.
            e = s8;
            ra = ReadWord(36 + e);
            s8 = ReadWord(32 + e);
            s0 = ReadWord(28 + e);
            sp = 40 + e;
            return case_table[ra];
        case 83:
            // 144-byte frame that saves ra, s8 and s0 to s7, and keeps its two arguments at s8+144
            // and s8+148; every later step addresses its locals relative to s8.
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
            // Writes two constant words and a three-word record (the address s8+16, a code address
            // and sp) at s8+56 to s8+72, then passes s8+32 to block 49342. Label 50 passes the
            // same s8+32 to block 49343 before the routine ends.
            WriteWord(56 + s8, 4751424);
            WriteWord(60 + s8, 5084566);
            e = 64 + s8;
            WriteWord(e, 16 + s8);
            WriteWord(4 + e, 4696632);
            WriteWord(8 + e, sp);
            a0 = 32 + s8;
            ra = 4696244;
            return 49342;
        case 84:
            a0 = ReadWord(144 + s8);
            ra = 4696256;
            return 33173;
        case 85:
            WriteWord(84 + s8, v0);
            a0 = ReadWord(148 + s8);
            ra = 4696272;
            return 33173;
        case 86:
            label = 48;
            break;
        case 87:
            label = 49;
            break;
        case 88:
            a0 = ReadWord(148 + s8);
            ra = 4696340;
            return 33173;
        case 89:
            WriteWord(88 + s8, v0);
            WriteWord(36 + s8, 1);
            a0 = 20 + s8;
            a1 = ReadWord(148 + s8);
            ra = 4696372;
            return 33943;
        case 90:
            v1 = 24 + s8;
            WriteWord(36 + s8, 2);
            a0 = ReadWord(88 + s8);
            a1 = v1;
            a2 = 20 + s8;
            ra = 4696408;
            // Block 34165 gets the value saved at s8+88 and the two locals at s8+24 and s8+20,
            // which block 33943 set up beforehand; its result is kept at s8+16 for block 33172.
            return 34165;
        case 91:
            WriteWord(16 + s8, v0);
            a0 = 20 + s8;
            ra = 4696428;
            // The local at s8+20 goes to block 18582 right after its last use, and s8+24 follows
            // in block 95. This is the reverse of the order in which block 33943 set them up.
            return 18582;
        case 92:
            a0 = ReadWord(144 + s8);
            ra = 4696440;
            return 33173;
        case 93:
            v1 = v0;
            WriteWord(36 + s8, 1);
            a0 = v1;
            a1 = 24 + s8;
            ra = 4696472;
            return 34193;
        case 94:
            a0 = ReadWord(144 + s8);
            a1 = ReadWord(16 + s8);
            ra = 4696488;
            return 33172;
        case 95:
            a0 = 24 + s8;
            ra = 4696504;
            return 18582;
        case 96:
            label = 50;
            break;
        case 97:
            // The result is the word at s8+92, which label 50 sets to the first argument; all
            // saved registers are then reloaded from the 144-byte frame.
            v0 = ReadWord(92 + s8);
            e = s8;
            ra = ReadWord(140 + e);
            s8 = ReadWord(136 + e);
            s7 = ReadWord(132 + e);
            s6 = ReadWord(128 + e);
            s5 = ReadWord(124 + e);
            s4 = ReadWord(120 + e);
            s3 = ReadWord(116 + e);
            s2 = ReadWord(112 + e);
            s1 = ReadWord(108 + e);
            s0 = ReadWord(104 + e);
            sp = 144 + e;
            return case_table[ra];
        case 98:
            label = 51;
            break;
        case 99:
            WriteWord(96 + s8, ReadWord(100 + s8));
            label = 56;
            break;
        case 100:
            label = 52;
            break;
        case 101:
            label = 53;
            break;
        case 102:
            label = 54;
            break;
        case 103:
            label = 55;
            break;
        case 104:
            label = 56;
            break;
        case 105:
            // Sets s8+36 to -1 and passes the value stored at s8+96 to block 49371.
            e = ReadWord(96 + s8);
            WriteWord(36 + s8, -1);
            a0 = e;
            ra = 4696716;
            return 49371;
        case 106:
            // 24-byte routine that forwards both arguments to block 33888 and returns the first
            // argument in v0 (block 107).
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            ra = 4696756;
            return 33888;
        case 107:
            v0 = ReadWord(24 + s8);
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 108:
            // s0 starts as the earlier result and gains four bytes per unit of block 33187's
            // result, so 0x3000 plus 2 gives 0x3008; the constant in a2 is passed through
            // unchanged.
            s0 = v0;
            a0 = ReadWord(36 + s8);
            a1 = ReadWord(40 + s8);
            a2 = 5056624;
            ra = 4696860;
            return 33187;
        case 109:
            s0 += v0 << 2;
            a0 = ReadWord(36 + s8);
            a1 = ReadWord(40 + s8);
            a2 = ReadWord(44 + s8);
            ra = 4696888;
            return 33196;
        case 110:
            a0 = ReadWord(32 + s8);
            a1 = s0;
            a2 = v0;
            ra = 4696908;
            // Calls block 112 directly instead of returning its number, so block 112 starts within
            // this same call and its returned block number is passed straight up; ra makes its
            // epilogue resume at the next step.
            return Exec131(112);
        case 111:
            e = s8;
            ra = ReadWord(28 + e);
            s8 = ReadWord(24 + e);
            s0 = ReadWord(20 + e);
            sp = 32 + e;
            return case_table[ra];
        case 112:
            // 48-byte routine with its first argument at s8+48, a position at s8+52 and a count at
            // s8+56. Blocks 113 and 114 run blocks 33191 and 33202, and labels 57 to 62 turn the
            // outcome into a 0 or 1 flag: 1 leads to block 33857 through label 63, 0 leads to the
            // index test at label 65.
            sp = -48 + sp;
            WriteWord(44 + sp, ra);
            WriteWord(40 + sp, s8);
            WriteWord(36 + sp, s0);
            s8 = sp;
            WriteWord(48 + s8, a0);
            WriteWord(52 + s8, a1);
            WriteWord(56 + s8, a2);
            a0 = ReadWord(48 + s8);
            ra = 4696980;
            return 33443;
        case 113:
            a0 = ReadWord(48 + s8);
            a1 = v0;
            a2 = ReadWord(56 + s8);
            a3 = 5056624;
            ra = 4697008;
            return 33191;
        case 114:
            a0 = ReadWord(48 + s8);
            a1 = ReadWord(52 + s8);
            ra = 4697024;
            return 33202;
        case 115:
            label = 57;
            break;
        case 116:
            label = 58;
            break;
        case 117:
            a0 = v0;
            ra = 4697056;
            return 34155;
        case 118:
            label = 59;
            break;
        case 119:
            label = 60;
            break;
        case 120:
            label = 61;
            break;
        case 121:
            label = 62;
            break;
        case 122:
            label = 63;
            break;
        case 123:
            // The word at sp+16 is the extra argument slot that a callee reads just above its own
            // frame, as block 154 reads its caller's sp+16 at s8+48; here it carries the count.
            WriteWord(16 + sp, ReadWord(56 + s8));
            a0 = ReadWord(48 + s8);
            a1 = 0;
            a2 = v0;
            a3 = ReadWord(52 + s8);
            ra = 4697136;
            return 33857;
        case 125:
            label = 64;
            break;
        case 126:
            label = 65;
            break;
        case 127:
            label = 66;
            break;
        case 128:
            a0 = v0;
            a1 = ReadWord(52 + s8);
            a2 = ReadWord(56 + s8);
            ra = 4697228;
            return 33212;
        case 130:
            label = 67;
            break;
        case 131:
            label = 68;
            break;
        case 132:
            a0 = v0;
            a1 = ReadWord(52 + s8);
            a2 = ReadWord(56 + s8);
            ra = 4697284;
            return 33217;
        case 129:
            label = 69;
            break;
        case 133:
            label = 69;
            break;
        case 134:
            a0 = v0;
            a1 = ReadWord(56 + s8);
            ra = 4697312;
            return 34158;
        case 135:
            label = 70;
            break;
        case 124:
            label = 71;
            break;
        case 136:
            label = 71;
            break;
        case 137:
            // Same shape as block 43, but block 26029's result and both arguments go to block 112
            // instead of label 14.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(28 + s8);
            ra = 4697380;
            return 26029;
        case 138:
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            a2 = v0;
            ra = 4697400;
            return Exec131(112);
        case 139:
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 140:
            // 32-byte routine that calls block 33851 with the first argument, 0, block 33443's
            // count and the second argument, with the third argument in the sp+16 slot; that
            // call's v0 is returned unchanged.
            sp = -32 + sp;
            WriteWord(28 + sp, ra);
            WriteWord(24 + sp, s8);
            s8 = sp;
            WriteWord(32 + s8, a0);
            WriteWord(36 + s8, a1);
            WriteWord(40 + s8, a2);
            a0 = ReadWord(32 + s8);
            ra = 4697464;
            return 33443;
        case 141:
            v1 = ReadWord(40 + s8);
            WriteWord(16 + sp, v1);
            a0 = ReadWord(32 + s8);
            a1 = 0;
            a2 = v0;
            a3 = ReadWord(36 + s8);
            ra = 4697500;
            return 33851;
        case 142:
            e = s8;
            ra = ReadWord(28 + e);
            s8 = ReadWord(24 + e);
            sp = 32 + e;
            return case_table[ra];
        case 143:
            s0 = v0;
            a0 = 36 + s8;
            ra = 4697592;
            return 34363;
        case 144:
            a0 = ReadWord(32 + s8);
            a1 = s0;
            a2 = v0;
            ra = 4697612;
            return Exec131(112);
        case 145:
            e = s8;
            ra = ReadWord(28 + e);
            s8 = ReadWord(24 + e);
            s0 = ReadWord(20 + e);
            sp = 32 + e;
            return case_table[ra];
        case 146:
            e = s8;
            ra = ReadWord(28 + e);
            s8 = ReadWord(24 + e);
            sp = 32 + e;
            return case_table[ra];
        case 147:
            a0 = 44 + s8;
            a1 = 16 + s8;
            ra = 4697816;
            return 34371;
        case 148:
            // Three results are gathered, from block 34371 on two locals and from blocks 34359 and
            // 34363 on the local at s8+48, and they are passed with the word at s8+40 to block
            // 159.
            s1 = v0;
            a0 = 48 + s8;
            ra = 4697836;
            return 34359;
        case 149:
            s0 = v0;
            a0 = 48 + s8;
            ra = 4697856;
            return 34363;
        case 150:
            a0 = ReadWord(40 + s8);
            a1 = s1;
            a2 = s0;
            a3 = v0;
            ra = 4697880;
            return Exec131(159);
        case 151:
            e = s8;
            ra = ReadWord(36 + e);
            s8 = ReadWord(32 + e);
            s1 = ReadWord(28 + e);
            s0 = ReadWord(24 + e);
            sp = 40 + e;
            return case_table[ra];
        case 152:
            // The caller's v0 goes into the sp+16 slot, which block 154 reads back as s8+48 after
            // lowering sp by 32 (sp+16 = s8+32+16).
            WriteWord(16 + sp, v0);
            a0 = ReadWord(32 + s8);
            a1 = ReadWord(36 + s8);
            a2 = ReadWord(40 + s8);
            a3 = 0;
            ra = 4697980;
            return Exec131(154);
        case 153:
            e = s8;
            ra = ReadWord(28 + e);
            s8 = ReadWord(24 + e);
            sp = 32 + e;
            return case_table[ra];
        case 154:
            // Builds a position for block 159 as the base from block 33171 plus four bytes per
            // unit of block 33187's result, and passes it with block 33196's result; the constant
            // in a2 differs from the one block 108 uses.
            sp = -32 + sp;
            WriteWord(28 + sp, ra);
            WriteWord(24 + sp, s8);
            WriteWord(20 + sp, s0);
            s8 = sp;
            WriteWord(32 + s8, a0);
            WriteWord(36 + s8, a1);
            WriteWord(40 + s8, a2);
            WriteWord(44 + s8, a3);
            a0 = ReadWord(40 + s8);
            ra = 4698052;
            return 33171;
        case 155:
            s0 = v0;
            a0 = ReadWord(40 + s8);
            a1 = ReadWord(44 + s8);
            a2 = 5056648;
            ra = 4698080;
            return 33187;
        case 156:
            s0 += v0 << 2;
            a0 = ReadWord(40 + s8);
            a1 = ReadWord(44 + s8);
            a2 = ReadWord(48 + s8);
            ra = 4698108;
            return 33196;
        case 157:
            a0 = ReadWord(32 + s8);
            a1 = ReadWord(36 + s8);
            a2 = s0;
            a3 = v0;
            ra = 4698132;
            return Exec131(159);
        case 158:
            e = s8;
            ra = ReadWord(28 + e);
            s8 = ReadWord(24 + e);
            s0 = ReadWord(20 + e);
            sp = 32 + e;
            return case_table[ra];
        case 159:
            // 56-byte routine with its object at s8+56, an index at s8+60, a source pointer at
            // s8+64 and a count at s8+68. Labels 72 to 77 form a 0 or 1 flag from blocks 33202,
            // 33173 and 34155: 1 hands everything to block 33857 through label 78, and 0 takes the
            // path from label 79, which runs block 33239 and then block 33212 once or twice.
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            WriteWord(56 + s8, a0);
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            a0 = ReadWord(56 + s8);
            a1 = ReadWord(60 + s8);
            a2 = 5056648;
            ra = 4698220;
            return 33187;
        case 160:
            a0 = ReadWord(56 + s8);
            a1 = 0;
            a2 = ReadWord(68 + s8);
            a3 = 5056648;
            ra = 4698248;
            return 33191;
        case 161:
            a0 = ReadWord(56 + s8);
            a1 = ReadWord(64 + s8);
            ra = 4698264;
            return 33202;
        case 162:
            label = 72;
            break;
        case 163:
            label = 73;
            break;
        case 164:
            a0 = v0;
            ra = 4698296;
            return 34155;
        case 165:
            label = 74;
            break;
        case 166:
            label = 75;
            break;
        case 167:
            label = 76;
            break;
        case 168:
            label = 77;
            break;
        case 169:
            label = 78;
            break;
        case 171:
            label = 79;
            break;
        case 172:
            // The source pointer becomes an index against the current base before block 33239
            // runs, and block 174 rebuilds it afterwards as base + index * 4, so index 3 on a new
            // base of 0x500 gives 0x50C.
            WriteWord(24 + s8, (s0 - v0) >> 2);
            a0 = ReadWord(56 + s8);
            a1 = ReadWord(60 + s8);
            a2 = 0;
            a3 = ReadWord(68 + s8);
            ra = 4698424;
            return 33239;
        case 173:
            a0 = ReadWord(56 + s8);
            ra = 4698436;
            return 33171;
        case 174:
            v1 = v0;
            WriteWord(64 + s8, v1 + (ReadWord(24 + s8) << 2));
            a0 = ReadWord(56 + s8);
            ra = 4698472;
            return 33171;
        case 175:
            label = 80;
            break;
        case 176:
            label = 81;
            break;
        case 178:
            label = 82;
            break;
        case 179:
            label = 83;
            break;
        case 181:
            label = 84;
            break;
        case 182:
            a0 = ReadWord(28 + s8) + (ReadWord(32 + s8) << 2);
            a1 = ReadWord(28 + s8) + (ReadWord(68 + s8) << 2);
            a2 = ReadWord(68 + s8) - ReadWord(32 + s8);
            ra = 4698768;
            return 33212;
        case 177:
            label = 85;
            break;
        case 180:
            label = 85;
            break;
        case 183:
            label = 85;
            break;
        case 170:
            label = 86;
            break;
        case 184:
            label = 86;
            break;
        case 185:
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            a2 = ReadWord(32 + s8);
            // Forwards three saved words and v0 to block 159 and returns its v0.
            a3 = v0;
            ra = 4698864;
            return Exec131(159);
        case 186:
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 187:
            sp = -32 + sp;
            WriteWord(28 + sp, ra);
            WriteWord(24 + sp, s8);
            s8 = sp;
            WriteWord(32 + s8, a0);
            WriteWord(36 + s8, a1);
            WriteWord(40 + s8, a2);
            WriteWord(44 + s8, a3);
            a0 = ReadWord(32 + s8);
            a1 = ReadWord(36 + s8);
            // 32-byte routine in which block 33187's result becomes the second argument of block
            // 33851, followed by 0 and the third argument, with the fourth argument in the sp+16
            // slot.
            a2 = 5056648;
            ra = 4698944;
            return 33187;
        case 188:
            v1 = ReadWord(44 + s8);
            WriteWord(16 + sp, v1);
            a0 = ReadWord(32 + s8);
            a1 = v0;
            a2 = 0;
            a3 = ReadWord(40 + s8);
            ra = 4698980;
            return 33851;
        case 189:
            e = s8;
            ra = ReadWord(28 + e);
            s8 = ReadWord(24 + e);
            sp = 32 + e;
            return case_table[ra];
        case 190:
            v1 = 64 + s8;
            a0 = v1;
            a1 = 32 + s8;
            ra = 4699084;
            return 34371;
        case 191:
            // The result of block 34371 is kept at s8+24 and passed to block 33851 with 0 and 1.
            // After blocks 33173 and 34156, block 195 turns it into an address as base + index *
            // 4.
            WriteWord(24 + s8, v0);
            WriteWord(16 + sp, ReadWord(68 + s8));
            a0 = ReadWord(60 + s8);
            a1 = ReadWord(24 + s8);
            a2 = 0;
            a3 = 1;
            ra = 4699124;
            return 33851;
        case 192:
            a0 = ReadWord(60 + s8);
            ra = 4699136;
            return 33173;
        case 193:
            a0 = v0;
            ra = 4699148;
            return 34156;
        case 194:
            a0 = ReadWord(60 + s8);
            ra = 4699160;
            return 33171;
        case 195:
            // The address s8+28 that holds the pointer, not the pointer itself, goes to block
            // 34351 along with s0, and s0 is what the routine returns.
            WriteWord(28 + s8, v0 + (ReadWord(24 + s8) << 2));
            a0 = s0;
            a1 = 28 + s8;
            ra = 4699204;
            return 34351;
        case 196:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 197:
            sp = -32 + sp;
            WriteWord(28 + sp, ra);
            WriteWord(24 + sp, s8);
            WriteWord(20 + sp, s0);
            s8 = sp;
            WriteWord(32 + s8, a0);
            WriteWord(36 + s8, a1);
            WriteWord(40 + s8, a2);
            a0 = ReadWord(32 + s8);
            a1 = ReadWord(36 + s8);
            // Passes block 33187's result and block 33196's result to block 33239 with a final 0,
            // then returns the first argument (block 200).
            a2 = 5056672;
            ra = 4699292;
            return 33187;
        case 198:
            s0 = v0;
            a0 = ReadWord(32 + s8);
            a1 = ReadWord(36 + s8);
            a2 = ReadWord(40 + s8);
            ra = 4699316;
            return 33196;
        case 199:
            a0 = ReadWord(32 + s8);
            a1 = s0;
            a2 = v0;
            a3 = 0;
            ra = 4699340;
            return 33239;
        case 200:
            v0 = ReadWord(32 + s8);
            e = s8;
            ra = ReadWord(28 + e);
            s8 = ReadWord(24 + e);
            s0 = ReadWord(20 + e);
            sp = 32 + e;
            return case_table[ra];
        case 201:
            v1 = 56 + s8;
            a0 = v1;
            a1 = 24 + s8;
            ra = 4699448;
            return 34371;
        case 202:
            WriteWord(16 + s8, v0);
            a0 = ReadWord(52 + s8);
            a1 = ReadWord(16 + s8);
            // Same steps as blocks 191 to 196, but here block 33239 gets a count of 1 and a 0, in
            // a 48-byte frame.
            a2 = 1;
            a3 = 0;
            ra = 4699476;
            return 33239;
        case 203:
            a0 = ReadWord(52 + s8);
            ra = 4699488;
            return 33173;
        case 204:
            a0 = v0;
            ra = 4699500;
            return 34156;
        case 205:
            a0 = ReadWord(52 + s8);
            ra = 4699512;
            return 33171;
        case 206:
            WriteWord(20 + s8, v0 + (ReadWord(16 + s8) << 2));
            a0 = s0;
            a1 = 20 + s8;
            ra = 4699556;
            return 34351;
        case 207:
            v0 = s0;
            e = s8;
            ra = ReadWord(44 + e);
            s8 = ReadWord(40 + e);
            s0 = ReadWord(36 + e);
            sp = 48 + e;
            return case_table[ra];
        case 208:
            label = 87;
            break;
        case 209:
            label = 88;
            break;
        case 210:
            v1 = 56 + s8;
            a0 = v1;
            a1 = 28 + s8;
            ra = 4699712;
            return 34371;
        case 211:
            WriteWord(20 + s8, v0);
            a0 = ReadWord(52 + s8);
            a1 = ReadWord(20 + s8);
            a2 = ReadWord(16 + s8);
            a3 = 0;
            ra = 4699740;
            return 33239;
        case 212:
            a0 = ReadWord(52 + s8);
            ra = 4699752;
            return 33173;
        case 213:
            a0 = v0;
            ra = 4699764;
            return 34156;
        case 214:
            a0 = ReadWord(52 + s8);
            ra = 4699776;
            return 33171;
        case 215:
            WriteWord(24 + s8, v0 + (ReadWord(20 + s8) << 2));
            a0 = s0;
            a1 = 24 + s8;
            ra = 4699820;
            return 34351;
        case 217:
            label = 89;
            break;
        case 216:
            label = 90;
            break;
        case 218:
            label = 90;
            break;
        case 219:
            s0 = v0;
            a0 = ReadWord(52 + s8);
            ra = 4699936;
            return 33443;
        case 220:
            // Block 33443's count travels in the sp+16 slot, which block 226 reads at s8+176; s0
            // is the fourth argument.
            WriteWord(16 + sp, v0);
            a0 = ReadWord(40 + s8);
            a1 = ReadWord(44 + s8);
            a2 = ReadWord(48 + s8);
            a3 = s0;
            ra = 4699964;
            return Exec131(226);
        case 221:
            e = s8;
            ra = ReadWord(36 + e);
            s8 = ReadWord(32 + e);
            s0 = ReadWord(28 + e);
            sp = 40 + e;
            return case_table[ra];
        case 222:
            s0 = v0;
            a0 = ReadWord(52 + s8);
            a1 = ReadWord(56 + s8);
            a2 = 5056692;
            ra = 4700068;
            return 33187;
        case 223:
            s0 += v0 << 2;
            a0 = ReadWord(52 + s8);
            a1 = ReadWord(56 + s8);
            a2 = ReadWord(60 + s8);
            ra = 4700096;
            return 33196;
        case 224:
            // Here the fourth argument, s0, is a base plus four bytes per unit of block 33187's
            // result, and the extra argument is block 33196's result.
            WriteWord(16 + sp, v0);
            a0 = ReadWord(40 + s8);
            a1 = ReadWord(44 + s8);
            a2 = ReadWord(48 + s8);
            a3 = s0;
            ra = 4700124;
            return Exec131(226);
        case 225:
            e = s8;
            ra = ReadWord(36 + e);
            s8 = ReadWord(32 + e);
            s0 = ReadWord(28 + e);
            sp = 40 + e;
            return case_table[ra];
        case 226:
            // 160-byte routine that saves ra, s8 and s0 to s7; its arguments sit at s8+160 to
            // s8+172, and the caller's sp+16 slot is s8+176. Like block 83, it fills a record at
            // s8+64 to s8+80 and passes s8+40 to block 49342 before any other call.
            sp = -160 + sp;
            WriteWord(156 + sp, ra);
            WriteWord(152 + sp, s8);
            WriteWord(148 + sp, s7);
            WriteWord(144 + sp, s6);
            WriteWord(140 + sp, s5);
            WriteWord(136 + sp, s4);
            WriteWord(132 + sp, s3);
            WriteWord(128 + sp, s2);
            WriteWord(124 + sp, s1);
            WriteWord(120 + sp, s0);
            s8 = sp;
            WriteWord(160 + s8, a0);
            WriteWord(164 + s8, a1);
            WriteWord(168 + s8, a2);
            WriteWord(172 + s8, a3);
            WriteWord(64 + s8, 4751424);
            WriteWord(68 + s8, 5084574);
            e = 72 + s8;
            WriteWord(e, 24 + s8);
            WriteWord(4 + e, 4701164);
            WriteWord(8 + e, sp);
            a0 = 40 + s8;
            ra = 4700284;
            return 49342;
        case 227:
            a0 = ReadWord(160 + s8);
            a1 = ReadWord(164 + s8);
            v1 = -1;
            WriteWord(44 + s8, -1);
            a2 = 5056692;
            ra = 4700316;
            return 33187;
        case 228:
            a0 = ReadWord(160 + s8);
            a1 = ReadWord(164 + s8);
            a2 = ReadWord(168 + s8);
            ra = 4700336;
            return 33196;
        case 229:
            // The third argument slot at s8+168 is overwritten with block 33196's result, and
            // every later step reads that value instead of the original.
            WriteWord(168 + s8, v0);
            a0 = ReadWord(160 + s8);
            a1 = ReadWord(168 + s8);
            a2 = ReadWord(176 + s8);
            a3 = 5056692;
            ra = 4700368;
            return 33191;
        case 230:
            a0 = ReadWord(160 + s8);
            a1 = ReadWord(172 + s8);
            ra = 4700384;
            return 33202;
        case 231:
            label = 91;
            break;
        case 232:
            label = 92;
            break;
        case 233:
            a0 = v0;
            ra = 4700416;
            return 34155;
        case 234:
            label = 93;
            break;
        case 235:
            label = 94;
            break;
        case 236:
            label = 95;
            break;
        case 237:
            label = 96;
            break;
        case 238:
            label = 97;
            break;
        case 239:
            WriteWord(92 + s8, v0);
            return 33797;
        case 240:
            label = 98;
            break;
        case 241:
            label = 99;
            break;
        case 242:
            label = 100;
            break;
        case 243:
            label = 101;
            break;
        case 244:
            label = 102;
            break;
        case 245:
            label = 103;
            break;
        case 246:
            label = 104;
            break;
        case 247:
            label = 105;
            break;
        case 248:
            label = 106;
            break;
        case 249:
            label = 107;
            break;
        case 250:
            label = 108;
            break;
        case 251:
            a0 = ReadWord(160 + s8);
            ra = 4700820;
            return 33171;
        case 252:
            v1 = v0;
            WriteWord(104 + s8, v1 + (ReadWord(164 + s8) << 2));
            a0 = ReadWord(160 + s8);
            ra = 4700856;
            return 33171;
        case 253:
            a0 = ReadWord(104 + s8);
            a1 = v0 + (ReadWord(24 + s8) << 2);
            a2 = ReadWord(176 + s8);
            ra = 4700896;
            return 33212;
        case 254:
            // On this path the result is the first argument, stored at s8+92 before control moves
            // on to block 33797.
            WriteWord(92 + s8, ReadWord(160 + s8));
            return 33797;
        case 255:
            label = 109;
            break;
        default:
            throw new ApplicationException("Invalid block number");
        }
        // Labels chain within one call: each case either sets the next label and breaks out of the
        // switch to loop again, or returns a block number.
        while (true) {
            switch (label) {
            case 3:
                WriteWord(52 + s8, v0);
                if (ReadWord(52 + s8) == 0) { label = 13; break; }
                label = 4;
                break;
            case 4:
                a0 = ReadWord(40 + s8);
                ra = 4694604;
                return 33443;
            case 5:
                v1 = v0;
                // Unsigned comparison of block 33463's result with the total at s8+16. A result
                // below the total, such as 6 < 8, sets the flag to 1 at label 8 with no further
                // calls; otherwise labels 6 and 7 set the flag to 1 only if block 34155, given
                // block 33173's result, returns nonzero.
                if ((uint)v1 < (uint)ReadWord(16 + s8)) { label = 8; break; }
                label = 6;
                break;
            case 6:
                a0 = ReadWord(40 + s8);
                ra = 4694672;
                return 33173;
            case 7:
                if (v0 == 0) { label = 9; break; }
                label = 8;
                break;
            case 8:
                v0 = 1;
                label = 10;
                break;
            case 9:
                v0 = 0;
                label = 10;
                break;
            case 10:
                if (v0 == 0) { label = 12; break; }
                label = 11;
                break;
            case 11:
                a0 = ReadWord(40 + s8);
                a1 = ReadWord(16 + s8);
                ra = 4694732;
                return 33465;
            case 12:
                a0 = ReadWord(40 + s8);
                ra = 4694744;
                return 33171;
            case 13:
                v0 = ReadWord(40 + s8);
                e = s8;
                ra = ReadWord(36 + e);
                s8 = ReadWord(32 + e);
                s0 = ReadWord(28 + e);
                sp = 40 + e;
                return case_table[ra];
            case 14:
                // Routine entered inline from blocks 44 and 65, with ra already holding their
                // resume address. It builds a 40-byte frame and spills three arguments to s8+40
                // through s8+48; a zero count at s8+48 returns the first argument at once through
                // label 28.
                sp = -40 + sp;
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s8);
                WriteWord(28 + sp, s0);
                s8 = sp;
                WriteWord(40 + s8, a0);
                WriteWord(44 + s8, a1);
                WriteWord(48 + s8, a2);
                if (ReadWord(48 + s8) == 0) { label = 28; break; }
                label = 15;
                break;
            case 15:
                a0 = ReadWord(40 + s8);
                a1 = 0;
                a2 = ReadWord(48 + s8);
                a3 = 5056600;
                ra = 4694956;
                return 33191;
            case 16:
                v1 = v0;
                if ((uint)v1 < (uint)ReadWord(16 + s8)) { label = 19; break; }
                label = 17;
                break;
            case 17:
                a0 = ReadWord(40 + s8);
                ra = 4695036;
                return 33173;
            case 18:
                if (v0 == 0) { label = 20; break; }
                label = 19;
                break;
            case 19:
                v0 = 1;
                label = 21;
                break;
            case 20:
                v0 = 0;
                label = 21;
                break;
            case 21:
                // When the flag is clear, labels 22 to 26 are skipped, and the steps from label 27
                // use the position argument at s8+44 unchanged.
                if (v0 == 0) { label = 27; break; }
                label = 22;
                break;
            case 22:
                a0 = ReadWord(40 + s8);
                a1 = ReadWord(44 + s8);
                ra = 4695096;
                return 33202;
            case 23:
                // A zero result from block 33202 goes straight to label 25, skipping the call to
                // block 33465 at label 24.
                if (v0 == 0) { label = 25; break; }
                label = 24;
                break;
            case 24:
                a0 = ReadWord(40 + s8);
                a1 = ReadWord(16 + s8);
                ra = 4695120;
                return 33465;
            case 25:
                s0 = ReadWord(44 + s8);
                a0 = ReadWord(40 + s8);
                ra = 4695144;
                return 33171;
            case 26:
                v1 = v0;
                // The position becomes base + index * 4 again, so a new base of 0x2000 with index
                // 4 gives 0x2010; this overwrites the argument slot that block 39 reads.
                WriteWord(44 + s8, v1 + (ReadWord(20 + s8) << 2));
                label = 27;
                break;
            case 27:
                a0 = ReadWord(40 + s8);
                ra = 4695220;
                return 33171;
            case 28:
                v0 = ReadWord(40 + s8);
                e = s8;
                ra = ReadWord(36 + e);
                s8 = ReadWord(32 + e);
                s0 = ReadWord(28 + e);
                sp = 40 + e;
                return case_table[ra];
            case 29:
                sp = -40 + sp;
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s8);
                WriteWord(28 + sp, s0);
                s8 = sp;
                WriteWord(40 + s8, a0);
                WriteWord(44 + s8, a1);
                WriteWord(48 + s8, a2);
                // Same frame layout as label 14, but here the count is the second argument at
                // s8+44, and the third argument travels unchanged to block 33222. A zero count
                // returns the first argument through label 39.
                if (ReadWord(44 + s8) == 0) { label = 39; break; }
                label = 30;
                break;
            case 30:
                a0 = ReadWord(40 + s8);
                a1 = 0;
                a2 = ReadWord(44 + s8);
                a3 = 5056600;
                ra = 4695480;
                return 33191;
            case 31:
                v1 = v0;
                if ((uint)v1 < (uint)ReadWord(16 + s8)) { label = 34; break; }
                label = 32;
                break;
            case 32:
                a0 = ReadWord(40 + s8);
                ra = 4695560;
                return 33173;
            case 33:
                if (v0 == 0) { label = 35; break; }
                label = 34;
                break;
            case 34:
                v0 = 1;
                label = 36;
                break;
            case 35:
                v0 = 0;
                label = 36;
                break;
            case 36:
                if (v0 == 0) { label = 38; break; }
                label = 37;
                break;
            case 37:
                a0 = ReadWord(40 + s8);
                a1 = ReadWord(16 + s8);
                ra = 4695620;
                return 33465;
            case 38:
                a0 = ReadWord(40 + s8);
                ra = 4695632;
                return 33171;
            case 39:
                v0 = ReadWord(40 + s8);
                e = s8;
                ra = ReadWord(36 + e);
                s8 = ReadWord(32 + e);
                s0 = ReadWord(28 + e);
                sp = 40 + e;
                return case_table[ra];
            case 40:
                v1 = v0;
                if ((uint)v1 < (uint)ReadWord(16 + s8)) { label = 43; break; }
                label = 41;
                break;
            case 41:
                a0 = ReadWord(40 + s8);
                ra = 4695948;
                return 33173;
            case 42:
                if (v0 == 0) { label = 44; break; }
                label = 43;
                break;
            case 43:
                v0 = 1;
                label = 45;
                break;
            case 44:
                v0 = 0;
                label = 45;
                break;
            case 45:
                if (v0 == 0) { label = 47; break; }
                label = 46;
                break;
            case 46:
                a0 = ReadWord(40 + s8);
                a1 = ReadWord(16 + s8);
                ra = 4696008;
                return 33465;
            case 47:
                a0 = ReadWord(40 + s8);
                ra = 4696020;
                return 33171;
            case 48:
                // If block 33173 gives the same value for both arguments, the body is skipped and
                // the first argument is returned; otherwise the steps from label 49 through block
                // 95 run first.
                if (ReadWord(84 + s8) == v0) { label = 50; break; }
                label = 49;
                break;
            case 49:
                // The word at s8+36 is rewritten before each call on this path: -1 here, then 1, 2
                // and 1 in blocks 89, 90 and 93. Block 33943 works on the local at s8+24 with the
                // second argument.
                WriteWord(36 + s8, -1);
                a0 = 24 + s8;
                a1 = ReadWord(144 + s8);
                ra = 4696328;
                return 33943;
            case 50:
                WriteWord(92 + s8, ReadWord(144 + s8));
                a0 = 32 + s8;
                ra = 4696532;
                return 49343;
            case 51:
                // The value is kept at s8+100; block 99 copies it to s8+96, where the path through
                // label 55 also leaves its value, so block 105 reads it from the same place.
                WriteWord(100 + s8, v0);
                a0 = 20 + s8;
                ra = 4696612;
                return 18582;
            case 52:
                // Moves s8 down 16 bytes, then branches on the word now at s8+36. A 0 leads to
                // label 55 and a 1 leads to label 51; both keep the value from s8+40 and pass
                // locals to block 18582. Any other value returns block 0.
                s8 = -16 + s8;
                v0 = ReadWord(40 + s8);
                v1 = ReadWord(36 + s8);
                if (v1 == 0) { label = 55; break; }
                label = 53;
                break;
            case 53:
                if (v1 == 1) { label = 51; break; }
                label = 54;
                break;
            case 54:
                return 0;
            case 55:
                WriteWord(96 + s8, v0);
                label = 56;
                break;
            case 56:
                a0 = 24 + s8;
                ra = 4696692;
                return 18582;
            case 57:
                if (v0 != 0) { label = 60; break; }
                label = 58;
                break;
            case 58:
                a0 = ReadWord(48 + s8);
                ra = 4697044;
                return 33173;
            case 59:
                if (v0 == 0) { label = 61; break; }
                label = 60;
                break;
            case 60:
                v0 = 1;
                label = 62;
                break;
            case 61:
                v0 = 0;
                label = 62;
                break;
            case 62:
                if (v0 == 0) { label = 64; break; }
                label = 63;
                break;
            case 63:
                a0 = ReadWord(48 + s8);
                ra = 4697100;
                return 33443;
            case 64:
                s0 = ReadWord(52 + s8);
                a0 = ReadWord(48 + s8);
                ra = 4697160;
                return 33171;
            case 65:
                // Index of the position = (position - base) >> 2. An index at or past the count
                // goes to block 33212 through label 66, a nonzero index below the count goes to
                // block 33217 through label 68, and index 0 with a nonzero count skips both. With
                // base 0x1000 and position 0x1008 the index is 2, so count 5 picks 33217 and count
                // 2 picks 33212.
                WriteWord(24 + s8, (s0 - v0) >> 2);
                v1 = ReadWord(24 + s8);
                if ((uint)v1 < (uint)ReadWord(56 + s8)) { label = 67; break; }
                label = 66;
                break;
            case 66:
                a0 = ReadWord(48 + s8);
                ra = 4697208;
                return 33171;
            case 67:
                if (ReadWord(24 + s8) == 0) { label = 69; break; }
                label = 68;
                break;
            case 68:
                a0 = ReadWord(48 + s8);
                ra = 4697264;
                return 33171;
            case 69:
                a0 = ReadWord(48 + s8);
                ra = 4697296;
                return 33173;
            case 70:
                // Both index paths end by returning the first argument, whereas the path through
                // block 33857 returns that block's v0.
                v0 = ReadWord(48 + s8);
                label = 71;
                break;
            case 71:
                e = s8;
                ra = ReadWord(44 + e);
                s8 = ReadWord(40 + e);
                s0 = ReadWord(36 + e);
                sp = 48 + e;
                return case_table[ra];
            case 72:
                if (v0 != 0) { label = 75; break; }
                label = 73;
                break;
            case 73:
                a0 = ReadWord(56 + s8);
                ra = 4698284;
                return 33173;
            case 74:
                if (v0 == 0) { label = 76; break; }
                label = 75;
                break;
            case 75:
                v0 = 1;
                label = 77;
                break;
            case 76:
                v0 = 0;
                label = 77;
                break;
            case 77:
                if (v0 == 0) { label = 79; break; }
                label = 78;
                break;
            case 78:
                WriteWord(16 + sp, ReadWord(68 + s8));
                a0 = ReadWord(56 + s8);
                a1 = ReadWord(60 + s8);
                a2 = 0;
                a3 = ReadWord(64 + s8);
                ra = 4698364;
                return 33857;
            case 79:
                s0 = ReadWord(64 + s8);
                a0 = ReadWord(56 + s8);
                ra = 4698388;
                return 33171;
            case 80:
                // Target address = base + index * 4. If it lies at or beyond the source end
                // (source + count * 4), label 81 calls block 33212 with the source as it is;
                // otherwise label 82 checks whether it lies at or before the source start.
                WriteWord(28 + s8, v0 + (ReadWord(60 + s8) << 2));
                if ((uint)ReadWord(28 + s8) < (uint)(ReadWord(64 + s8) + (ReadWord(68 + s8) << 2))) { label = 82; break; }
                label = 81;
                break;
            case 81:
                a0 = ReadWord(28 + s8);
                a1 = ReadWord(64 + s8);
                a2 = ReadWord(68 + s8);
                ra = 4698560;
                return 33212;
            case 82:
                if ((uint)ReadWord(64 + s8) < (uint)ReadWord(28 + s8)) { label = 84; break; }
                label = 83;
                break;
            case 83:
                a0 = ReadWord(28 + s8);
                // The target is at or before the source start, so the source passed is shifted by
                // count * 4; source 0x110 with count 2 becomes 0x118.
                a1 = ReadWord(64 + s8) + (ReadWord(68 + s8) << 2);
                a2 = ReadWord(68 + s8);
                ra = 4698636;
                return 33212;
            case 84:
                // The target is strictly inside the source range, so the range is split. With
                // target 0x108, source 0x104 and count 3, the first call gets (0x108, 0x104, 1)
                // and block 182 then passes (0x10C, 0x114, 2).
                WriteWord(32 + s8, (ReadWord(28 + s8) - ReadWord(64 + s8)) >> 2);
                a0 = ReadWord(28 + s8);
                a1 = ReadWord(64 + s8);
                a2 = ReadWord(32 + s8);
                ra = 4698688;
                return 33212;
            case 85:
                // All three copy paths return the object at s8+56.
                v0 = ReadWord(56 + s8);
                label = 86;
                break;
            case 86:
                e = s8;
                ra = ReadWord(52 + e);
                s8 = ReadWord(48 + e);
                s0 = ReadWord(44 + e);
                sp = 56 + e;
                return case_table[ra];
            case 87:
                // With a zero result, the word at s8+56 is stored straight into the address held
                // in s0 and s0 is returned. Otherwise label 88 and blocks 210 to 215 run block
                // 33239 with that result as the count, then end with block 34351 on s0 and return
                // s0.
                WriteWord(16 + s8, v0);
                if (ReadWord(16 + s8) == 0) { label = 89; break; }
                label = 88;
                break;
            case 88:
                a0 = 28 + s8;
                a1 = ReadWord(52 + s8);
                ra = 4699688;
                return 33175;
            case 89:
                WriteWord(s0, ReadWord(56 + s8));
                label = 90;
                break;
            case 90:
                v0 = s0;
                e = s8;
                ra = ReadWord(44 + e);
                s8 = ReadWord(40 + e);
                s0 = ReadWord(36 + e);
                sp = 48 + e;
                return case_table[ra];
            case 91:
                if (v0 != 0) { label = 94; break; }
                label = 92;
                break;
            case 92:
                a0 = ReadWord(160 + s8);
                ra = 4700404;
                return 33173;
            case 93:
                if (v0 == 0) { label = 95; break; }
                label = 94;
                break;
            case 94:
                v0 = 1;
                label = 96;
                break;
            case 95:
                v0 = 0;
                label = 96;
                break;
            case 96:
                if (v0 == 0) { label = 98; break; }
                label = 97;
                break;
            case 97:
                // When the flag is set, block 33857 gets all four arguments plus the count in the
                // sp+16 slot, and block 239 stores its result at s8+92 before moving on to block
                // 33797.
                WriteWord(16 + sp, ReadWord(176 + s8));
                WriteWord(44 + s8, -1);
                a0 = ReadWord(160 + s8);
                a1 = ReadWord(164 + s8);
                a2 = ReadWord(168 + s8);
                a3 = ReadWord(172 + s8);
                ra = 4700492;
                return 33857;
            case 98:
                // Source end = source + count * 4, kept at s8+96 for label 99.
                v1 = ReadWord(172 + s8) + (ReadWord(176 + s8) << 2);
                WriteWord(96 + s8, v1);
                a0 = ReadWord(160 + s8);
                ra = 4700544;
                return 33171;
            case 99:
                v1 = ReadWord(96 + s8);
                // The byte at s8+28 becomes 1 when the target address, base + position * 4, is not
                // below the source end, and 0 otherwise; a 1 skips the second test at label 101.
                WriteByte(28 + s8, 1 ^ ((uint)(v0 + (ReadWord(164 + s8) << 2)) < (uint)v1 ? 1 : 0));
                if (ReadByteU(28 + s8) != 0) { label = 102; break; }
                label = 100;
                break;
            case 100:
                a0 = ReadWord(160 + s8);
                ra = 4700612;
                return 33171;
            case 101:
                // The second test compares the source start at s8+172 with base + (position +
                // third argument) * 4. A source at or beyond that address, or a byte flag of 1,
                // sets v0 to 1 and leads to label 105; otherwise control goes to label 109.
                v1 = v0 + ((ReadWord(164 + s8) + ReadWord(168 + s8)) << 2);
                if ((uint)ReadWord(172 + s8) < (uint)v1) { label = 103; break; }
                label = 102;
                break;
            case 102:
                v0 = 1;
                label = 104;
                break;
            case 103:
                v0 = 0;
                label = 104;
                break;
            case 104:
                if (v0 == 0) { label = 109; break; }
                label = 105;
                break;
            case 105:
                WriteWord(100 + s8, ReadWord(172 + s8));
                a0 = ReadWord(160 + s8);
                ra = 4700708;
                return 33171;
            case 106:
                // The source start becomes an index against the base, and when the byte flag is 0,
                // label 107 adds the count minus the third argument. With base 0x200, source
                // 0x210, count 3 and third argument 2, this gives 4 + 1 = 5.
                WriteWord(24 + s8, (ReadWord(100 + s8) - v0) >> 2);
                if (ReadByteU(28 + s8) != 0) { label = 108; break; }
                label = 107;
                break;
            case 107:
                WriteWord(24 + s8, ReadWord(24 + s8) + (ReadWord(176 + s8) - ReadWord(168 + s8)));
                label = 108;
                break;
            case 108:
                WriteWord(44 + s8, -1);
                a0 = ReadWord(160 + s8);
                a1 = ReadWord(164 + s8);
                a2 = ReadWord(168 + s8);
                a3 = ReadWord(176 + s8);
                ra = 4700808;
                // Block 33239 runs with the position, the third argument and the count. Blocks 251
                // to 253 then pass base + position * 4, base + index * 4 and the count to block
                // 33212.
                return 33239;
            case 109:
                a0 = 32 + s8;
                ra = 4700932;
                // Builds the local at s8+32 through block 18578; the code at ra, block 0 of
                // Exec132, uses it and releases it through block 18582.
                return 18578;
            }
        }
    }
}

/*
 * Runs numbered blocks of several routines that share the VM's memory through ReadWord, WriteByte
 * and ReadByte, plus register-like fields such as s8, sp, a0–a3, v0, v1 and ra. Exec75 runs the
 * block named by bx, and each block does one of two things: it returns the number of the next
 * block to run, or it sets label and breaks into the while loop. The loop's cases branch among
 * themselves with continue until one returns a block number. Most blocks set a0–a3 and ra before
 * returning another block's number. The epilogue blocks reload ra and the s registers from the
 * words at s8 and return case_table[ra]. Each routine keeps its arguments, locals and a state word
 * at fixed offsets from s8, so the blocks of one routine must run with the s8 value set by that
 * routine's prologue.
 */
using System;

public partial class MipsVM
{
    /// <summary>
    /// Executes block bx and returns the number of the block to run next; a bx outside the listed
    /// cases throws ApplicationException. Blocks that need more branching hand off to the label
    /// loop below instead of returning at once.
    /// </summary>
    private int Exec75(int bx)
    {
        int tmp_e;
        // label picks the case of the inner switch; it is always assigned before the break, so the
        // loop never reads it unset.
        int label;
        switch (bx)
        {
        case 0:
            // A word is read from 96+s8 and passed on in a0, and the state word at 44+s8 is reset
            // to -1 first, so a later dispatch at case 3 or label 21 finds no pending state.
            tmp_e = ReadWord(96 + s8);
            WriteWord(44 + s8, -1);
            a0 = tmp_e;
            ra = 4266276;
            return 49371;
        case 1:
            label = 2;
            break;
        case 2:
            tmp_e = ReadWord(100 + s8);
            WriteWord(44 + s8, -1);
            a0 = tmp_e;
            ra = 4266316;
            return 49371;
        case 3:
            // Dispatches on the state word at 44+s8. Subtracting 16 from s8 first only reaches the
            // same words the body uses when s8 arrives 16 above the frame base, which is the value
            // the prologues put in the first word of their three-word record (see case 48). v0 and
            // a0 are loaded from 48 and 52 before the test so that every branch can use them.
            s8 = -16 + s8;
            v0 = ReadWord(48 + s8);
            a0 = ReadWord(52 + s8);
            v1 = ReadWord(44 + s8);
            a1 = 1;
            if (v1 != 1)
            {
                label = 3;
                break;
            }
            // State 1 leaves straight for block 19199; states 2 and 0 go through labels 3 and 4,
            // and any other state returns 0 at label 5.
            return 19199;
        case 4:
            label = 3;
            break;
        case 5:
            label = 4;
            break;
        case 6:
            label = 5;
            break;
        case 7:
            label = 6;
            break;
        case 8:
            label = 7;
            break;
        case 9:
            // The result in v0 is kept at 16+s8. tmp_e takes the address stored at 144+s8 and adds
            // the word found 12 bytes below the address stored at that address. For example, if
            // 144+s8 holds 4096, the word at 4096 is 8192 and the word at 8180 is 12, then a0
            // becomes 4108.
            WriteWord(16 + s8, v0);
            tmp_e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
            // State 2 is recorded before the call, so if control comes back through the dispatch
            // at label 21, the test on v1 == 2 picks the path that belongs to this call.
            WriteWord(44 + s8, 2);
            a0 = tmp_e;
            a1 = 1;
            ra = 4266464;
            return 18743;
        case 10:
            ra = 4266472;
            return 35908;
        case 11:
            label = 8;
            break;
        case 12:
            // Same address arithmetic as case 9, but state 3 is recorded; the dispatch blocks test
            // only for 0, 1 and 2, so state 3 falls to their return 0.
            tmp_e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
            WriteWord(44 + s8, 3);
            a0 = tmp_e;
            a1 = 1;
            ra = 4266544;
            return 18743;
        case 13:
            // State -1 is restored after the call begun in case 12, so a later dispatch does not
            // act on the stale 3.
            WriteWord(44 + s8, -1);
            ra = 4266560;
            return 35177;
        case 14:
            return 19193;
        case 15:
            // Body start: the word at offset 4 of the structure at 144+s8 is cleared and the word
            // at 24+s8 is zeroed. That word collects values passed to 18697 and is tested at label
            // 16 before the routine returns.
            WriteWord(4 + ReadWord(144 + s8), 0);
            WriteWord(24 + s8, 0);
            WriteWord(44 + s8, -1);
            a0 = 28 + s8;
            a1 = ReadWord(144 + s8);
            a2 = 1;
            ra = 4266740;
            return 19661;
        case 16:
            // The area at 28+s8 that 19661 filled is handed to 19702; label 9 then skips the main
            // work when the result is 0.
            a0 = 28 + s8;
            ra = 4266756;
            return 19702;
        case 17:
            label = 9;
            break;
        case 18:
            label = 10;
            break;
        case 19:
            // The value returned by 27571 is stored at 32+s8 in case 20 and compared with the next
            // result from 19027 through 19026, using the addresses 32+s8 and 20+s8.
            a0 = v0;
            ra = 4266832;
            return 27571;
        case 20:
            WriteWord(32 + s8, v0);
            ra = 4266844;
            return 19027;
        case 21:
            WriteWord(20 + s8, v0);
            a0 = 32 + s8;
            a1 = 20 + s8;
            ra = 4266872;
            return 19026;
        case 22:
            label = 11;
            break;
        case 23:
            label = 12;
            break;
        case 24:
            // The byte from v0 is written through the pointer kept at 148+s8, then control joins
            // the checks at label 14.
            WriteByte(ReadWord(148 + s8), v0);
            label = 14;
            break;
        case 25:
            label = 13;
            break;
        case 26:
            label = 14;
            break;
        case 47:
            label = 14;
            break;
        case 27:
            label = 15;
            break;
        case 28:
            label = 16;
            break;
        case 29:
            label = 17;
            break;
        case 30:
            label = 18;
            break;
        case 31:
            // Epilogue: the result is the word at 92+s8, which label 18 set from 144+s8. The saved
            // words are reloaded from 104 to 140 above the base, and sp is moved 144 past it,
            // which undoes a 144-byte frame.
            v0 = ReadWord(92 + s8);
            tmp_e = s8;
            ra = ReadWord(140 + tmp_e);
            s8 = ReadWord(136 + tmp_e);
            s7 = ReadWord(132 + tmp_e);
            s6 = ReadWord(128 + tmp_e);
            s5 = ReadWord(124 + tmp_e);
            s4 = ReadWord(120 + tmp_e);
            s3 = ReadWord(116 + tmp_e);
            s2 = ReadWord(112 + tmp_e);
            s1 = ReadWord(108 + tmp_e);
            s0 = ReadWord(104 + tmp_e);
            sp = 144 + tmp_e;
            // case_table maps the reloaded ra to the block number that resumes the caller.
            return case_table[ra];
        case 32:
            label = 19;
            break;
        case 33:
            // These blocks repeat the pattern of cases 0–14 for the routine whose dispatch is at
            // label 21, using the same offsets 96, 100 and 44.
            tmp_e = ReadWord(96 + s8);
            WriteWord(44 + s8, -1);
            a0 = tmp_e;
            ra = 4267208;
            return 49371;
        case 34:
            label = 20;
            break;
        case 35:
            tmp_e = ReadWord(100 + s8);
            WriteWord(44 + s8, -1);
            a0 = tmp_e;
            ra = 4267248;
            return 49371;
        case 36:
            label = 21;
            break;
        case 37:
            label = 22;
            break;
        case 38:
            label = 23;
            break;
        case 39:
            label = 24;
            break;
        case 40:
            label = 25;
            break;
        case 41:
            label = 26;
            break;
        case 42:
            WriteWord(16 + s8, v0);
            tmp_e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
            WriteWord(44 + s8, 2);
            a0 = tmp_e;
            a1 = 1;
            ra = 4267396;
            return 18743;
        case 43:
            ra = 4267404;
            return 35908;
        case 44:
            label = 27;
            break;
        case 45:
            tmp_e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
            WriteWord(44 + s8, 3);
            a0 = tmp_e;
            a1 = 1;
            ra = 4267476;
            return 18743;
        case 46:
            WriteWord(44 + s8, -1);
            ra = 4267492;
            return 35177;
        case 48:
            // Prologue: sp is lowered by 152 and ra, s8 and s0–s7 are saved at the top of that
            // area; s8 then becomes the base, so every later offset in this routine is relative to
            // it.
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
            // The four incoming arguments are kept just above the frame: a0 at 152 (the structure
            // pointer), a1 at 156 (a byte pointer that is advanced per stored byte), a2 at 160
            // (the length limit) and the low byte of a3 at 164.
            WriteWord(152 + s8, a0);
            WriteWord(156 + s8, a1);
            WriteWord(160 + s8, a2);
            WriteByte(164 + s8, a3);
            // Two constant words are stored at 72 and 76, followed by a three-word record at 80
            // holding s8+16, the constant that ends up in ra at case 82, and the current sp.
            WriteWord(72 + s8, 4751424);
            WriteWord(76 + s8, 5080696);
            tmp_e = 80 + s8;
            WriteWord(tmp_e, 16 + s8);
            WriteWord(4 + tmp_e, 4268440);
            WriteWord(8 + tmp_e, sp);
            a0 = 48 + s8;
            ra = 4267636;
            return 49342;
        case 49:
            // The counter at offset 4 of the structure at 152+s8 is cleared and the word at 24+s8
            // is zeroed; the state word for this routine lives at 52+s8 and is -1 while no call is
            // pending.
            WriteWord(4 + ReadWord(152 + s8), 0);
            WriteWord(24 + s8, 0);
            WriteWord(52 + s8, -1);
            a0 = 28 + s8;
            a1 = ReadWord(152 + s8);
            a2 = 1;
            ra = 4267684;
            return 19661;
        case 50:
            a0 = 28 + s8;
            ra = 4267700;
            return 19702;
        case 51:
            label = 28;
            break;
        case 52:
            label = 29;
            break;
        case 53:
            // The values returned here fill the locals the loop compares against: 19027's result
            // goes to 32+s8, the next to 36+s8, and 27581's result to 40+s8 in case 56.
            WriteWord(32 + s8, v0);
            ra = 4267736;
            return 19027;
        case 54:
            // Same address arithmetic on the pointer at 152+s8 as in case 9, with state 1 recorded
            // before calling 18778.
            WriteWord(36 + s8, v0);
            tmp_e = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
            v1 = 1;
            WriteWord(52 + s8, 1);
            a0 = tmp_e;
            ra = 4267796;
            return 18778;
        case 55:
            // The result is kept at 16+s8, because it is passed again to 27564 on every pass of
            // the loop in case 58.
            WriteWord(16 + s8, v0);
            a0 = ReadWord(16 + s8);
            ra = 4267812;
            return 27581;
        case 56:
            // The loop starts with the current value at 40+s8, entering at the bound test in label
            // 32.
            WriteWord(40 + s8, v0);
            label = 32;
            break;
        case 57:
            label = 30;
            break;
        case 58:
            // Each pass stores one byte through the pointer at 156+s8 and then advances that
            // pointer by one, so consecutive bytes land in consecutive addresses.
            WriteByte(ReadWord(156 + s8), v0);
            WriteWord(156 + s8, 1 + ReadWord(156 + s8));
            // The counter at offset 4 of the structure is raised by one for each stored byte;
            // label 32 compares this count plus one with the limit.
            v1 = 1 + ReadWord(4 + ReadWord(152 + s8));
            WriteWord(4 + ReadWord(152 + s8), v1);
            // State 1 is set around the call to 27564, whose result becomes the next value at
            // 40+s8 (label 31).
            WriteWord(52 + s8, 1);
            a0 = ReadWord(16 + s8);
            ra = 4267924;
            return 27564;
        case 59:
            label = 31;
            break;
        case 60:
            label = 32;
            break;
        case 61:
            label = 33;
            break;
        case 62:
            label = 34;
            break;
        case 63:
            label = 35;
            break;
        case 64:
            label = 36;
            break;
        case 65:
            label = 37;
            break;
        case 66:
            label = 38;
            break;
        case 67:
            label = 39;
            break;
        case 68:
            label = 40;
            break;
        case 69:
            label = 41;
            break;
        case 70:
            label = 42;
            break;
        case 71:
            label = 43;
            break;
        case 94:
            label = 43;
            break;
        case 72:
            label = 44;
            break;
        case 73:
            label = 45;
            break;
        case 74:
            label = 46;
            break;
        case 75:
            label = 47;
            break;
        case 76:
            label = 48;
            break;
        case 77:
            label = 49;
            break;
        case 78:
            // Epilogue: returns the word at 100+s8, which label 49 set to the structure pointer,
            // and undoes the 152-byte frame, mirroring the prologue in case 48.
            v0 = ReadWord(100 + s8);
            tmp_e = s8;
            ra = ReadWord(148 + tmp_e);
            s8 = ReadWord(144 + tmp_e);
            s7 = ReadWord(140 + tmp_e);
            s6 = ReadWord(136 + tmp_e);
            s5 = ReadWord(132 + tmp_e);
            s4 = ReadWord(128 + tmp_e);
            s3 = ReadWord(124 + tmp_e);
            s2 = ReadWord(120 + tmp_e);
            s1 = ReadWord(116 + tmp_e);
            s0 = ReadWord(112 + tmp_e);
            sp = 152 + tmp_e;
            return case_table[ra];
        case 79:
            label = 50;
            break;
        case 80:
            // These blocks pair with the dispatch at label 52 and use this routine's offsets: 104
            // and 108 hold saved values and 52 is the state word.
            tmp_e = ReadWord(104 + s8);
            WriteWord(52 + s8, -1);
            a0 = tmp_e;
            ra = 4268400;
            return 49371;
        case 81:
            label = 51;
            break;
        case 82:
            tmp_e = ReadWord(108 + s8);
            WriteWord(52 + s8, -1);
            a0 = tmp_e;
            ra = 4268440;
            return 49371;
        case 83:
            label = 52;
            break;
        case 84:
            label = 53;
            break;
        case 85:
            label = 54;
            break;
        case 86:
            label = 55;
            break;
        case 87:
            label = 56;
            break;
        case 88:
            label = 57;
            break;
        case 89:
            // The result is kept at 20+s8, and the structure address is adjusted as in case 9,
            // with state 2 recorded before the call.
            WriteWord(20 + s8, v0);
            tmp_e = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
            WriteWord(52 + s8, 2);
            a0 = tmp_e;
            a1 = 1;
            ra = 4268588;
            return 18743;
        case 90:
            ra = 4268596;
            return 35908;
        case 91:
            label = 58;
            break;
        case 92:
            tmp_e = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
            WriteWord(52 + s8, 3);
            a0 = tmp_e;
            a1 = 1;
            ra = 4268668;
            return 18743;
        case 93:
            WriteWord(52 + s8, -1);
            ra = 4268684;
            return 35177;
        case 95:
            // A three-word area at 24, 28 and 32 plus v0 becomes a0–a3 for the routine starting at
            // case 48. ra is set first so that its epilogue at case 78 returns through case_table
            // to the block after this one.
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            a2 = ReadWord(32 + s8);
            a3 = v0;
            ra = 4268796;
            // The prologue is run directly by a nested Exec75 call, and its result, the next block
            // number, is passed straight back.
            return Exec75(48);
        case 96:
            // A short epilogue that reloads ra and s8 from 20 and 16 above the base and moves sp
            // 24 past the base.
            tmp_e = s8;
            ra = ReadWord(20 + tmp_e);
            s8 = ReadWord(16 + tmp_e);
            sp = 24 + tmp_e;
            return case_table[ra];
        case 97:
            // Prologue of a routine with a 160-byte frame. It takes the structure pointer at 160,
            // a1 at 164 and the low byte of a2 at 168, and lays out the same two constants and
            // record as case 48, here at 80, 84 and 88.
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
            WriteByte(168 + s8, a2);
            WriteWord(80 + s8, 4751424);
            WriteWord(84 + s8, 5080720);
            tmp_e = 88 + s8;
            WriteWord(tmp_e, 16 + s8);
            WriteWord(4 + tmp_e, 4269752);
            WriteWord(8 + tmp_e, sp);
            a0 = 56 + s8;
            ra = 4268952;
            return 49342;
        case 98:
            // The counter at offset 4 of the structure is cleared, the word at 32+s8 is zeroed,
            // and the state word at 60+s8 is set to -1.
            WriteWord(4 + ReadWord(160 + s8), 0);
            WriteWord(32 + s8, 0);
            WriteWord(60 + s8, -1);
            a0 = 36 + s8;
            a1 = ReadWord(160 + s8);
            a2 = 1;
            ra = 4269000;
            return 19661;
        case 99:
            a0 = 36 + s8;
            ra = 4269016;
            return 19702;
        case 100:
            label = 59;
            break;
        case 101:
            label = 60;
            break;
        case 102:
            // Results are stored at 40+s8 and at 44+s8; the loop compares the running value at
            // 48+s8 against both through 19026.
            WriteWord(40 + s8, v0);
            ra = 4269052;
            return 19027;
        case 103:
            // The structure address is adjusted as in case 9 before calling 18778, with state 1
            // recorded.
            WriteWord(44 + s8, v0);
            tmp_e = ReadWord(160 + s8) + ReadWord(-12 + ReadWord(ReadWord(160 + s8)));
            v1 = 1;
            WriteWord(60 + s8, 1);
            a0 = tmp_e;
            ra = 4269112;
            return 18778;
        case 104:
            // The result is kept at 20+s8 for the per-pass call to 27564 at label 61.
            WriteWord(20 + s8, v0);
            a0 = ReadWord(20 + s8);
            ra = 4269128;
            return 27581;
        case 105:
            // The value from 27581 is kept at 48+s8 and its address is passed to 19024, whose
            // result is saved as a byte at 16+s8 in case 106.
            WriteWord(48 + s8, v0);
            a0 = 48 + s8;
            ra = 4269148;
            return 19024;
        case 106:
            // Only the low byte of v0 is kept; label 67 reads it back with ReadByte and passes it
            // to 27620.
            WriteByte(16 + s8, v0);
            label = 63;
            break;
        case 107:
            label = 61;
            break;
        case 108:
            // After each counted pass, the next value from 27564 replaces the one at 48+s8, and
            // the byte at 16+s8 is refreshed from 19024 at label 62.
            WriteWord(48 + s8, v0);
            a0 = 48 + s8;
            ra = 4269232;
            return 19024;
        case 109:
            label = 62;
            break;
        case 110:
            label = 63;
            break;
        case 111:
            label = 64;
            break;
        case 112:
            label = 65;
            break;
        case 113:
            label = 66;
            break;
        case 114:
            label = 67;
            break;
        case 115:
            // Stores the result at 28+s8 and compares it with the value at 44+s8 through 19026;
            // label 116 continues from that result.
            WriteWord(28 + s8, v0);
            a0 = 28 + s8;
            a1 = 44 + s8;
            ra = 4269372;
            return 19026;
        case 116:
            label = 68;
            break;
        case 117:
            label = 69;
            break;
        case 118:
            label = 70;
            break;
        case 119:
            label = 71;
            break;
        case 120:
            label = 72;
            break;
        case 121:
            label = 73;
            break;
        case 122:
            label = 74;
            break;
        case 123:
            label = 75;
            break;
        case 144:
            label = 75;
            break;
        case 124:
            label = 76;
            break;
        case 125:
            label = 77;
            break;
        case 126:
            label = 78;
            break;
        case 127:
            label = 79;
            break;
        case 128:
            // Epilogue: returns the word at 108+s8, which label 79 set to the structure pointer,
            // and undoes the 160-byte frame.
            v0 = ReadWord(108 + s8);
            tmp_e = s8;
            ra = ReadWord(156 + tmp_e);
            s8 = ReadWord(152 + tmp_e);
            s7 = ReadWord(148 + tmp_e);
            s6 = ReadWord(144 + tmp_e);
            s5 = ReadWord(140 + tmp_e);
            s4 = ReadWord(136 + tmp_e);
            s3 = ReadWord(132 + tmp_e);
            s2 = ReadWord(128 + tmp_e);
            s1 = ReadWord(124 + tmp_e);
            s0 = ReadWord(120 + tmp_e);
            sp = 160 + tmp_e;
            return case_table[ra];
        case 129:
            label = 80;
            break;
        case 130:
            // These blocks pair with the dispatch at label 82, using 112 and 116 for saved values
            // and 60 as the state word.
            tmp_e = ReadWord(112 + s8);
            WriteWord(60 + s8, -1);
            a0 = tmp_e;
            ra = 4269712;
            return 49371;
        case 131:
            label = 81;
            break;
        case 132:
            tmp_e = ReadWord(116 + s8);
            WriteWord(60 + s8, -1);
            a0 = tmp_e;
            ra = 4269752;
            return 49371;
        case 133:
            label = 82;
            break;
        case 134:
            label = 83;
            break;
        case 135:
            label = 84;
            break;
        case 136:
            label = 85;
            break;
        case 137:
            label = 86;
            break;
        case 138:
            label = 87;
            break;
        case 139:
            // The result is kept at 24+s8; the structure address is adjusted as in case 9, with
            // state 2 recorded.
            WriteWord(24 + s8, v0);
            tmp_e = ReadWord(160 + s8) + ReadWord(-12 + ReadWord(ReadWord(160 + s8)));
            WriteWord(60 + s8, 2);
            a0 = tmp_e;
            a1 = 1;
            ra = 4269900;
            return 18743;
        case 140:
            ra = 4269908;
            return 35908;
        case 141:
            label = 88;
            break;
        case 142:
            tmp_e = ReadWord(160 + s8) + ReadWord(-12 + ReadWord(ReadWord(160 + s8)));
            WriteWord(60 + s8, 3);
            a0 = tmp_e;
            a1 = 1;
            ra = 4269980;
            return 18743;
        case 143:
            WriteWord(60 + s8, -1);
            ra = 4269996;
            return 35177;
        case 145:
            // Two words from 24 and 28 and v0 become the three arguments of the routine at case
            // 97, which is run by a nested Exec75 call; ra is set first so its epilogue returns to
            // case 146.
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            a2 = v0;
            ra = 4270100;
            return Exec75(97);
        case 146:
            tmp_e = s8;
            ra = ReadWord(20 + tmp_e);
            s8 = ReadWord(16 + tmp_e);
            sp = 24 + tmp_e;
            return case_table[ra];
        case 147:
            // Same shape as case 95, but the four arguments go to block 21244, and case 148 undoes
            // the 24-byte frame afterwards.
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            a2 = ReadWord(32 + s8);
            a3 = v0;
            ra = 4270228;
            return 21244;
        case 148:
            tmp_e = s8;
            ra = ReadWord(20 + tmp_e);
            s8 = ReadWord(16 + tmp_e);
            sp = 24 + tmp_e;
            return case_table[ra];
        case 149:
            // Prologue of a routine with a 144-byte frame that takes only the structure pointer,
            // at 144+s8; the record at 72 carries the constant that later ends up in ra at case
            // 168.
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
            WriteWord(64 + s8, 4751424);
            WriteWord(68 + s8, 5080744);
            tmp_e = 72 + s8;
            WriteWord(tmp_e, 16 + s8);
            WriteWord(4 + tmp_e, 4270848);
            WriteWord(8 + tmp_e, sp);
            a0 = 40 + s8;
            ra = 4270372;
            return 49342;
        case 150:
            // The counter at offset 4 of the structure is cleared and the state word at 44+s8 is
            // set to -1 before calling 19661 with the area at 28+s8.
            WriteWord(4 + ReadWord(144 + s8), 0);
            WriteWord(44 + s8, -1);
            a0 = 28 + s8;
            a1 = ReadWord(144 + s8);
            a2 = 1;
            ra = 4270416;
            return 19661;
        case 151:
            a0 = 28 + s8;
            ra = 4270432;
            return 19702;
        case 152:
            label = 89;
            break;
        case 153:
            label = 90;
            break;
        case 154:
            // The result is kept at 36+s8; the structure address is adjusted as in case 9 for
            // 18778, with state 1 recorded.
            WriteWord(36 + s8, v0);
            tmp_e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
            v1 = 1;
            WriteWord(44 + s8, 1);
            a0 = tmp_e;
            ra = 4270512;
            return 18778;
        case 155:
            // 18778's result is stored at 16+s8 and passed to 27571, and that result is compared
            // with the one at 36+s8 in case 156.
            WriteWord(16 + s8, v0);
            a0 = ReadWord(16 + s8);
            ra = 4270528;
            return 27571;
        case 156:
            // A v0 of 0 from 19026 at label 91 skips the call to 18697 and goes straight to
            // setting the count to 1.
            WriteWord(24 + s8, v0);
            a0 = 24 + s8;
            a1 = 36 + s8;
            ra = 4270556;
            return 19026;
        case 157:
            label = 91;
            break;
        case 158:
            label = 92;
            break;
        case 160:
            label = 93;
            break;
        case 159:
            label = 94;
            break;
        case 161:
            label = 94;
            break;
        case 180:
            label = 94;
            break;
        case 162:
            label = 95;
            break;
        case 163:
            label = 96;
            break;
        case 164:
            // Epilogue: returns the structure pointer that label 96 stored at 92+s8, and undoes
            // the 144-byte frame.
            v0 = ReadWord(92 + s8);
            tmp_e = s8;
            ra = ReadWord(140 + tmp_e);
            s8 = ReadWord(136 + tmp_e);
            s7 = ReadWord(132 + tmp_e);
            s6 = ReadWord(128 + tmp_e);
            s5 = ReadWord(124 + tmp_e);
            s4 = ReadWord(120 + tmp_e);
            s3 = ReadWord(116 + tmp_e);
            s2 = ReadWord(112 + tmp_e);
            s1 = ReadWord(108 + tmp_e);
            s0 = ReadWord(104 + tmp_e);
            sp = 144 + tmp_e;
            return case_table[ra];
        case 165:
            label = 97;
            break;
        case 166:
            // Handler blocks for this routine's dispatch at label 99, with the state word at
            // 44+s8.
            tmp_e = ReadWord(96 + s8);
            WriteWord(44 + s8, -1);
            a0 = tmp_e;
            ra = 4270808;
            return 49371;
        case 167:
            label = 98;
            break;
        case 168:
            tmp_e = ReadWord(100 + s8);
            WriteWord(44 + s8, -1);
            a0 = tmp_e;
            ra = 4270848;
            return 49371;
        case 169:
            label = 99;
            break;
        case 170:
            label = 100;
            break;
        case 171:
            label = 101;
            break;
        case 172:
            label = 102;
            break;
        case 173:
            label = 103;
            break;
        case 174:
            label = 104;
            break;
        case 175:
            // The result is kept at 20+s8; the address is adjusted as in case 9, with state 2
            // recorded.
            WriteWord(20 + s8, v0);
            tmp_e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
            WriteWord(44 + s8, 2);
            a0 = tmp_e;
            a1 = 1;
            ra = 4270996;
            return 18743;
        case 176:
            ra = 4271004;
            return 35908;
        case 177:
            label = 105;
            break;
        case 178:
            tmp_e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
            WriteWord(44 + s8, 3);
            a0 = tmp_e;
            a1 = 1;
            ra = 4271076;
            return 18743;
        case 179:
            WriteWord(44 + s8, -1);
            ra = 4271092;
            return 35177;
        case 181:
            // The result from 19027 is kept at 24+s8. If the guarded path runs, case 187
            // overwrites it, and label 112 returns whichever value is there.
            ra = 4271228;
            return 19027;
        case 182:
            // The counter is cleared and the state word set to -1 before the area at 28+s8 is set
            // up by 19661 with the structure pointer at 144+s8.
            WriteWord(24 + s8, v0);
            WriteWord(4 + ReadWord(144 + s8), 0);
            WriteWord(44 + s8, -1);
            a0 = 28 + s8;
            a1 = ReadWord(144 + s8);
            a2 = 1;
            ra = 4271276;
            return 19661;
        case 183:
            a0 = 28 + s8;
            ra = 4271292;
            return 19702;
        case 184:
            label = 106;
            break;
        case 185:
            label = 107;
            break;
        case 186:
            // 18778's result is passed to 27581, and that result is stored over 24+s8 in case 187.
            a0 = v0;
            ra = 4271372;
            return 27581;
        case 187:
            // After the store, 19027's result goes to 20+s8 and the two are compared through 19026
            // using their addresses.
            WriteWord(24 + s8, v0);
            ra = 4271384;
            return 19027;
        case 188:
            // Label 108 calls 18697 with 2 only when this comparison returns nonzero.
            WriteWord(20 + s8, v0);
            a0 = 24 + s8;
            a1 = 20 + s8;
            ra = 4271412;
            return 19026;
        case 189:
            label = 108;
            break;
        case 190:
            label = 109;
            break;
        case 191:
            label = 110;
            break;
        case 210:
            label = 110;
            break;
        case 192:
            label = 111;
            break;
        case 193:
            label = 112;
            break;
        case 194:
            // Epilogue: returns the word at 92+s8, which label 112 copies from 24+s8 rather than
            // from the structure pointer, and undoes a 144-byte frame.
            v0 = ReadWord(92 + s8);
            tmp_e = s8;
            ra = ReadWord(140 + tmp_e);
            s8 = ReadWord(136 + tmp_e);
            s7 = ReadWord(132 + tmp_e);
            s6 = ReadWord(128 + tmp_e);
            s5 = ReadWord(124 + tmp_e);
            s4 = ReadWord(120 + tmp_e);
            s3 = ReadWord(116 + tmp_e);
            s2 = ReadWord(112 + tmp_e);
            s1 = ReadWord(108 + tmp_e);
            s0 = ReadWord(104 + tmp_e);
            sp = 144 + tmp_e;
            return case_table[ra];
        case 195:
            label = 113;
            break;
        case 196:
            // Handler blocks for the dispatch at label 115, with the state word at 44+s8.
            tmp_e = ReadWord(96 + s8);
            WriteWord(44 + s8, -1);
            a0 = tmp_e;
            ra = 4271644;
            return 49371;
        case 197:
            label = 114;
            break;
        case 198:
            tmp_e = ReadWord(100 + s8);
            WriteWord(44 + s8, -1);
            a0 = tmp_e;
            ra = 4271684;
            return 49371;
        case 199:
            label = 115;
            break;
        case 200:
            label = 116;
            break;
        case 201:
            label = 117;
            break;
        case 202:
            label = 118;
            break;
        case 203:
            label = 119;
            break;
        case 204:
            label = 120;
            break;
        case 205:
            WriteWord(16 + s8, v0);
            tmp_e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
            WriteWord(44 + s8, 2);
            a0 = tmp_e;
            a1 = 1;
            ra = 4271832;
            return 18743;
        case 206:
            ra = 4271840;
            return 35908;
        case 207:
            label = 121;
            break;
        case 208:
            tmp_e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
            WriteWord(44 + s8, 3);
            a0 = tmp_e;
            a1 = 1;
            ra = 4271912;
            return 18743;
        case 209:
            WriteWord(44 + s8, -1);
            ra = 4271928;
            return 35177;
        case 211:
            // Body of a routine whose structure pointer is at 136+s8 and whose other arguments sit
            // at 140 and 144; the state word here is at 36+s8 and the setup area at 20+s8.
            WriteWord(4 + ReadWord(136 + s8), 0);
            WriteWord(36 + s8, -1);
            a0 = 20 + s8;
            a1 = ReadWord(136 + s8);
            a2 = 1;
            ra = 4272108;
            return 19661;
        case 212:
            a0 = 20 + s8;
            ra = 4272124;
            return 19702;
        case 213:
            label = 122;
            break;
        case 214:
            label = 123;
            break;
        case 215:
            // 27590 gets 18778's result, the word at 140+s8 and the word at 144+s8; label 124
            // stores its result as the count.
            a0 = v0;
            a1 = ReadWord(140 + s8);
            a2 = ReadWord(144 + s8);
            ra = 4272212;
            return 27590;
        case 216:
            label = 124;
            break;
        case 217:
            label = 125;
            break;
        case 218:
            // The value 18696 returned is passed as the second argument to 18697 with the word at
            // 24+s8.
            a0 = 24 + s8;
            a1 = v0;
            ra = 4272292;
            return 18697;
        case 219:
            label = 126;
            break;
        case 238:
            label = 126;
            break;
        case 220:
            label = 127;
            break;
        case 221:
            label = 128;
            break;
        case 222:
            // Epilogue: returns the structure pointer stored at 84+s8 and undoes a 136-byte frame,
            // reloading from 96 to 132 above the base.
            v0 = ReadWord(84 + s8);
            tmp_e = s8;
            ra = ReadWord(132 + tmp_e);
            s8 = ReadWord(128 + tmp_e);
            s7 = ReadWord(124 + tmp_e);
            s6 = ReadWord(120 + tmp_e);
            s5 = ReadWord(116 + tmp_e);
            s4 = ReadWord(112 + tmp_e);
            s3 = ReadWord(108 + tmp_e);
            s2 = ReadWord(104 + tmp_e);
            s1 = ReadWord(100 + tmp_e);
            s0 = ReadWord(96 + tmp_e);
            sp = 136 + tmp_e;
            return case_table[ra];
        case 223:
            label = 129;
            break;
        case 224:
            // Handler blocks for the dispatch at label 131, using 88 and 92 for saved values and
            // 36 as the state word.
            tmp_e = ReadWord(88 + s8);
            WriteWord(36 + s8, -1);
            a0 = tmp_e;
            ra = 4272496;
            return 49371;
        case 225:
            label = 130;
            break;
        case 226:
            tmp_e = ReadWord(92 + s8);
            WriteWord(36 + s8, -1);
            a0 = tmp_e;
            ra = 4272536;
            return 49371;
        case 227:
            label = 131;
            break;
        case 228:
            label = 132;
            break;
        case 229:
            label = 133;
            break;
        case 230:
            label = 134;
            break;
        case 231:
            label = 135;
            break;
        case 232:
            label = 136;
            break;
        case 233:
            // The result is kept at 16+s8; the pointer at 136+s8 is adjusted as in case 9, with
            // state 2 recorded.
            WriteWord(16 + s8, v0);
            tmp_e = ReadWord(136 + s8) + ReadWord(-12 + ReadWord(ReadWord(136 + s8)));
            WriteWord(36 + s8, 2);
            a0 = tmp_e;
            a1 = 1;
            ra = 4272684;
            return 18743;
        case 234:
            ra = 4272692;
            return 35908;
        case 235:
            label = 137;
            break;
        case 236:
            tmp_e = ReadWord(136 + s8) + ReadWord(-12 + ReadWord(ReadWord(136 + s8)));
            WriteWord(36 + s8, 3);
            a0 = tmp_e;
            a1 = 1;
            ra = 4272764;
            return 18743;
        case 237:
            WriteWord(36 + s8, -1);
            ra = 4272780;
            return 35177;
        case 239:
            // Body of a routine with the structure pointer at 144+s8 and arguments at 148 and 152;
            // the counter is cleared and the state word at 36+s8 set to -1 before setup.
            WriteWord(4 + ReadWord(144 + s8), 0);
            WriteWord(36 + s8, -1);
            a0 = 20 + s8;
            a1 = ReadWord(144 + s8);
            a2 = 1;
            ra = 4272960;
            return 19661;
        case 240:
            a0 = 20 + s8;
            ra = 4272976;
            return 19702;
        case 241:
            label = 138;
            break;
        case 242:
            label = 139;
            break;
        case 243:
            // 27557's result is stored at 28+s8 by label 140 and decides the path: a positive
            // value continues to label 141, and any other value goes to label 142.
            a0 = v0;
            ra = 4273056;
            return 27557;
        case 244:
            label = 140;
            break;
        case 245:
            label = 141;
            break;
        case 246:
            // The result is kept at 84+s8, and the addresses 28+s8 and 152+s8 go to 21200, whose
            // result is used as an address in case 247.
            WriteWord(84 + s8, v0);
            a0 = 28 + s8;
            a1 = 152 + s8;
            ra = 4273152;
            return 21200;
        case 247:
            // The third argument is the word read at the address 21200 returned, so that result
            // must point at readable memory.
            a0 = ReadWord(84 + s8);
            a1 = ReadWord(148 + s8);
            a2 = ReadWord(v0);
            ra = 4273176;
            return 27590;
        case 248:
            // The result of 27590 becomes the count at offset 4 of the structure, which label 146
            // returns.
            WriteWord(4 + ReadWord(144 + s8), v0);
            label = 144;
            break;
        case 249:
            label = 142;
            break;
        case 250:
            label = 143;
            break;
        case 251:
            label = 144;
            break;
        case 252:
            label = 145;
            break;
        case 253:
            label = 146;
            break;
        case 254:
            // Epilogue: returns the word at 88+s8, which label 146 copies from the count, and
            // undoes a 144-byte frame.
            v0 = ReadWord(88 + s8);
            tmp_e = s8;
            ra = ReadWord(140 + tmp_e);
            s8 = ReadWord(136 + tmp_e);
            s7 = ReadWord(132 + tmp_e);
            s6 = ReadWord(128 + tmp_e);
            s5 = ReadWord(124 + tmp_e);
            s4 = ReadWord(120 + tmp_e);
            s3 = ReadWord(116 + tmp_e);
            s2 = ReadWord(112 + tmp_e);
            s1 = ReadWord(108 + tmp_e);
            s0 = ReadWord(104 + tmp_e);
            sp = 144 + tmp_e;
            return case_table[ra];
        case 255:
            // The result is stored at 92+s8 before control leaves for 35177.
            WriteWord(92 + s8, v0);
            ra = 4273424;
            return 35177;
        default:
            // Only the block numbers listed above are valid entry points into this method.
            throw new System.ApplicationException("Invalid block number");
        }

        // Each case either sets label and continues, which takes the place of a branch, or returns
        // a block number and leaves the method; no case falls out of the switch.
        while (true)
        {
            switch (label)
            {
            case 2:
                // State 2 path: the value is kept at 100+s8 and the state word is reset to 0
                // before control goes to 35177.
                WriteWord(100 + s8, v0);
                WriteWord(44 + s8, 0);
                ra = 4266292;
                return 35177;
            case 3:
                // a1 is set to 2 whether or not the test matches, so the path taken from here sees
                // the state number in a1.
                a1 = 2;
                if (v1 == 2) { label = 2; continue; }
                label = 4;
                continue;
            case 4:
                if (v1 == 0) { label = 6; continue; }
                label = 5;
                continue;
            case 5:
                return 0;
            case 6:
                v1 = 1;
                // State 0: both branches pass v0 to 35162 and differ only in the ra they set, so
                // a0 decides where case_table sends control afterwards.
                if (a0 != 1) { label = 8; continue; }
                label = 7;
                continue;
            case 7:
                a0 = v0;
                ra = 4266400;
                return 35162;
            case 8:
                a0 = v0;
                ra = 4266484;
                return 35162;
            case 9:
                // A v0 of 0 skips the comparison work and goes straight to the count check at
                // label 14.
                if (v0 == 0) { label = 14; continue; }
                label = 10;
                continue;
            case 10:
                // The address is adjusted as in case 9, and state 1 is recorded before calling
                // 18778.
                tmp_e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
                v1 = 1;
                WriteWord(44 + s8, 1);
                a0 = tmp_e;
                ra = 4266820;
                return 18778;
            case 11:
                // The masked xor is zero only when the low byte of v0 is 1. For v0 = 1, 1 ^ 1 = 0
                // and the branch goes to label 13; for v0 = 0 the result is 1 and label 12 runs;
                // for v0 = 257 the low byte is 1 and the branch is taken.
                if ((255 & (1 ^ v0)) == 0) { label = 13; continue; }
                label = 12;
                continue;
            case 12:
                v1 = 1;
                // The count at offset 4 of the structure is set to 1 before 19024 is called with
                // the value at 32+s8.
                WriteWord(4 + ReadWord(144 + s8), 1);
                a0 = 32 + s8;
                ra = 4266916;
                return 19024;
            case 13:
                // The word at 24+s8 is passed to 18697 together with 2; label 15 passes 4 instead
                // when the count is still 0.
                a0 = 24 + s8;
                a1 = 2;
                ra = 4266960;
                return 18697;
            case 14:
                // A zero count at offset 4 of the structure leads to the call with 4 at label 15;
                // a nonzero count skips it.
                if (ReadWord(4 + ReadWord(144 + s8)) != 0) { label = 16; continue; }
                label = 15;
                continue;
            case 15:
                a0 = 24 + s8;
                a1 = 4;
                ra = 4267004;
                return 18697;
            case 16:
                // 18739 is called only when the word at 24+s8 was changed from its initial 0.
                if (ReadWord(24 + s8) == 0) { label = 18; continue; }
                label = 17;
                continue;
            case 17:
                // The adjusted address and the word at 24+s8 are passed together to 18739, and the
                // state word is set to -1 first.
                v1 = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
                tmp_e = ReadWord(24 + s8);
                WriteWord(44 + s8, -1);
                a0 = v1;
                a1 = tmp_e;
                ra = 4267084;
                return 18739;
            case 18:
                // The structure pointer is saved at 92+s8 as the return value for case 31, and
                // then 49343 is called on the area at 40+s8.
                WriteWord(92 + s8, ReadWord(144 + s8));
                a0 = 40 + s8;
                ra = 4267112;
                return 49343;
            case 19:
                WriteWord(96 + s8, v0);
                ra = 4267184;
                return 35177;
            case 20:
                WriteWord(100 + s8, v0);
                WriteWord(44 + s8, 0);
                ra = 4267224;
                return 35177;
            case 21:
                s8 = -16 + s8;
                // Same dispatch as case 3, here reached by label; states 1, 2 and 0 go to labels
                // 19, 20 and 25, and any other value returns 0 at label 24.
                v0 = ReadWord(48 + s8);
                a0 = ReadWord(52 + s8);
                v1 = ReadWord(44 + s8);
                a1 = 1;
                if (v1 == 1) { label = 19; continue; }
                label = 22;
                continue;
            case 22:
                a1 = 2;
                if (v1 == 2) { label = 20; continue; }
                label = 23;
                continue;
            case 23:
                if (v1 == 0) { label = 25; continue; }
                label = 24;
                continue;
            case 24:
                return 0;
            case 25:
                v1 = 1;
                if (a0 != 1) { label = 27; continue; }
                label = 26;
                continue;
            case 26:
                a0 = v0;
                ra = 4267332;
                return 35162;
            case 27:
                a0 = v0;
                ra = 4267416;
                return 35162;
            case 28:
                // A v0 of 0 skips the whole copy loop, but label 43 still writes the terminating
                // zero when the limit is positive.
                if (v0 == 0) { label = 43; continue; }
                label = 29;
                continue;
            case 29:
                // The address of the byte argument at 164+s8 is passed to 19025 before the locals
                // for the loop are loaded.
                a0 = 164 + s8;
                ra = 4267724;
                return 19025;
            case 30:
                a0 = 40 + s8;
                ra = 4267840;
                return 19024;
            case 31:
                WriteWord(40 + s8, v0);
                label = 32;
                continue;
            case 32:
                // The loop stops once the count plus one reaches the limit at 160+s8. With a limit
                // of 5 it stops when the count is 4, so at most 4 bytes are stored, leaving space
                // for the zero byte at label 43; a limit of 1 or less stores none.
                v1 = 1 + ReadWord(4 + ReadWord(152 + s8));
                if (v1 >= ReadWord(160 + s8)) { label = 38; continue; }
                label = 33;
                continue;
            case 33:
                // The current value at 40+s8 is compared with the one at 36+s8; a low byte of 1
                // from 19026 ends the loop at label 34.
                a0 = 40 + s8;
                a1 = 36 + s8;
                ra = 4267992;
                return 19026;
            case 34:
                // The loop ends when the low byte of v0 is 1 (see label 11 for a worked case).
                if ((255 & (1 ^ v0)) == 0) { label = 38; continue; }
                label = 35;
                continue;
            case 35:
                a0 = 40 + s8;
                // A second check compares 40+s8 with 32+s8; both comparisons must fail to match
                // before another byte is taken.
                a1 = 32 + s8;
                ra = 4268032;
                return 19026;
            case 36:
                if ((255 & (1 ^ v0)) == 0) { label = 38; continue; }
                label = 37;
                continue;
            case 37:
                // Labels 37 and 38 leave the loop's verdict in v0 (1 means take another byte) for
                // label 39.
                v0 = 1;
                label = 39;
                continue;
            case 38:
                v0 = 0;
                label = 39;
                continue;
            case 39:
                // A nonzero v0 goes back to label 30, which fetches the next byte through 19024
                // and reaches case 58 to store it.
                if (v0 != 0) { label = 30; continue; }
                label = 40;
                continue;
            case 40:
                // After the loop, 40+s8 is compared with 36+s8 once more, and a nonzero result
                // leads to the call with 2 at label 42.
                a0 = 40 + s8;
                a1 = 36 + s8;
                ra = 4268096;
                return 19026;
            case 41:
                if (v0 == 0) { label = 43; continue; }
                label = 42;
                continue;
            case 42:
                a0 = 24 + s8;
                a1 = 2;
                ra = 4268124;
                return 18697;
            case 43:
                // A positive limit always gets a zero byte written at the pointer's current
                // position, even when no byte was copied; a limit of 0 or less writes nothing.
                if (ReadWord(160 + s8) <= 0) { label = 45; continue; }
                label = 44;
                continue;
            case 44:
                WriteByte(ReadWord(156 + s8), 0);
                label = 45;
                continue;
            case 45:
                // A count of 0 passes 4 to 18697 at label 46; a nonzero count skips that call.
                if (ReadWord(4 + ReadWord(152 + s8)) != 0) { label = 47; continue; }
                label = 46;
                continue;
            case 46:
                a0 = 24 + s8;
                a1 = 4;
                ra = 4268196;
                return 18697;
            case 47:
                // 18739 is called only when the word at 24+s8 is no longer 0.
                if (ReadWord(24 + s8) == 0) { label = 49; continue; }
                label = 48;
                continue;
            case 48:
                // The address is adjusted as in case 9 and passed with the word at 24+s8; the
                // state word is reset to -1 first.
                v1 = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
                tmp_e = ReadWord(24 + s8);
                WriteWord(52 + s8, -1);
                a0 = v1;
                a1 = tmp_e;
                ra = 4268276;
                return 18739;
            case 49:
                // The structure pointer is saved as the return value read in case 78, and 49343
                // gets the area at 48+s8 that case 48 passed to 49342.
                WriteWord(100 + s8, ReadWord(152 + s8));
                a0 = 48 + s8;
                ra = 4268304;
                return 49343;
            case 50:
                WriteWord(104 + s8, v0);
                ra = 4268376;
                return 35177;
            case 51:
                WriteWord(108 + s8, v0);
                WriteWord(52 + s8, 0);
                ra = 4268416;
                return 35177;
            case 52:
                s8 = -16 + s8;
                // The dispatch for the routine at case 48 reads v0 from 56, a0 from 60 and the
                // state from 52, after the same 16-byte step down of s8.
                v0 = ReadWord(56 + s8);
                a0 = ReadWord(60 + s8);
                v1 = ReadWord(52 + s8);
                a1 = 1;
                if (v1 == 1) { label = 50; continue; }
                label = 53;
                continue;
            case 53:
                a1 = 2;
                if (v1 == 2) { label = 51; continue; }
                label = 54;
                continue;
            case 54:
                if (v1 == 0) { label = 56; continue; }
                label = 55;
                continue;
            case 55:
                return 0;
            case 56:
                v1 = 1;
                if (a0 != 1) { label = 58; continue; }
                label = 57;
                continue;
            case 57:
                a0 = v0;
                ra = 4268524;
                return 35162;
            case 58:
                a0 = v0;
                ra = 4268608;
                return 35162;
            case 59:
                if (v0 == 0) { label = 75; continue; }
                label = 60;
                continue;
            case 60:
                a0 = 168 + s8;
                ra = 4269040;
                return 19025;
            case 61:
                // Each pass raises the count at offset 4 of the structure by one and sets state 1
                // before fetching the next value through 27564.
                v1 = 1 + ReadWord(4 + ReadWord(160 + s8));
                WriteWord(4 + ReadWord(160 + s8), v1);
                WriteWord(60 + s8, 1);
                a0 = ReadWord(20 + s8);
                ra = 4269212;
                return 27564;
            case 62:
                WriteByte(16 + s8, v0);
                label = 63;
                continue;
            case 63:
                a0 = 48 + s8;
                a1 = 44 + s8;
                ra = 4269260;
                return 19026;
            case 64:
                // The loop exits when 19026 reports a match between 48+s8 and 44+s8, that is, when
                // the low byte of v0 is 1.
                if ((255 & (1 ^ v0)) == 0) { label = 70; continue; }
                label = 65;
                continue;
            case 65:
                a0 = 48 + s8;
                a1 = 40 + s8;
                ra = 4269300;
                return 19026;
            case 66:
                if ((255 & (1 ^ v0)) == 0) { label = 70; continue; }
                label = 67;
                continue;
            case 67:
                // The saved byte from 16+s8 and the word at 164+s8 go to 27620; a low byte of 1 in
                // its result ends the loop at label 68.
                tmp_e = ReadByte(16 + s8);
                v1 = 1;
                WriteWord(60 + s8, 1);
                a0 = ReadWord(164 + s8);
                a1 = tmp_e;
                ra = 4269344;
                return 27620;
            case 68:
                if ((255 & (1 ^ v0)) == 0) { label = 70; continue; }
                label = 69;
                continue;
            case 69:
                v0 = 1;
                label = 71;
                continue;
            case 70:
                v0 = 0;
                label = 71;
                continue;
            case 71:
                // A nonzero v0 goes to label 61 to count the byte and take the next one; zero
                // leaves the loop.
                if (v0 != 0) { label = 61; continue; }
                label = 72;
                continue;
            case 72:
                // After the loop, 48+s8 is compared with 44+s8 again, and a nonzero result leads
                // to the call with 2 at label 74.
                a0 = 48 + s8;
                a1 = 44 + s8;
                ra = 4269436;
                return 19026;
            case 73:
                if (v0 == 0) { label = 75; continue; }
                label = 74;
                continue;
            case 74:
                a0 = 32 + s8;
                a1 = 2;
                ra = 4269464;
                return 18697;
            case 75:
                // No counted byte (count 0) means 18697 is called with 4 at label 76.
                if (ReadWord(4 + ReadWord(160 + s8)) != 0) { label = 77; continue; }
                label = 76;
                continue;
            case 76:
                a0 = 32 + s8;
                a1 = 4;
                ra = 4269508;
                return 18697;
            case 77:
                if (ReadWord(32 + s8) == 0) { label = 79; continue; }
                label = 78;
                continue;
            case 78:
                v1 = ReadWord(160 + s8) + ReadWord(-12 + ReadWord(ReadWord(160 + s8)));
                tmp_e = ReadWord(32 + s8);
                WriteWord(60 + s8, -1);
                a0 = v1;
                a1 = tmp_e;
                ra = 4269588;
                return 18739;
            case 79:
                // The structure pointer is stored at 108+s8 as the value case 128 returns, and
                // 49343 gets the area at 56+s8.
                WriteWord(108 + s8, ReadWord(160 + s8));
                a0 = 56 + s8;
                ra = 4269616;
                return 49343;
            case 80:
                WriteWord(112 + s8, v0);
                ra = 4269688;
                return 35177;
            case 81:
                WriteWord(116 + s8, v0);
                WriteWord(60 + s8, 0);
                ra = 4269728;
                return 35177;
            case 82:
                s8 = -16 + s8;
                // The dispatch for the routine at case 97 reads v0 from 64, a0 from 68 and the
                // state from 60.
                v0 = ReadWord(64 + s8);
                a0 = ReadWord(68 + s8);
                v1 = ReadWord(60 + s8);
                a1 = 1;
                if (v1 == 1) { label = 80; continue; }
                label = 83;
                continue;
            case 83:
                a1 = 2;
                if (v1 == 2) { label = 81; continue; }
                label = 84;
                continue;
            case 84:
                if (v1 == 0) { label = 86; continue; }
                label = 85;
                continue;
            case 85:
                return 0;
            case 86:
                v1 = 1;
                if (a0 != 1) { label = 88; continue; }
                label = 87;
                continue;
            case 87:
                a0 = v0;
                ra = 4269836;
                return 35162;
            case 88:
                a0 = v0;
                ra = 4269920;
                return 35162;
            case 89:
                if (v0 == 0) { label = 96; continue; }
                label = 90;
                continue;
            case 90:
                // The word at 32+s8 is zeroed here rather than at setup, so it is only tested at
                // label 94 after this path runs.
                WriteWord(32 + s8, 0);
                ra = 4270452;
                return 19027;
            case 91:
                if (v0 == 0) { label = 93; continue; }
                label = 92;
                continue;
            case 92:
                a0 = 32 + s8;
                a1 = 2;
                ra = 4270584;
                return 18697;
            case 93:
                // On this path the count is set to exactly 1; the skip path at label 89 leaves the
                // 0 written in case 150.
                WriteWord(4 + ReadWord(144 + s8), 1);
                label = 94;
                continue;
            case 94:
                if (ReadWord(32 + s8) == 0) { label = 96; continue; }
                label = 95;
                continue;
            case 95:
                v1 = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
                tmp_e = ReadWord(32 + s8);
                WriteWord(44 + s8, -1);
                a0 = v1;
                a1 = tmp_e;
                ra = 4270684;
                return 18739;
            case 96:
                // The structure pointer becomes the return value read in case 164, and 49343 gets
                // the area at 40+s8.
                WriteWord(92 + s8, ReadWord(144 + s8));
                a0 = 40 + s8;
                ra = 4270712;
                return 49343;
            case 97:
                WriteWord(96 + s8, v0);
                ra = 4270784;
                return 35177;
            case 98:
                WriteWord(100 + s8, v0);
                WriteWord(44 + s8, 0);
                ra = 4270824;
                return 35177;
            case 99:
                s8 = -16 + s8;
                v0 = ReadWord(48 + s8);
                a0 = ReadWord(52 + s8);
                v1 = ReadWord(44 + s8);
                a1 = 1;
                if (v1 == 1) { label = 97; continue; }
                label = 100;
                continue;
            case 100:
                a1 = 2;
                if (v1 == 2) { label = 98; continue; }
                label = 101;
                continue;
            case 101:
                if (v1 == 0) { label = 103; continue; }
                label = 102;
                continue;
            case 102:
                return 0;
            case 103:
                v1 = 1;
                if (a0 != 1) { label = 105; continue; }
                label = 104;
                continue;
            case 104:
                a0 = v0;
                ra = 4270932;
                return 35162;
            case 105:
                a0 = v0;
                ra = 4271016;
                return 35162;
            case 106:
                if (v0 == 0) { label = 112; continue; }
                label = 107;
                continue;
            case 107:
                // The word at 32+s8 is zeroed, then the address is adjusted as in case 9 with
                // state 1 recorded.
                WriteWord(32 + s8, 0);
                tmp_e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
                v1 = 1;
                WriteWord(44 + s8, 1);
                a0 = tmp_e;
                ra = 4271360;
                return 18778;
            case 108:
                if (v0 == 0) { label = 110; continue; }
                label = 109;
                continue;
            case 109:
                a0 = 32 + s8;
                a1 = 2;
                ra = 4271440;
                return 18697;
            case 110:
                if (ReadWord(32 + s8) == 0) { label = 112; continue; }
                label = 111;
                continue;
            case 111:
                v1 = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
                tmp_e = ReadWord(32 + s8);
                WriteWord(44 + s8, -1);
                a0 = v1;
                a1 = tmp_e;
                ra = 4271520;
                return 18739;
            case 112:
                // The word at 24+s8 is returned instead of the structure pointer: it is 19027's
                // result from case 182, or 27581's from case 187 when that path ran.
                WriteWord(92 + s8, ReadWord(24 + s8));
                a0 = 40 + s8;
                ra = 4271548;
                return 49343;
            case 113:
                WriteWord(96 + s8, v0);
                ra = 4271620;
                return 35177;
            case 114:
                WriteWord(100 + s8, v0);
                WriteWord(44 + s8, 0);
                ra = 4271660;
                return 35177;
            case 115:
                s8 = -16 + s8;
                // The dispatch for the routine at case 181 uses 48, 52 and 44 like the one at
                // label 21.
                v0 = ReadWord(48 + s8);
                a0 = ReadWord(52 + s8);
                v1 = ReadWord(44 + s8);
                a1 = 1;
                if (v1 == 1) { label = 113; continue; }
                label = 116;
                continue;
            case 116:
                a1 = 2;
                if (v1 == 2) { label = 114; continue; }
                label = 117;
                continue;
            case 117:
                if (v1 == 0) { label = 119; continue; }
                label = 118;
                continue;
            case 118:
                return 0;
            case 119:
                v1 = 1;
                if (a0 != 1) { label = 121; continue; }
                label = 120;
                continue;
            case 120:
                a0 = v0;
                ra = 4271768;
                return 35162;
            case 121:
                a0 = v0;
                ra = 4271852;
                return 35162;
            case 122:
                if (v0 == 0) { label = 128; continue; }
                label = 123;
                continue;
            case 123:
                // The word at 24+s8 is zeroed, then the pointer at 136+s8 is adjusted as in case 9
                // with state 1 recorded.
                WriteWord(24 + s8, 0);
                tmp_e = ReadWord(136 + s8) + ReadWord(-12 + ReadWord(ReadWord(136 + s8)));
                v1 = 1;
                WriteWord(36 + s8, 1);
                a0 = tmp_e;
                ra = 4272192;
                return 18778;
            case 124:
                // The count is taken from 27590's result and compared with the word at 144+s8. For
                // example, if that word is 10 and the result is 7, labels 125 and case 218 run; if
                // it is 10, they are skipped.
                WriteWord(4 + ReadWord(136 + s8), v0);
                if (ReadWord(4 + ReadWord(136 + s8)) == ReadWord(144 + s8)) { label = 126; continue; }
                label = 125;
                continue;
            case 125:
                // The constants 2 and 4 go to 18696, and its result is passed on to 18697 in case
                // 218.
                a0 = 2;
                a1 = 4;
                ra = 4272272;
                return 18696;
            case 126:
                if (ReadWord(24 + s8) == 0) { label = 128; continue; }
                label = 127;
                continue;
            case 127:
                v1 = ReadWord(136 + s8) + ReadWord(-12 + ReadWord(ReadWord(136 + s8)));
                tmp_e = ReadWord(24 + s8);
                WriteWord(36 + s8, -1);
                a0 = v1;
                a1 = tmp_e;
                ra = 4272372;
                return 18739;
            case 128:
                // The structure pointer becomes the return value read in case 222, and 49343 gets
                // the area at 32+s8.
                WriteWord(84 + s8, ReadWord(136 + s8));
                a0 = 32 + s8;
                ra = 4272400;
                return 49343;
            case 129:
                WriteWord(88 + s8, v0);
                ra = 4272472;
                return 35177;
            case 130:
                WriteWord(92 + s8, v0);
                WriteWord(36 + s8, 0);
                ra = 4272512;
                return 35177;
            case 131:
                s8 = -16 + s8;
                // This dispatch uses offsets 40, 44 and 36, so it reads different frame words from
                // the other dispatches.
                v0 = ReadWord(40 + s8);
                a0 = ReadWord(44 + s8);
                v1 = ReadWord(36 + s8);
                a1 = 1;
                if (v1 == 1) { label = 129; continue; }
                label = 132;
                continue;
            case 132:
                a1 = 2;
                if (v1 == 2) { label = 130; continue; }
                label = 133;
                continue;
            case 133:
                if (v1 == 0) { label = 135; continue; }
                label = 134;
                continue;
            case 134:
                return 0;
            case 135:
                v1 = 1;
                if (a0 != 1) { label = 137; continue; }
                label = 136;
                continue;
            case 136:
                a0 = v0;
                ra = 4272620;
                return 35162;
            case 137:
                a0 = v0;
                ra = 4272704;
                return 35162;
            case 138:
                if (v0 == 0) { label = 146; continue; }
                label = 139;
                continue;
            case 139:
                // The word at 24+s8 is zeroed, then the address is adjusted as in case 9 with
                // state 1 recorded.
                WriteWord(24 + s8, 0);
                tmp_e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
                v1 = 1;
                WriteWord(36 + s8, 1);
                a0 = tmp_e;
                ra = 4273044;
                return 18778;
            case 140:
                // The result is kept at 28+s8. A positive value leads to the read and the count
                // update in cases 246–248; zero or a negative value leaves the count at the 0 set
                // in case 239.
                WriteWord(28 + s8, v0);
                if (ReadWord(28 + s8) <= 0) { label = 142; continue; }
                label = 141;
                continue;
            case 141:
                v1 = ReadWord(144 + s8);
                // a0 is the same adjusted address as in case 9, computed from the pointer at
                // 144+s8.
                a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
                ra = 4273124;
                return 18778;
            case 142:
                // Only a value of exactly -1 at 28+s8 leads to the call with 2 at label 143; 0 and
                // other values go to label 144.
                if (ReadWord(28 + s8) != -1) { label = 144; continue; }
                label = 143;
                continue;
            case 143:
                a0 = 24 + s8;
                a1 = 2;
                ra = 4273236;
                return 18697;
            case 144:
                if (ReadWord(24 + s8) == 0) { label = 146; continue; }
                label = 145;
                continue;
            case 145:
                v1 = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
                tmp_e = ReadWord(24 + s8);
                WriteWord(36 + s8, -1);
                a0 = v1;
                a1 = tmp_e;
                ra = 4273316;
                return 18739;
            case 146:
                // The count at offset 4 of the structure is stored at 88+s8 as the return value
                // read in case 254, and 49343 gets the area at 32+s8.
                WriteWord(88 + s8, ReadWord(4 + ReadWord(144 + s8)));
                a0 = 32 + s8;
                ra = 4273352;
                return 49343;
            }
        }
    }
}

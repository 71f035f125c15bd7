/*
 * Runs a MIPS-style program one basic block at a time. Registers are fields, memory is reached
 * through ReadWord, WriteWord, ReadByte and WriteByte, and the int returned is the number of the
 * block to run next. A call loads a0 to a3, sets ra to a return address and returns the callee's
 * block number. A return restores ra from the frame and returns case_table[ra], so ra must hold a
 * value that case_table maps. Most routines here get a bound from 28233 and a base from 27959,
 * then scan positions forward or backward and return a position or -1, or compare two ranges
 * through 27945 with 28026 as the tie-breaker.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using System;

public partial class MipsVM
{
    /// <summary>
    /// bx selects the block to run. Each block does its work and hands back the number of the block
    /// to continue at, either a callee's entry or case_table[ra] after an epilogue.
    /// </summary>
    private int Exec112(int bx)
    {
        #region basic block
        // temp is scratch; in epilogues it keeps the frame base while s8 itself is being reloaded.
        int temp;
        // Many cases only goto a label, because that block's code is shared with, or runs on from,
        // a neighbouring block below the switch.
        switch (bx)
        {
            // Cases 0 to 4 belong to a routine with a 40-byte frame that saves s0 and s1. The word
            // at s8+16 is passed to 28961 both before the 28010 and 28955 calls and after them.
            case 0:
                a0 = ReadWord(16 + s8);
                ra = 4548664;
                return 28961;
            case 1:
                // The 28961 result becomes the first argument of 28010, together with the word at
                // s8+40 and a single byte read from s8+44.
                a0 = v0;
                a1 = ReadWord(40 + s8);
                a2 = ReadByte(44 + s8);
                ra = 4548692;
                return 28010;
            case 2:
                a0 = ReadWord(16 + s8);
                a1 = ReadWord(40 + s8);
                ra = 4548708;
                return 28955;
            case 3:
                a0 = ReadWord(16 + s8);
                ra = 4548720;
                return 28961;
            case 4:
                // Epilogue: temp keeps the frame base because s8 is overwritten before the later
                // loads. The saved values must be read at the offsets where the prologue stored
                // them (ra at 36, s8 at 32, s1 at 28, s0 at 24), and sp goes back up by the same
                // 40 bytes.
                temp = s8;
                ra = ReadWord(36 + temp);
                s8 = ReadWord(32 + temp);
                s1 = ReadWord(28 + temp);
                s0 = ReadWord(24 + temp);
                sp = 40 + temp;
                return this.case_table[ra];
            // Routine with a 24-byte frame; a0 to a3 are spilled to s8+24..36, the caller's
            // argument area just above the frame. It first calls 27975 with the first and fourth
            // arguments and a constant third argument; that call's result is not used.
            case 5:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                WriteWord(32 + s8, a2);
                WriteWord(36 + s8, a3);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(36 + s8);
                a2 = 5053500;
                ra = 4548808;
                return 27975;
            case 6:
                // The third argument is read from s8+32 here while that slot still holds a2; after
                // 27984 returns, the slot is overwritten with its result.
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(36 + s8);
                a2 = ReadWord(32 + s8);
                ra = 4548828;
                return 27984;
            case 7:
                break;
            case 8:
                goto Label_0;
            case 9:
                // a2 comes from s8+32, which by now holds the 27984 result rather than the
                // original a2. a1 is the 27959 result offset by the fourth argument; for example,
                // 1000 with a3 = 4 gives 1004.
                a0 = ReadWord(28 + s8);
                a1 = v0 + ReadWord(36 + s8);
                a2 = ReadWord(32 + s8);
                ra = 4548896;
                return 28000;
            case 10:
                goto Label_1;
            case 11:
                // Routine with a 184-byte frame that saves ra, s8 and s0 to s7. Its two arguments
                // are spilled at s8+184 and s8+188 and are re-read from there for every call. The
                // word at s8+68 is a state index set before each stretch of calls, and case 48
                // dispatches on it.
                sp = -184 + sp;
                WriteWord(180 + sp, ra);
                WriteWord(176 + sp, s8);
                WriteWord(172 + sp, s7);
                WriteWord(168 + sp, s6);
                WriteWord(164 + sp, s5);
                WriteWord(160 + sp, s4);
                WriteWord(156 + sp, s3);
                WriteWord(152 + sp, s2);
                WriteWord(148 + sp, s1);
                WriteWord(144 + sp, s0);
                s8 = sp;
                WriteWord(184 + s8, a0);
                WriteWord(188 + s8, a1);
                // Two constants, the value s8+16, another constant and the current sp fill the
                // words at s8+88..104. Then s8+64 is passed to 49342; the same address goes to
                // 49343 in cases 32, 47 and 62, just before the epilogue.
                WriteWord(88 + s8, 4751424);
                WriteWord(92 + s8, 5083906);
                temp = 96 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4549744);
                WriteWord(8 + temp, sp);
                a0 = 64 + s8;
                ra = 4549048;
                return 49342;
            case 12:
                a0 = ReadWord(184 + s8);
                ra = 4549060;
                return 27961;
            case 13:
                // The state index is set to -1 before the 27961 result for the first argument is
                // passed to 28951.
                v1 = -1;
                WriteWord(68 + s8, -1);
                a0 = v0;
                ra = 4549080;
                return 28951;
            case 14:
                goto Label_2;
            case 15:
                goto Label_3;
            case 16:
                a0 = v0;
                ra = 4549112;
                return 28954;
            case 17:
                goto Label_4;
            case 18:
                v1 = -1;
                WriteWord(68 + s8, -1);
                a0 = v0;
                ra = 4549144;
                return 28951;
            case 19:
                goto Label_5;
            case 20:
                goto Label_6;
            case 21:
                a0 = v0;
                ra = 4549176;
                return 28954;
            case 22:
                goto Label_7;
            case 23:
                // State index 1 is set before the local at s8+44 and the second argument go to
                // Label_17.
                WriteWord(68 + s8, 1);
                a0 = 44 + s8;
                a1 = ReadWord(188 + s8);
                ra = 4549232;
                goto Label_17;
            case 24:
                // 29174 gets the addresses of both locals. Its result is parked at s8+116 because
                // the two 18576 calls that follow, one per local, overwrite v0.
                v1 = 48 + s8;
                a0 = v1;
                a1 = 44 + s8;
                ra = 4549256;
                return 29174;
            case 25:
                WriteWord(116 + s8, v0);
                a0 = 44 + s8;
                ra = 4549276;
                return 18576;
            case 26:
                a0 = 48 + s8;
                ra = 4549292;
                return 18576;
            case 27:
                goto Label_8;
            case 28:
                goto Label_9;
            case 29:
                // s8+16 keeps the 27959 result for the first argument so that it survives the
                // second 27959 call.
                WriteWord(16 + s8, v0);
                a0 = ReadWord(188 + s8);
                ra = 4549336;
                return 27959;
            case 30:
                // Each argument goes to 27960 together with the other argument's 27959 result:
                // arg0 with the second result here, and arg1 with the saved one next.
                a0 = ReadWord(184 + s8);
                a1 = v0;
                ra = 4549352;
                return 27960;
            case 31:
                a0 = ReadWord(188 + s8);
                a1 = ReadWord(16 + s8);
                ra = 4549368;
                return 27960;
            case 33:
                goto Label_10;
            case 34:
                v1 = -1;
                WriteWord(68 + s8, -1);
                a0 = 36 + s8;
                a1 = ReadWord(184 + s8);
                ra = 4549424;
                return 27966;
            case 35:
                // 29046 gets the result slot s8+52, the words at s8+40 and s8+36, and the address
                // s8+32; the local at s8+32 is then passed to 18576.
                WriteWord(68 + s8, 2);
                a0 = 32 + s8;
                a1 = ReadWord(188 + s8);
                ra = 4549452;
                goto Label_17;
            case 36:
                v0 = 32 + s8;
                WriteWord(68 + s8, 3);
                a0 = 52 + s8;
                a1 = ReadWord(40 + s8);
                a2 = ReadWord(36 + s8);
                a3 = v0;
                ra = 4549492;
                return 29046;
            case 37:
                a0 = 32 + s8;
                ra = 4549508;
                return 18576;
            case 38:
                a0 = 28 + s8;
                a1 = ReadWord(188 + s8);
                ra = 4549528;
                return 27963;
            case 39:
                // Same pattern for the second result at s8+56, built from s8+28, s8+24 and the
                // local at s8+20, with state indexes 4 to 6.
                v1 = 4;
                WriteWord(68 + s8, 4);
                a0 = 24 + s8;
                a1 = ReadWord(188 + s8);
                ra = 4549556;
                return 27966;
            case 40:
                WriteWord(68 + s8, 5);
                a0 = 20 + s8;
                a1 = ReadWord(184 + s8);
                ra = 4549584;
                goto Label_17;
            case 41:
                v0 = 20 + s8;
                WriteWord(68 + s8, 6);
                a0 = 56 + s8;
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(24 + s8);
                a3 = v0;
                ra = 4549624;
                return 29046;
            case 42:
                a0 = 20 + s8;
                ra = 4549640;
                return 18576;
            case 43:
                // 28190 pairs the first argument with the local at s8+56 and the second argument
                // with s8+52.
                WriteWord(68 + s8, 7);
                a0 = ReadWord(184 + s8);
                a1 = 56 + s8;
                ra = 4549668;
                return 28190;
            case 44:
                a0 = ReadWord(188 + s8);
                a1 = 52 + s8;
                ra = 4549688;
                return 28190;
            case 45:
                // Both result locals then go to 28174, with the state index at 4 and then -1,
                // before the routine leaves through 49343 and its epilogue.
                WriteWord(68 + s8, 4);
                a0 = 56 + s8;
                ra = 4549712;
                return 28174;
            case 46:
                WriteWord(68 + s8, -1);
                a0 = 52 + s8;
                ra = 4549736;
                return 28174;
            case 48:
                // s8 is lowered by 16, the inverse of the s8+16 value stored at s8+96 in case 11.
                // The state index at s8+68 times 4 indexes a word table at 5053636, and the word
                // found there is mapped through case_table to the next block. For example, index 2
                // reads the word at 5053644; v0 is loaded from s8+72 first.
                s8 -= 16;
                v0 = ReadWord(72 + s8);
                a0 = ReadWord(68 + s8) << 2;
                v1 = ReadWord(5053636 + a0);
                return this.case_table[v1];
            case 49:
                // Blocks 49 to 61 keep the v0 they receive in a spare slot (120, 124, 128, 132 or
                // 136). They run 18576 or 28174 on the locals that are still held, set the state
                // index to -1 and pass the kept value to 49371.
                WriteWord(120 + s8, v0);
                a0 = 48 + s8;
                ra = 4549812;
                return 18576;
            case 50:
                temp = ReadWord(120 + s8);
                WriteWord(68 + s8, -1);
                a0 = temp;
                ra = 4549836;
                return 49371;
            case 51:
                WriteWord(124 + s8, v0);
                a0 = 32 + s8;
                ra = 4549856;
                return 18576;
            case 52:
                goto Label_11;
            case 53:
                goto Label_12;
            case 54:
                WriteWord(128 + s8, v0);
                a0 = 20 + s8;
                ra = 4549908;
                return 18576;
            case 55:
                goto Label_13;
            case 56:
                goto Label_14;
            case 57:
                WriteWord(136 + s8, v0);
                WriteWord(68 + s8, 0);
                a0 = 56 + s8;
                ra = 4549956;
                return 28174;
            case 58:
                // Path 57 has already called 28174 on s8+56; its kept value moves to s8+132, where
                // case 61 reads it.
                WriteWord(132 + s8, ReadWord(136 + s8));
                goto Label_16;
            case 59:
                goto Label_15;
            case 60:
                goto Label_16;
            case 61:
                temp = ReadWord(132 + s8);
                WriteWord(68 + s8, -1);
                a0 = temp;
                ra = 4550024;
                return 49371;
            case 32:
            case 47:
            case 62:
                // The nonzero-29174 path (32), the zero path (47) and case 62 share this 49343
                // call, so each of them passes s8+64 exactly as case 11 passed it to 49342.
                a0 = 64 + s8;
                ra = 4550040;
                return 49343;
            case 63:
                // Restores ra, s8 and s0 to s7 from the offsets case 11 used and releases the 184
                // bytes.
                temp = s8;
                ra = ReadWord(180 + temp);
                s8 = ReadWord(176 + temp);
                s7 = ReadWord(172 + temp);
                s6 = ReadWord(168 + temp);
                s5 = ReadWord(164 + temp);
                s4 = ReadWord(160 + temp);
                s3 = ReadWord(156 + temp);
                s2 = ReadWord(152 + temp);
                s1 = ReadWord(148 + temp);
                s0 = ReadWord(144 + temp);
                sp = 184 + temp;
                return this.case_table[ra];
            case 64:
                // Small forwarding routine: it spills its argument, calls 27959 on it and returns
                // with v0 still holding that call's result.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4550128;
                return 27959;
            case 65:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return this.case_table[ra];
            case 66:
                goto Label_17;
            case 67:
                // Returns the first argument, kept in s0 across the 18574 call, rather than
                // 18574's result, then restores the caller's s0 from the frame.
                v0 = s0;
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s0 = ReadWord(20 + temp);
                sp = 32 + temp;
                return this.case_table[ra];
            case 68:
                goto Label_18;
            case 69:
                WriteWord(16 + s8, v0);
                a0 = ReadWord(32 + s8);
                ra = 4550300;
                return 27959;
            case 70:
                goto Label_19;
            case 71:
                goto Label_20;
            case 72:
                goto Label_21;
            case 73:
                goto Label_22;
            case 75:
                goto Label_23;
            case 77:
                goto Label_24;
            case 78:
                goto Label_25;
            case 79:
                goto Label_26;
            case 80:
                goto Label_27;
            case 81:
                goto Label_28;
            case 82:
                goto Label_29;
            case 83:
                goto Label_30;
            case 84:
                goto Label_31;
            case 85:
                goto Label_32;
            case 76:
                goto Label_33;
            case 86:
                goto Label_33;
            case 87:
                goto Label_34;
            case 74:
                goto Label_35;
            case 88:
                goto Label_35;
            case 89:
                // Wrapper tail for Label_18. The preceding call's result is held in s0 because the
                // 28233 call overwrites v0. Label_18 then receives the word at s8+32, s0, the word
                // at s8+40 and the 28233 result.
                s0 = v0;
                a0 = ReadWord(36 + s8);
                ra = 4550696;
                return 28233;
            case 90:
                a0 = ReadWord(32 + s8);
                a1 = s0;
                a2 = ReadWord(40 + s8);
                a3 = v0;
                ra = 4550720;
                goto Label_18;
            case 91:
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s0 = ReadWord(20 + temp);
                sp = 32 + temp;
                return this.case_table[ra];
            case 92:
                // Wrapper: the three spilled arguments plus the preceding result in a3 go to
                // Label_18, and its v0 is returned unchanged.
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(32 + s8);
                a3 = v0;
                ra = 4550812;
                goto Label_18;
            case 93:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return this.case_table[ra];
            case 94:
                // Forward search for one byte: the first argument at s8+48, the byte at s8+52
                // (stored with WriteByte) and the start at s8+56. The result slot s8+16 starts at
                // -1, so each early exit returns -1.
                sp = -48 + sp;
                WriteWord(44 + sp, ra);
                WriteWord(40 + sp, s8);
                s8 = sp;
                WriteWord(48 + s8, a0);
                WriteWord(56 + s8, a2);
                WriteByte(52 + s8, a1);
                WriteWord(16 + s8, -1);
                a0 = ReadWord(48 + s8);
                ra = 4550888;
                return 28233;
            case 95:
                goto Label_36;
            case 96:
                goto Label_37;
            case 97:
                WriteWord(24 + s8, v0);
                // 21227 gets the address base + start, the remaining length bound - start and the
                // address of the byte. For example, bound 10 and start 3 search 7 entries from
                // base + 3.
                WriteWord(28 + s8, ReadWord(20 + s8) - ReadWord(56 + s8));
                a0 = ReadWord(24 + s8) + ReadWord(56 + s8);
                a1 = ReadWord(28 + s8);
                a2 = 52 + s8;
                ra = 4550992;
                return 21227;
            case 98:
                goto Label_38;
            case 99:
                goto Label_39;
            case 100:
                goto Label_40;
            case 101:
                s0 = v0;
                a0 = ReadWord(36 + s8);
                ra = 4551120;
                return 28233;
            case 102:
                a0 = ReadWord(32 + s8);
                a1 = s0;
                a2 = ReadWord(40 + s8);
                a3 = v0;
                ra = 4551144;
                goto Label_41;
            case 103:
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s0 = ReadWord(20 + temp);
                sp = 32 + temp;
                return this.case_table[ra];
            case 104:
                goto Label_41;
            case 105:
                goto Label_42;
            case 106:
                goto Label_43;
            case 107:
                // The address 25727 returned is dereferenced and the word becomes the start at
                // s8+48, before the base is fetched.
                WriteWord(48 + s8, ReadWord(v0));
                a0 = ReadWord(40 + s8);
                ra = 4551312;
                return 27959;
            case 108:
                goto Label_44;
            case 109:
                goto Label_45;
            case 110:
                goto Label_46;
            case 111:
                goto Label_47;
            case 112:
                goto Label_48;
            case 113:
                goto Label_49;
            case 114:
                goto Label_50;
            case 115:
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(32 + s8);
                a3 = v0;
                ra = 4551504;
                goto Label_41;
            case 116:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return this.case_table[ra];
            case 117:
                // Backward byte search: the first argument at s8+32, the byte at s8+36 (WriteByte)
                // and the start at s8+40.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(40 + s8, a2);
                WriteByte(36 + s8, a1);
                a0 = ReadWord(32 + s8);
                ra = 4551572;
                return 28233;
            case 118:
                goto Label_51;
            case 119:
                goto Label_52;
            case 120:
                goto Label_53;
            case 121:
                goto Label_54;
            case 122:
                goto Label_55;
            case 123:
                // 27530 compares base + position with the address of the byte at s8+36.
                a0 = v0 + ReadWord(16 + s8);
                a1 = 36 + s8;
                ra = 4551720;
                return 27530;
            case 124:
                goto Label_56;
            case 125:
                goto Label_57;
            case 126:
                goto Label_58;
            case 127:
                goto Label_59;
            case 128:
                goto Label_60;
            case 129:
                s0 = v0;
                a0 = ReadWord(36 + s8);
                ra = 4551868;
                return 28233;
            case 130:
                a0 = ReadWord(32 + s8);
                a1 = s0;
                a2 = ReadWord(40 + s8);
                a3 = v0;
                ra = 4551892;
                goto Label_61;
            case 131:
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s0 = ReadWord(20 + temp);
                sp = 32 + temp;
                return this.case_table[ra];
            case 132:
                goto Label_61;
            case 133:
                goto Label_62;
            case 134:
                // 21227 gets the list address, its size and the address base + position. Here the
                // list is the range searched, while in case 97 the byte's address was the third
                // argument.
                a0 = ReadWord(36 + s8);
                a1 = ReadWord(44 + s8);
                a2 = v0 + ReadWord(40 + s8);
                ra = 4552008;
                return 21227;
            case 135:
                goto Label_63;
            case 136:
                goto Label_64;
            case 137:
                goto Label_65;
            case 138:
                goto Label_66;
            case 139:
                goto Label_67;
            case 140:
                goto Label_68;
            case 141:
                goto Label_69;
            case 142:
                goto Label_70;
            case 143:
                goto Label_71;
            case 144:
                goto Label_72;
            case 145:
                goto Label_73;
            case 146:
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(32 + s8);
                a3 = v0;
                ra = 4552224;
                goto Label_61;
            case 147:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return this.case_table[ra];
            case 148:
                // Separate epilogue for another 24-byte frame, with the same layout as case 147.
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return this.case_table[ra];
            case 149:
                s0 = v0;
                a0 = ReadWord(36 + s8);
                ra = 4552388;
                return 28233;
            case 150:
                a0 = ReadWord(32 + s8);
                a1 = s0;
                a2 = ReadWord(40 + s8);
                a3 = v0;
                ra = 4552412;
                goto Label_74;
            case 151:
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s0 = ReadWord(20 + temp);
                sp = 32 + temp;
                return this.case_table[ra];
            case 152:
                goto Label_74;
            case 153:
                goto Label_75;
            case 154:
                goto Label_76;
            case 155:
                goto Label_77;
            case 156:
                goto Label_78;
            case 157:
                goto Label_79;
            case 158:
                a0 = ReadWord(36 + s8);
                a1 = ReadWord(44 + s8);
                // 21227 receives the list at s8+36, its size at s8+44 and the address base +
                // position.
                a2 = v0 + ReadWord(16 + s8);
                ra = 4552624;
                return 21227;
            case 159:
                goto Label_80;
            case 160:
                goto Label_81;
            case 161:
                goto Label_82;
            case 162:
                goto Label_83;
            case 163:
                goto Label_84;
            case 164:
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(32 + s8);
                a3 = v0;
                ra = 4552784;
                goto Label_74;
            case 165:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return this.case_table[ra];
            case 166:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return this.case_table[ra];
            case 167:
                s0 = v0;
                a0 = ReadWord(36 + s8);
                ra = 4552948;
                return 28233;
            case 168:
                a0 = ReadWord(32 + s8);
                a1 = s0;
                a2 = ReadWord(40 + s8);
                a3 = v0;
                ra = 4552972;
                goto Label_85;
            case 169:
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s0 = ReadWord(20 + temp);
                sp = 32 + temp;
                return this.case_table[ra];
            case 170:
                goto Label_85;
            case 171:
                goto Label_86;
            case 172:
                a0 = ReadWord(28 + s8);
                a1 = ReadWord(36 + s8);
                a2 = v0 + ReadWord(32 + s8);
                ra = 4553088;
                return 21227;
            case 173:
                goto Label_87;
            case 174:
                goto Label_88;
            case 175:
                goto Label_89;
            case 176:
                goto Label_90;
            case 177:
                goto Label_91;
            case 178:
                goto Label_92;
            case 179:
                goto Label_93;
            case 180:
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(32 + s8);
                a3 = v0;
                ra = 4553264;
                goto Label_85;
            case 181:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return this.case_table[ra];
            case 182:
                // Forward byte scan: the first argument at s8+24, the byte at s8+28 and the start
                // at s8+32. The scan stops at the first position where 27530 does not return a low
                // byte of 1.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(32 + s8, a2);
                WriteByte(28 + s8, a1);
                goto Label_98;
            case 183:
                goto Label_94;
            case 184:
                a0 = v0 + ReadWord(32 + s8);
                a1 = 28 + s8;
                ra = 4553376;
                return 27530;
            case 185:
                goto Label_95;
            case 186:
                goto Label_96;
            case 187:
                goto Label_97;
            case 188:
                goto Label_98;
            case 189:
                goto Label_99;
            case 190:
                goto Label_100;
            case 191:
                goto Label_101;
            case 192:
                s0 = v0;
                a0 = ReadWord(36 + s8);
                ra = 4553548;
                return 28233;
            case 193:
                a0 = ReadWord(32 + s8);
                a1 = s0;
                a2 = ReadWord(40 + s8);
                a3 = v0;
                ra = 4553572;
                goto Label_102;
            case 194:
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s0 = ReadWord(20 + temp);
                sp = 32 + temp;
                return this.case_table[ra];
            case 195:
                goto Label_102;
            case 196:
                goto Label_103;
            case 197:
                goto Label_104;
            case 198:
                goto Label_105;
            case 199:
                goto Label_106;
            case 200:
                a0 = ReadWord(36 + s8);
                a1 = ReadWord(44 + s8);
                a2 = v0 + ReadWord(16 + s8);
                ra = 4553768;
                return 21227;
            case 201:
                goto Label_107;
            case 202:
                goto Label_108;
            case 203:
                goto Label_109;
            case 204:
                goto Label_110;
            case 205:
                goto Label_111;
            case 206:
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(32 + s8);
                a3 = v0;
                ra = 4553928;
                goto Label_102;
            case 207:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return this.case_table[ra];
            case 208:
                goto Label_112;
            case 209:
                goto Label_113;
            case 210:
                goto Label_114;
            case 211:
                goto Label_115;
            case 212:
                a0 = v0 + ReadWord(16 + s8);
                a1 = 36 + s8;
                ra = 4554120;
                return 27530;
            case 213:
                goto Label_116;
            case 214:
                goto Label_117;
            case 215:
                goto Label_118;
            case 216:
                goto Label_119;
            case 217:
                goto Label_120;
            case 218:
                // Passes s1, the word at s8+36, the preceding result and the word at s8+44 to
                // 28118. The routine then returns s0, not 28118's result, and restores s1 and s0.
                a0 = s1;
                a1 = ReadWord(36 + s8);
                a2 = v0;
                a3 = ReadWord(44 + s8);
                ra = 4554308;
                return 28118;
            case 219:
                v0 = s0;
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s1 = ReadWord(20 + temp);
                s0 = ReadWord(16 + temp);
                sp = 32 + temp;
                return this.case_table[ra];
            case 220:
                // Compare routine with a 48-byte frame. The incoming v0 and the 28233 result for
                // the word at s8+52 go to 25727 by address, and the word at the address it returns
                // is the count that 27945 compares.
                WriteWord(24 + s8, v0);
                a0 = ReadWord(52 + s8);
                ra = 4554404;
                return 28233;
            case 221:
                WriteWord(28 + s8, v0);
                a0 = 24 + s8;
                a1 = 28 + s8;
                ra = 4554432;
                return 25727;
            case 222:
                WriteWord(20 + s8, ReadWord(v0));
                a0 = ReadWord(48 + s8);
                ra = 4554456;
                return 27959;
            case 223:
                s0 = v0;
                a0 = ReadWord(52 + s8);
                ra = 4554472;
                return 27955;
            case 224:
                a0 = s0;
                a1 = v0;
                a2 = ReadWord(20 + s8);
                ra = 4554492;
                return 27945;
            case 225:
                goto Label_121;
            case 226:
                goto Label_122;
            case 227:
                goto Label_123;
            case 228:
                goto Label_124;
            case 229:
                a0 = ReadWord(48 + s8);
                a1 = ReadWord(52 + s8);
                a2 = ReadWord(56 + s8);
                ra = 4554656;
                return 27984;
            case 230:
                // Variant with a position at s8+52 and a count at s8+56 on the first side. The
                // 27984 result replaces the count at s8+56 before 25727 chooses the comparison
                // length.
                WriteWord(56 + s8, v0);
                a0 = ReadWord(60 + s8);
                ra = 4554672;
                return 28233;
            case 231:
                WriteWord(24 + s8, v0);
                a0 = 56 + s8;
                a1 = 24 + s8;
                ra = 4554700;
                return 25727;
            case 232:
                WriteWord(20 + s8, ReadWord(v0));
                a0 = ReadWord(48 + s8);
                ra = 4554724;
                return 27959;
            case 233:
                v1 = v0;
                // The first range starts at its base plus the position at s8+52; the second side,
                // at s8+60, is fetched through 27955.
                s0 = v1 + ReadWord(52 + s8);
                a0 = ReadWord(60 + s8);
                ra = 4554752;
                return 27955;
            case 234:
                a0 = s0;
                a1 = v0;
                a2 = ReadWord(20 + s8);
                ra = 4554772;
                return 27945;
            case 235:
                goto Label_125;
            case 236:
                goto Label_126;
            case 237:
                goto Label_127;
            case 238:
                goto Label_128;
            case 239:
                a0 = ReadWord(52 + s8);
                a1 = ReadWord(56 + s8);
                a2 = 5053544;
                ra = 4554936;
                return 27975;
            // Variant with a range on both sides: 27975 gets the words at s8+52 and s8+56 and a
            // constant. Both counts, at s8+48 and s8+60, are then replaced by 27984 results before
            // 25727 chooses the length.
            case 240:
                a0 = ReadWord(40 + s8);
                a1 = ReadWord(44 + s8);
                a2 = ReadWord(48 + s8);
                ra = 4554960;
                return 27984;
            case 241:
                WriteWord(48 + s8, v0);
                a0 = ReadWord(52 + s8);
                a1 = ReadWord(56 + s8);
                a2 = ReadWord(60 + s8);
                ra = 4554988;
                return 27984;
            case 242:
                WriteWord(60 + s8, v0);
                a0 = 48 + s8;
                a1 = 60 + s8;
                ra = 4555016;
                return 25727;
            case 243:
                WriteWord(20 + s8, ReadWord(v0));
                a0 = ReadWord(40 + s8);
                ra = 4555040;
                return 27959;
            case 244:
                v1 = v0;
                s0 = v1 + ReadWord(44 + s8);
                a0 = ReadWord(52 + s8);
                ra = 4555068;
                return 27955;
            case 245:
                a0 = s0;
                // Both ranges are offset, the first by the position at s8+44 and the second by the
                // position at s8+56.
                a1 = v0 + ReadWord(56 + s8);
                a2 = ReadWord(20 + s8);
                ra = 4555104;
                return 27945;
            case 246:
                goto Label_129;
            case 247:
                goto Label_130;
            case 248:
                goto Label_131;
            case 249:
                goto Label_132;
            case 250:
                // Compares the first argument against a second operand at s8+44 whose bound comes
                // from 21829 instead of 28233. The compared count is chosen by 25727 from the two
                // bounds.
                sp = -40 + sp;
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s8);
                s8 = sp;
                WriteWord(40 + s8, a0);
                WriteWord(44 + s8, a1);
                a0 = ReadWord(40 + s8);
                ra = 4555220;
                return 28233;
            case 251:
                WriteWord(24 + s8, v0);
                a0 = ReadWord(44 + s8);
                ra = 4555236;
                return 21829;
            case 252:
                WriteWord(28 + s8, v0);
                a0 = 24 + s8;
                a1 = 28 + s8;
                ra = 4555264;
                return 25727;
            case 253:
                WriteWord(20 + s8, ReadWord(v0));
                a0 = ReadWord(40 + s8);
                ra = 4555288;
                return 27959;
            case 254:
                a0 = v0;
                a1 = ReadWord(44 + s8);
                a2 = ReadWord(20 + s8);
                ra = 4555308;
                return 27945;
            case 255:
                WriteWord(16 + s8, v0);
                // This is a branch rather than a call: nonzero continues at block 28930 and zero
                // at block 28928, and ra is unchanged.
                if (ReadWord(16 + s8) != 0)
                {
                    return 28930;
                }
                else
                {
                    return 28928;
                }
            default:
                // Any bx without a case ends the run with an exception instead of returning a
                // block number.
                throw new ApplicationException("Invalid block number");
        }
        // Tail of case 7: the 27984 result replaces the spilled a2 and is also the routine's
        // return value. A zero result skips the 27959 and 28000 calls and returns 0 at once.
        WriteWord(32 + s8, v0);
        if (ReadWord(32 + s8) == 0)
        {
            goto Label_1;
        }
        Label_0:;
        a0 = ReadWord(24 + s8);
        ra = 4548860;
        return 27959;
        Label_1:;
        // Returns the saved 27984 result, whether or not 28000 was called.
        v0 = ReadWord(32 + s8);
        temp = s8;
        ra = ReadWord(20 + temp);
        s8 = ReadWord(16 + temp);
        sp = 24 + temp;
        return this.case_table[ra];
        Label_2:;
        // A zero result from 28951 skips the 28954 call for the first argument and goes straight
        // to the same 27961/28951 sequence for the second argument at s8+188.
        if (v0 == 0)
        {
            goto Label_4;
        }
        Label_3:;
        a0 = ReadWord(184 + s8);
        ra = 4549100;
        return 27961;
        Label_4:;
        a0 = ReadWord(188 + s8);
        ra = 4549124;
        return 27961;
        Label_5:;
        if (v0 == 0)
        {
            goto Label_7;
        }
        Label_6:;
        a0 = ReadWord(188 + s8);
        ra = 4549164;
        return 27961;
        Label_7:;
        // Label_17 is entered by goto with ra already set, so it acts as an ordinary call that
        // later returns through case_table. Here it gets the local at s8+48 and the first
        // argument.
        WriteWord(68 + s8, -1);
        a0 = 48 + s8;
        a1 = ReadWord(184 + s8);
        ra = 4549204;
        goto Label_17;
        Label_8:;
        // A nonzero 29174 result takes the 27959/27960 path; zero takes the path that builds
        // locals through 27963, 27966, Label_17 and 29046.
        if (ReadWord(116 + s8) == 0)
        {
            goto Label_10;
        }
        Label_9:;
        a0 = ReadWord(184 + s8);
        ra = 4549320;
        return 27959;
        Label_10:;
        // Zero path: the locals at s8+40, 36 and 32 come from the first argument and the second
        // argument through 27963, 27966 and Label_17.
        a0 = 40 + s8;
        a1 = ReadWord(184 + s8);
        ra = 4549396;
        return 27963;
        Label_11:;
        v0 = ReadWord(124 + s8);
        Label_12:;
        WriteWord(68 + s8, -1);
        a0 = v0;
        ra = 4549888;
        return 49371;
        Label_13:;
        v0 = ReadWord(128 + s8);
        Label_14:;
        // Paths 55 and 56 skip the 28174 call on s8+56 that path 57 makes, but all paths here
        // reach the 28174 call on s8+52 at Label_16.
        WriteWord(132 + s8, v0);
        goto Label_16;
        Label_15:;
        WriteWord(132 + s8, v0);
        Label_16:;
        // State 0 is set before the last 28174 call; case 61 then reads the kept value from
        // s8+132, whichever path wrote it.
        WriteWord(68 + s8, 0);
        a0 = 52 + s8;
        ra = 4550000;
        return 28174;
        Label_17:;
        // Routine entered by goto from several call sites. s0 is saved before it is overwritten,
        // because the routine keeps its first argument there across the 18574 call, and it then
        // calls 18574 with both arguments.
        sp = -32 + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        WriteWord(20 + sp, s0);
        s8 = sp;
        s0 = a0;
        WriteWord(36 + s8, a1);
        a0 = s0;
        a1 = ReadWord(36 + s8);
        ra = 4550204;
        return 18574;
        Label_18:;
        // Forward search routine with arguments spilled at s8+32..44. The first argument goes to
        // 28233 and 27959, a1 is an address compared against, a2 is the start position and a3 is a
        // count.
        sp = -32 + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        s8 = sp;
        WriteWord(32 + s8, a0);
        WriteWord(36 + s8, a1);
        WriteWord(40 + s8, a2);
        WriteWord(44 + s8, a3);
        a0 = ReadWord(32 + s8);
        ra = 4550284;
        return 28233;
        Label_19:;
        // s8+16 holds the 28233 result, the upper bound on positions. The 27959 result at s8+20 is
        // the base that positions are added to.
        WriteWord(20 + s8, v0);
        // A zero count is handled apart: it returns the start when start <= bound, otherwise -1.
        // For example, with bound 5, start 5 returns 5 and start 6 returns -1.
        if (ReadWord(44 + s8) != 0)
        {
            goto Label_23;
        }
        Label_20:;
        v1 = ReadWord(40 + s8);
        if ((uint)ReadWord(16 + s8) < (uint)v1)
        {
            goto Label_22;
        }
        Label_21:;
        v0 = ReadWord(40 + s8);
        goto Label_35;
        Label_22:;
        v0 = -1;
        goto Label_35;
        Label_23:;
        // When the count exceeds the bound, -1 is returned before bound - count is formed, which
        // keeps that unsigned difference from wrapping.
        v1 = ReadWord(44 + s8);
        if ((uint)ReadWord(16 + s8) >= (uint)v1)
        {
            goto Label_33;
        }
        goto Label_34;
        Label_24:;
        // Each candidate first calls 27530 on base + position and a1. Only a nonzero result leads
        // to 27945 over the remaining count - 1 entries, one past each side.
        a0 = ReadWord(20 + s8) + ReadWord(40 + s8);
        a1 = ReadWord(36 + s8);
        ra = 4550432;
        return 27530;
        Label_25:;
        if (v0 == 0)
        {
            goto Label_29;
        }
        Label_26:;
        a0 = 1 + ReadWord(20 + s8) + ReadWord(40 + s8);
        a1 = 1 + ReadWord(36 + s8);
        a2 = -1 + ReadWord(44 + s8);
        ra = 4550504;
        return 27945;
        Label_27:;
        // A zero 27945 result counts as a match and sets v0 to 1; any other result, or a zero from
        // 27530, leaves v0 at 0 and advances the position.
        if (v0 != 0)
        {
            goto Label_29;
        }
        Label_28:;
        v0 = 1;
        goto Label_30;
        Label_29:;
        v0 = 0;
        Label_30:;
        if (v0 == 0)
        {
            goto Label_32;
        }
        Label_31:;
        v0 = ReadWord(40 + s8);
        goto Label_35;
        Label_32:;
        WriteWord(40 + s8, 1 + ReadWord(40 + s8));
        Label_33:;
        // Loop test: continue while position <= bound - count, compared unsigned. For example,
        // bound 10 and count 3 try positions 0 to 7, then return -1.
        v1 = ReadWord(16 + s8) - ReadWord(44 + s8);
        if ((255 & (1 ^ ((uint)v1 < (uint)ReadWord(40 + s8) ? 1 : 0))) != 0)
        {
            goto Label_24;
        }
        Label_34:;
        v0 = -1;
        Label_35:;
        temp = s8;
        ra = ReadWord(28 + temp);
        s8 = ReadWord(24 + temp);
        sp = 32 + temp;
        return this.case_table[ra];
        Label_36:;
        WriteWord(20 + s8, v0);
        // A start at or past the bound returns -1 without fetching the base.
        v1 = ReadWord(56 + s8);
        if ((uint)v1 >= (uint)ReadWord(20 + s8))
        {
            goto Label_40;
        }
        Label_37:;
        a0 = ReadWord(48 + s8);
        ra = 4550928;
        return 27959;
        Label_38:;
        WriteWord(32 + s8, v0);
        // The 21227 result is treated as an address, and zero means no hit. A hit becomes a
        // position by subtracting the base; for example, base 1000 and result 1005 give 5.
        if (ReadWord(32 + s8) == 0)
        {
            goto Label_40;
        }
        Label_39:;
        v1 = ReadWord(32 + s8);
        WriteWord(16 + s8, v1 - ReadWord(24 + s8));
        Label_40:;
        v0 = ReadWord(16 + s8);
        temp = s8;
        ra = ReadWord(44 + temp);
        s8 = ReadWord(40 + temp);
        sp = 48 + temp;
        return this.case_table[ra];
        Label_41:;
        // Backward search routine: the first argument at s8+40, the address compared against at
        // s8+44, the start at s8+48 and the count at s8+52. A bound smaller than the count returns
        // -1 at once.
        sp = -40 + sp;
        WriteWord(36 + sp, ra);
        WriteWord(32 + sp, s8);
        s8 = sp;
        WriteWord(40 + s8, a0);
        WriteWord(44 + s8, a1);
        WriteWord(48 + s8, a2);
        WriteWord(52 + s8, a3);
        a0 = ReadWord(40 + s8);
        ra = 4551216;
        return 28233;
        Label_42:;
        WriteWord(16 + s8, v0);
        v1 = ReadWord(52 + s8);
        if ((uint)ReadWord(16 + s8) < (uint)v1)
        {
            goto Label_49;
        }
        Label_43:;
        // 25727 receives the addresses of bound - count and of the start, and the word it points
        // back to becomes the start. For example, bound 10 and count 3 put 7 at s8+24.
        WriteWord(24 + s8, ReadWord(16 + s8) - ReadWord(52 + s8));
        a0 = 24 + s8;
        a1 = 48 + s8;
        ra = 4551288;
        return 25727;
        Label_44:;
        WriteWord(20 + s8, v0);
        Label_45:;
        // Compares count entries at base + position with the address at s8+44; a zero result
        // returns that position.
        a0 = ReadWord(20 + s8) + ReadWord(48 + s8);
        a1 = ReadWord(44 + s8);
        a2 = ReadWord(52 + s8);
        ra = 4551352;
        return 27945;
        Label_46:;
        if ((255 & ((uint)v0 < 1u ? 1 : 0)) == 0)
        {
            goto Label_48;
        }
        Label_47:;
        v0 = ReadWord(48 + s8);
        goto Label_50;
        Label_48:;
        // The position > 0 test is taken before the decrement, so position 0 is still compared,
        // and after it the loop exits with -1 instead of continuing from the wrapped value.
        temp = ReadWord(48 + s8);
        v1 = 255 & (0u < (uint)temp ? 1 : 0);
        WriteWord(48 + s8, -1 + temp);
        if (v1 != 0)
        {
            goto Label_45;
        }
        Label_49:;
        v0 = -1;
        Label_50:;
        temp = s8;
        ra = ReadWord(36 + temp);
        s8 = ReadWord(32 + temp);
        sp = 40 + temp;
        return this.case_table[ra];
        Label_51:;
        WriteWord(16 + s8, v0);
        // A bound of 0 gives an empty range and returns -1.
        if (ReadWord(16 + s8) == 0)
        {
            goto Label_59;
        }
        Label_52:;
        // The start is clamped to bound - 1, then raised by one so that the decrement at Label_58
        // lands on the first position to test. For example, bound 5 and start 100 clamp to 4, rise
        // to 5, and the first test is at 4.
        WriteWord(16 + s8, -1 + ReadWord(16 + s8));
        if ((255 & ((uint)ReadWord(40 + s8) < (uint)ReadWord(16 + s8) ? 1 : 0)) == 0)
        {
            goto Label_54;
        }
        Label_53:;
        WriteWord(16 + s8, ReadWord(40 + s8));
        Label_54:;
        WriteWord(16 + s8, 1 + ReadWord(16 + s8));
        goto Label_58;
        Label_55:;
        // The base is fetched again through 27959 on every pass.
        a0 = ReadWord(32 + s8);
        ra = 4551684;
        return 27959;
        Label_56:;
        // A nonzero 27530 result returns the current position; zero keeps scanning toward 0.
        if (v0 == 0)
        {
            goto Label_58;
        }
        Label_57:;
        v0 = ReadWord(16 + s8);
        goto Label_60;
        Label_58:;
        // The counter is tested before it is decremented, so the pass after position 0 has been
        // tried ends with -1.
        temp = 255 & (0u < (uint)ReadWord(16 + s8) ? 1 : 0);
        v1 = -1 + ReadWord(16 + s8);
        WriteWord(16 + s8, v1);
        if (temp != 0)
        {
            goto Label_55;
        }
        Label_59:;
        v0 = -1;
        Label_60:;
        temp = s8;
        ra = ReadWord(28 + temp);
        s8 = ReadWord(24 + temp);
        sp = 32 + temp;
        return this.case_table[ra];
        Label_61:;
        // Forward scan over a list: the first argument at s8+32, the list address at s8+36, the
        // start at s8+40 and the list size at s8+44. A size of 0 returns -1 without calling 28233.
        sp = -32 + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        s8 = sp;
        WriteWord(32 + s8, a0);
        WriteWord(36 + s8, a1);
        WriteWord(40 + s8, a2);
        WriteWord(44 + s8, a3);
        goto Label_66;
        Label_62:;
        a0 = ReadWord(32 + s8);
        ra = 4551972;
        return 27959;
        Label_63:;
        WriteWord(16 + s8, v0);
        // A nonzero 21227 result stops at the current position. Zero advances the start at s8+40
        // and re-tests from Label_66, which fetches the bound again on each pass.
        if (ReadWord(16 + s8) == 0)
        {
            goto Label_65;
        }
        Label_64:;
        v0 = ReadWord(40 + s8);
        goto Label_73;
        Label_65:;
        WriteWord(40 + s8, 1 + ReadWord(40 + s8));
        Label_66:;
        if (ReadWord(44 + s8) == 0)
        {
            goto Label_70;
        }
        Label_67:;
        a0 = ReadWord(32 + s8);
        ra = 4552084;
        return 28233;
        Label_68:;
        v1 = v0;
        // Positions at or past the bound end the scan with -1.
        if ((uint)ReadWord(40 + s8) >= (uint)v1)
        {
            goto Label_70;
        }
        Label_69:;
        v0 = 1;
        goto Label_71;
        Label_70:;
        v0 = 0;
        Label_71:;
        if (v0 != 0)
        {
            goto Label_62;
        }
        Label_72:;
        v0 = -1;
        Label_73:;
        temp = s8;
        ra = ReadWord(28 + temp);
        s8 = ReadWord(24 + temp);
        sp = 32 + temp;
        return this.case_table[ra];
        Label_74:;
        // Backward counterpart of Label_61 with the same argument layout, scanning from the
        // clamped start down to 0. An empty range or an empty list returns -1.
        sp = -32 + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        s8 = sp;
        WriteWord(32 + s8, a0);
        WriteWord(36 + s8, a1);
        WriteWord(40 + s8, a2);
        WriteWord(44 + s8, a3);
        a0 = ReadWord(32 + s8);
        ra = 4552484;
        return 28233;
        Label_75:;
        WriteWord(16 + s8, v0);
        if (ReadWord(16 + s8) == 0)
        {
            goto Label_83;
        }
        Label_76:;
        if (ReadWord(44 + s8) == 0)
        {
            goto Label_83;
        }
        Label_77:;
        // The start is clamped to bound - 1 when it is larger. For example, bound 8 and start 20
        // begin at 7, while start 3 stays 3.
        WriteWord(16 + s8, -1 + ReadWord(16 + s8));
        v1 = ReadWord(16 + s8);
        if ((255 & ((uint)ReadWord(40 + s8) < (uint)v1 ? 1 : 0)) == 0)
        {
            goto Label_79;
        }
        Label_78:;
        WriteWord(16 + s8, ReadWord(40 + s8));
        Label_79:;
        a0 = ReadWord(32 + s8);
        ra = 4552588;
        return 27959;
        Label_80:;
        // A nonzero result stops at the current position. Otherwise the guarded decrement tries
        // the next lower position and ends with -1 after position 0.
        if ((255 & (0u < (uint)v0 ? 1 : 0)) == 0)
        {
            goto Label_82;
        }
        Label_81:;
        v0 = ReadWord(16 + s8);
        goto Label_84;
        Label_82:;
        temp = 255 & (0u < (uint)ReadWord(16 + s8) ? 1 : 0);
        v1 = -1 + ReadWord(16 + s8);
        WriteWord(16 + s8, v1);
        if (temp != 0)
        {
            goto Label_79;
        }
        Label_83:;
        v0 = -1;
        Label_84:;
        temp = s8;
        ra = ReadWord(28 + temp);
        s8 = ReadWord(24 + temp);
        sp = 32 + temp;
        return this.case_table[ra];
        Label_85:;
        // Forward scan that stops where 21227 returns zero. It uses the same argument layout as
        // Label_61 but has no up-front size check, and it fetches the bound through 28233 on every
        // pass.
        sp = -24 + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        WriteWord(28 + s8, a1);
        WriteWord(32 + s8, a2);
        WriteWord(36 + s8, a3);
        goto Label_90;
        Label_86:;
        a0 = ReadWord(24 + s8);
        ra = 4553052;
        return 27959;
        Label_87:;
        // A zero 21227 result returns the position; nonzero advances it by one.
        if ((255 & ((uint)v0 < 1u ? 1 : 0)) == 0)
        {
            goto Label_89;
        }
        Label_88:;
        v0 = ReadWord(32 + s8);
        goto Label_93;
        Label_89:;
        WriteWord(32 + s8, 1 + ReadWord(32 + s8));
        Label_90:;
        a0 = ReadWord(24 + s8);
        ra = 4553144;
        return 28233;
        Label_91:;
        v1 = v0;
        if ((255 & ((uint)ReadWord(32 + s8) < (uint)v1 ? 1 : 0)) != 0)
        {
            goto Label_86;
        }
        Label_92:;
        v0 = -1;
        Label_93:;
        temp = s8;
        ra = ReadWord(20 + temp);
        s8 = ReadWord(16 + temp);
        sp = 24 + temp;
        return this.case_table[ra];
        Label_94:;
        a0 = ReadWord(24 + s8);
        ra = 4553340;
        return 27959;
        Label_95:;
        // Only the low byte of v0 is tested: a low byte of 1 continues, and anything else returns
        // the position. For example, v0 = 0 gives 1 ^ 0 = 1, which is nonzero, so the position is
        // returned.
        if ((255 & (1 ^ v0)) == 0)
        {
            goto Label_97;
        }
        Label_96:;
        v0 = ReadWord(32 + s8);
        goto Label_101;
        Label_97:;
        WriteWord(32 + s8, 1 + ReadWord(32 + s8));
        Label_98:;
        a0 = ReadWord(24 + s8);
        ra = 4553432;
        return 28233;
        Label_99:;
        v1 = v0;
        if ((255 & ((uint)ReadWord(32 + s8) < (uint)v1 ? 1 : 0)) != 0)
        {
            goto Label_94;
        }
        Label_100:;
        v0 = -1;
        Label_101:;
        temp = s8;
        ra = ReadWord(20 + temp);
        s8 = ReadWord(16 + temp);
        sp = 24 + temp;
        return this.case_table[ra];
        Label_102:;
        // Backward counterpart of Label_85: it starts at the start clamped to bound - 1 and stops
        // where 21227 returns zero.
        sp = -32 + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        s8 = sp;
        WriteWord(32 + s8, a0);
        WriteWord(36 + s8, a1);
        WriteWord(40 + s8, a2);
        WriteWord(44 + s8, a3);
        a0 = ReadWord(32 + s8);
        ra = 4553644;
        return 28233;
        Label_103:;
        WriteWord(16 + s8, v0);
        if (ReadWord(16 + s8) == 0)
        {
            goto Label_110;
        }
        Label_104:;
        WriteWord(16 + s8, -1 + ReadWord(16 + s8));
        v1 = ReadWord(16 + s8);
        if ((255 & ((uint)ReadWord(40 + s8) < (uint)v1 ? 1 : 0)) == 0)
        {
            goto Label_106;
        }
        Label_105:;
        WriteWord(16 + s8, ReadWord(40 + s8));
        Label_106:;
        a0 = ReadWord(32 + s8);
        ra = 4553732;
        return 27959;
        Label_107:;
        if ((255 & ((uint)v0 < 1u ? 1 : 0)) == 0)
        {
            goto Label_109;
        }
        Label_108:;
        v0 = ReadWord(16 + s8);
        goto Label_111;
        Label_109:;
        // Same guarded decrement as Label_82: position 0 is tried once, then -1.
        temp = 255 & (0u < (uint)ReadWord(16 + s8) ? 1 : 0);
        v1 = -1 + ReadWord(16 + s8);
        WriteWord(16 + s8, v1);
        if (temp != 0)
        {
            goto Label_106;
        }
        Label_110:;
        v0 = -1;
        Label_111:;
        temp = s8;
        ra = ReadWord(28 + temp);
        s8 = ReadWord(24 + temp);
        sp = 32 + temp;
        return this.case_table[ra];
        Label_112:;
        // Backward byte scan that treats the incoming v0 as the bound; the frame layout matches
        // case 117, with the byte at s8+36 and the start at s8+40.
        WriteWord(16 + s8, v0);
        if (ReadWord(16 + s8) == 0)
        {
            goto Label_119;
        }
        Label_113:;
        WriteWord(16 + s8, -1 + ReadWord(16 + s8));
        v1 = ReadWord(16 + s8);
        if ((255 & ((uint)ReadWord(40 + s8) < (uint)v1 ? 1 : 0)) == 0)
        {
            goto Label_115;
        }
        Label_114:;
        WriteWord(16 + s8, ReadWord(40 + s8));
        Label_115:;
        a0 = ReadWord(32 + s8);
        ra = 4554084;
        return 27959;
        Label_116:;
        // As in Label_95, a low byte of 1 keeps scanning, downward here, and anything else returns
        // the position.
        if ((255 & (1 ^ v0)) == 0)
        {
            goto Label_118;
        }
        Label_117:;
        v0 = ReadWord(16 + s8);
        goto Label_120;
        Label_118:;
        temp = 255 & (0u < (uint)ReadWord(16 + s8) ? 1 : 0);
        v1 = -1 + ReadWord(16 + s8);
        WriteWord(16 + s8, v1);
        if (temp != 0)
        {
            goto Label_115;
        }
        Label_119:;
        v0 = -1;
        Label_120:;
        temp = s8;
        ra = ReadWord(28 + temp);
        s8 = ReadWord(24 + temp);
        sp = 32 + temp;
        return this.case_table[ra];
        Label_121:;
        // A nonzero 27945 result is returned as is. Only a zero result lets 28026 decide, from the
        // two values at s8+24 and s8+28.
        WriteWord(16 + s8, v0);
        if (ReadWord(16 + s8) != 0)
        {
            goto Label_124;
        }
        Label_122:;
        a0 = ReadWord(24 + s8);
        a1 = ReadWord(28 + s8);
        ra = 4554536;
        return 28026;
        Label_123:;
        WriteWord(16 + s8, v0);
        Label_124:;
        v0 = ReadWord(16 + s8);
        temp = s8;
        ra = ReadWord(44 + temp);
        s8 = ReadWord(40 + temp);
        s0 = ReadWord(36 + temp);
        sp = 48 + temp;
        return this.case_table[ra];
        Label_125:;
        // Same rule: 27945 decides unless it reports zero, in which case 28026 gets the adjusted
        // count at s8+56 and the other bound at s8+24.
        WriteWord(16 + s8, v0);
        if (ReadWord(16 + s8) != 0)
        {
            goto Label_128;
        }
        Label_126:;
        a0 = ReadWord(56 + s8);
        a1 = ReadWord(24 + s8);
        ra = 4554816;
        return 28026;
        Label_127:;
        WriteWord(16 + s8, v0);
        Label_128:;
        v0 = ReadWord(16 + s8);
        temp = s8;
        ra = ReadWord(44 + temp);
        s8 = ReadWord(40 + temp);
        s0 = ReadWord(36 + temp);
        sp = 48 + temp;
        return this.case_table[ra];
        Label_129:;
        // Same rule, with 28026 given the two adjusted counts at s8+48 and s8+60.
        WriteWord(16 + s8, v0);
        if (ReadWord(16 + s8) != 0)
        {
            goto Label_132;
        }
        Label_130:;
        a0 = ReadWord(48 + s8);
        a1 = ReadWord(60 + s8);
        ra = 4555148;
        return 28026;
        Label_131:;
        WriteWord(16 + s8, v0);
        Label_132:;
        v0 = ReadWord(16 + s8);
        temp = s8;
        ra = ReadWord(36 + temp);
        s8 = ReadWord(32 + temp);
        s0 = ReadWord(28 + temp);
        sp = 40 + temp;
        return this.case_table[ra];
        #endregion
    }
}

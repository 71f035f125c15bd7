public partial class MipsVM {
    /// <summary>
    /// Runs the step sequence that bx selects and returns an int, either a fixed number or a
    /// case_table entry indexed by ra, v0 or t9. The first switch either acts and returns at once,
    /// or picks a starting block for the loop below. That loop runs blocks, moving from one to the
    /// next through the block variable, until a block returns. Before each return, values are left
    /// in fields such as a0–a3, v0, ra and s0–s8 for whatever step runs next. An unknown bx throws
    /// ApplicationException. The inner switch has a case for every block number assigned here, 0
    /// through 146.
    /// </summary>
    private int Exec66(int bx) {
        int temp, temp2;
        int block;
        switch (bx) {
            case 0:
                // 104+sp is the head of the list that blocks 0–4 walk. Storing it at 872+sp gives
                // block 4 the value that ends the walk. 568+sp is the walk's cursor and takes the
                // word from 572+sp.
                v1 = 104 + sp;
                WriteWord(568 + sp, ReadWord(572 + sp));
                WriteWord(872 + sp, v1);
                block = 3;
                break;
            case 1:
                block = 0;
                break;
            case 2:
                block = 1;
                break;
            case 3:
                // Case 3 stores the first 49058 result at 716+sp, then converts the node word
                // saved at 748+sp the same way. Block 3 later passes both results to the table
                // method.
                a0 = ReadWord(748 + sp);
                // ra is set before each return to a routine number. The frame exits in this method
                // hand back case_table[ra], so the value chosen here decides the entry such an
                // exit returns.
                ra = 4202528;
                WriteWord(716 + sp, v0);
                return 49058;
            case 4:
                block = 2;
                break;
            case 5:
                block = 3;
                break;
            case 6:
                block = 4;
                break;
            case 7:
                block = 5;
                break;
            case 8:
                block = 6;
                break;
            case 9:
                // Case 9 calls the entry saved at 840+sp, which is the word at offset 36 of the
                // table reached through the object at 644+sp. The object goes in a0 and the 49058
                // result in a1. a2 is the word block 5 copied from gp-31412, and a3 is the word
                // block 5 copied from 128+sp. 156+sp is set to 8 before the call.
                a1 = v0;
                v1 = 8;
                a0 = ReadWord(644 + sp);
                a2 = ReadWord(844 + sp);
                a3 = ReadWord(816 + sp);
                v0 = ReadWord(840 + sp);
                ra = 4202692;
                WriteWord(156 + sp, 8);
                return case_table[v0];
            case 10:
                return 16461;
            case 11:
                // Case 11 clears the byte at 820+sp before continuing at 16706.
                WriteByte(820 + sp, 0);
                return 16706;
            case 12:
                // Case 12 copies the word at gp-32680 into 340+sp.
                WriteWord(340 + sp, ReadWord(-32680 + gp));
                return 16714;
            case 13:
                // Cases 13–21, like blocks 7 and 8, call 42293 with the same a0 and a3, and with
                // a1 set to either 412 or 418. Most of them first store a number at 156+sp, which
                // case 58 later uses as a table index.
                a0 = 5043688;
                a1 = 418;
                // Unlike the other calls, a2 here is derived from its incoming value, lowered by
                // 852, not set to a fixed word.
                a2 = -852 + a2;
                a3 = 5043724;
                ra = 4202756;
                WriteWord(156 + sp, 7);
                return 42293;
            case 14:
                a0 = 5043688;
                a1 = 412;
                a2 = 5045096;
                ra = 4202788;
                a3 = 5043724;
                return 42293;
            case 15:
                block = 7;
                break;
            case 16:
                a0 = 5043688;
                a1 = 418;
                a2 = -852 + a2;
                ra = 4202856;
                a3 = 5043724;
                return 42293;
            case 17:
                a0 = -2584 + a0;
                a1 = 418;
                a2 = 5045324;
                a3 = 5043724;
                ra = 4202892;
                WriteWord(156 + sp, 8);
                return 42293;
            case 18:
                a0 = 5043688;
                a1 = 418;
                a2 = 5045420;
                a3 = 5043724;
                ra = 4202932;
                WriteWord(156 + sp, 7);
                return 42293;
            case 19:
                a0 = -2584 + a0;
                a1 = 418;
                a2 = 5045324;
                a3 = 5043724;
                ra = 4202968;
                WriteWord(156 + sp, 7);
                return 42293;
            case 20:
                block = 8;
                break;
            case 21:
                a0 = 5043688;
                a1 = 418;
                a2 = 5044768;
                a3 = 5043724;
                ra = 4203048;
                WriteWord(156 + sp, 7);
                return 42293;
            case 22:
                block = 9;
                break;
            case 23:
                block = 10;
                break;
            case 24:
            case 118:
                block = 11;
                break;
            case 25:
                block = 12;
                break;
            case 26:
            case 122:
                block = 13;
                break;
            case 27:
                block = 14;
                break;
            case 28:
            case 40:
                block = 15;
                break;
            case 29:
                block = 16;
                break;
            case 30:
                block = 17;
                break;
            case 31:
            case 44:
                block = 18;
                break;
            case 32:
                block = 19;
                break;
            case 33:
            case 48:
                block = 20;
                break;
            case 34:
                block = 21;
                break;
            case 35:
            case 52:
            case 66:
                block = 22;
                break;
            case 36:
                // Case 36 reloads ra and s0–s8 from the words at 880–916 above sp. It returns v0 =
                // 0 and gives back the 920-byte area by raising sp. The result is the case_table
                // entry for the restored ra.
                ra = ReadWord(916 + sp);
                v0 = 0;
                s8 = ReadWord(912 + sp);
                s7 = ReadWord(908 + sp);
                s6 = ReadWord(904 + sp);
                s5 = ReadWord(900 + sp);
                s4 = ReadWord(896 + sp);
                s3 = ReadWord(892 + sp);
                s2 = ReadWord(888 + sp);
                s1 = ReadWord(884 + sp);
                s0 = ReadWord(880 + sp);
                sp = 920 + sp;
                return case_table[ra];
            case 37:
                block = 23;
                break;
            case 38:
                block = 24;
                break;
            case 39:
                block = 25;
                break;
            case 41:
                block = 26;
                break;
            case 42:
                block = 27;
                break;
            case 43:
                block = 28;
                break;
            case 45:
                block = 29;
                break;
            case 46:
                block = 30;
                break;
            case 47:
                block = 31;
                break;
            case 49:
                block = 32;
                break;
            case 50:
                block = 33;
                break;
            case 51:
                block = 34;
                break;
            case 53:
                a0 = 5043688;
                a1 = 412;
                a2 = 5043956;
                a3 = 5043724;
                ra = 4203744;
                WriteWord(156 + sp, v0);
                return 42293;
            case 54:
                // Case 54 decrements the count at 8+a0 but tests the value from before the
                // decrement. With 1 stored, it writes 0 and still returns 16413, because 1 > 0.
                // With 0 stored, it writes -1 and goes on to block 35.
                temp = ReadWord(8 + a0);
                WriteWord(8 + a0, -1 + temp);
                if (temp > 0) {
                    return 16413;
                }
                block = 35;
                break;
            case 55:
                block = 35;
                break;
            case 56:
                return 16413;
            case 57:
                a0 = 5043688;
                a1 = 418;
                a2 = 5044768;
                a3 = 5043724;
                ra = 4203820;
                WriteWord(156 + sp, 3);
                return 42293;
            case 58:
                // Case 58 picks its result from a word table at 5043888, indexed by the number at
                // 156+sp shifted left by 2 to step in 4-byte words. For example, 8 reads the word
                // at 5043888 + 32. The words at 160 and 164 above sp are saved at 564 and 608, and
                // the cleanup blocks below copy that pair onward.
                a0 = ReadWord(160 + sp);
                v1 = ReadWord(164 + sp);
                v0 = ReadWord(5043888 + (ReadWord(156 + sp) << 2));
                WriteWord(564 + sp, a0);
                WriteWord(608 + sp, v1);
                return case_table[v0];
            case 59:
                block = 36;
                break;
            case 60:
                block = 37;
                break;
            case 61:
                block = 38;
                break;
            case 62:
                // Case 62 calls 26366 with two fixed words and stores 10 at 156+sp. Case 63 passes
                // the result to 26355 as a0.
                a0 = 5095096;
                a1 = 5043792;
                ra = 4203920;
                WriteWord(156 + sp, 10);
                return 26366;
            case 63:
                ra = 4203928;
                a0 = v0;
                return 26355;
            case 64:
                block = 39;
                break;
            case 65:
            case 82:
                block = 40;
                break;
            case 67:
                block = 41;
                break;
            case 68:
                block = 42;
                break;
            case 69:
                // Case 69 reloads the pair saved at 540/584 and sets v1 = 1, so that block 37
                // compares the v0 just loaded with 1.
                a0 = ReadWord(540 + sp);
                v0 = ReadWord(584 + sp);
                v1 = 1;
                block = 37;
                break;
            case 70:
                block = 43;
                break;
            case 71:
                block = 44;
                break;
            case 72:
                block = 45;
                break;
            case 73:
                // Case 73 moves the pair at 556/600 into 540/584 before block 42 releases 56+sp.
                // Each cleanup stage finds the pair in its own slots.
                v1 = ReadWord(556 + sp);
                temp = ReadWord(600 + sp);
                WriteWord(540 + sp, v1);
                WriteWord(584 + sp, temp);
                block = 42;
                break;
            case 74:
                // Case 74 calls 28174 with the address 40+sp.
                ra = 4204052;
                a0 = 40 + sp;
                return 28174;
            case 75:
                v1 = ReadWord(564 + sp);
                v0 = ReadWord(608 + sp);
                WriteWord(556 + sp, v1);
                block = 44;
                break;
            case 76:
                v0 = ReadWord(608 + sp);
                WriteWord(556 + sp, ReadWord(564 + sp));
                WriteWord(600 + sp, v0);
                block = 45;
                break;
            case 77:
                block = 46;
                break;
            case 78:
                // Case 78 keeps the incoming v0 at 800+sp, then calls 26366 with fixed arguments.
                // Case 79 stores that result at 828+sp and calls the method at offset 8 of the
                // table reached through the kept word. Case 80 passes the stored word and the
                // method's result to 26366. Case 81 hands that result to 26355.
                WriteWord(800 + sp, v0);
                a0 = 5095096;
                a1 = 5043772;
                ra = 4204128;
                WriteWord(156 + sp, 9);
                return 26366;
            case 79:
                a0 = ReadWord(800 + sp);
                WriteWord(828 + sp, v0);
                v0 = ReadWord(8 + ReadWord(a0));
                ra = 4204160;
                return case_table[v0];
            case 80:
                a0 = ReadWord(828 + sp);
                ra = 4204172;
                a1 = v0;
                return 26366;
            case 81:
                ra = 4204180;
                a0 = v0;
                return 26355;
            case 83:
                block = 47;
                break;
            case 84:
                block = 48;
                break;
            case 85:
                v0 = ReadWord(552 + sp);
                v1 = ReadWord(596 + sp);
                WriteWord(556 + sp, v0);
                WriteWord(600 + sp, v1);
                block = 45;
                break;
            case 86:
                block = 49;
                break;
            case 87:
                block = 50;
                break;
            case 88:
                v0 = ReadWord(604 + sp);
                WriteWord(552 + sp, ReadWord(560 + sp));
                WriteWord(596 + sp, v0);
                block = 48;
                break;
            case 89:
                block = 51;
                break;
            // Cases 89–93 enter blocks 51–55. Block 51 makes the call through the object at 644+sp
            // depend on that word being nonzero.
            case 90:
                block = 52;
                break;
            case 91:
                block = 53;
                break;
            case 92:
                block = 54;
                break;
            case 93:
                block = 55;
                break;
            case 94:
                // Case 94 calls 49371 with the word from 564+sp, after storing -1 at 156+sp. Case
                // 95 then stores 0 there and calls 35177.
                a0 = ReadWord(564 + sp);
                ra = 4204372;
                WriteWord(156 + sp, -1);
                return 49371;
            case 95:
                ra = 4204380;
                WriteWord(156 + sp, 0);
                return 35177;
            case 96:
                // Case 96 reloads the pair from 564/608 with v1 = 1 for block 37. Its a0 is the
                // word that block 37's 35162 calls then receive.
                a0 = ReadWord(564 + sp);
                v0 = ReadWord(608 + sp);
                v1 = 1;
                block = 37;
                break;
            case 97:
                a0 = ReadWord(564 + sp);
                ra = 4204408;
                return 35162;
            case 98:
                // Case 98 calls the method at offset 4 of the table reached through the object at
                // 712+sp, and stores 11 at 156+sp. Case 99 follows with 35908. Cases 103 and 104
                // do the same with the object at 760+sp and the number 13.
                temp = ReadWord(712 + sp);
                a0 = temp;
                v0 = ReadWord(4 + ReadWord(temp));
                v1 = 11;
                ra = 4204440;
                WriteWord(156 + sp, 11);
                return case_table[v0];
            case 99:
                ra = 4204448;
                return 35908;
            case 100:
                ra = 4204456;
                WriteWord(156 + sp, 0);
                return 35177;
            case 101:
                v0 = ReadWord(564 + sp);
                v1 = ReadWord(608 + sp);
                WriteWord(540 + sp, v0);
                WriteWord(584 + sp, v1);
                block = 42;
                break;
            case 102:
                a0 = ReadWord(564 + sp);
                ra = 4204488;
                return 35162;
            case 103:
                a0 = ReadWord(760 + sp);
                v1 = 13;
                v0 = ReadWord(4 + ReadWord(a0));
                ra = 4204520;
                WriteWord(156 + sp, 13);
                return case_table[v0];
            case 104:
                ra = 4204528;
                return 35908;
            case 105:
                block = 56;
                break;
            case 106:
                block = 57;
                break;
            case 107:
                // Besides copying the pair into 552/596, case 107 writes a fixed word into 76+sp.
                // That is the first word of the stack object that block 50 later hands to block 96
                // as a0.
                v1 = ReadWord(548 + sp);
                temp = ReadWord(592 + sp);
                v0 = 5045752;
                WriteWord(76 + sp, 5045752);
                WriteWord(552 + sp, v1);
                WriteWord(596 + sp, temp);
                block = 48;
                break;
            case 108:
                block = 58;
                break;
            case 109:
                block = 59;
                break;
            case 110:
                v0 = ReadWord(544 + sp);
                v1 = ReadWord(588 + sp);
                WriteWord(548 + sp, v0);
                WriteWord(592 + sp, v1);
                block = 57;
                break;
            case 111:
                // Case 111 releases the counted reference in the slot at 124+sp through block 86,
                // after storing 0 at 156+sp.
                a0 = 124 + sp;
                ra = 4204644;
                WriteWord(156 + sp, 0);
                block = 86;
                break;
            case 112:
                v0 = ReadWord(608 + sp);
                WriteWord(544 + sp, ReadWord(564 + sp));
                WriteWord(588 + sp, v0);
                block = 59;
                break;
            case 113:
                a0 = 5043688;
                a1 = 412;
                a2 = 5044544;
                ra = 4204696;
                a3 = 5043724;
                return 42293;
            case 114:
                a0 = 5043688;
                a1 = 418;
                a2 = 5045324;
                a3 = 5043724;
                ra = 4204732;
                WriteWord(156 + sp, v0);
                return 42293;
            case 115:
                block = 60;
                break;
            case 116:
                block = 61;
                break;
            case 117:
                block = 62;
                break;
            case 119:
                block = 63;
                break;
            case 120:
                block = 64;
                break;
            case 121:
                block = 65;
                break;
            case 123:
                // Case 123 reserves 24 bytes, saves ra at 20 above the new sp, and calls 18218
                // with the address gp-31424. Case 124 then calls 42306 with that same address in
                // a1 and gp-32752 in a2.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                ra = 4204916;
                a0 = -31424 + gp;
                return 18218;
            case 124:
                a0 = 4235036;
                a1 = -31424 + gp;
                ra = 4204936;
                a2 = -32752 + gp;
                return 42306;
            case 125:
                // Case 125 restores ra and sp, then fills the five words from gp-31420 to
                // gp-31404. Three are copied from gp-32592, gp-32588 and gp-32584, and two are set
                // to 440 and 675. When this case has run first, block 5 reads 440 from gp-31412
                // and block 71 reads 675 from gp-31408.
                ra = ReadWord(20 + sp);
                WriteWord(-31420 + gp, ReadWord(-32592 + gp));
                sp = 24 + sp;
                WriteWord(-31416 + gp, ReadWord(-32588 + gp));
                WriteWord(-31412 + gp, 440);
                WriteWord(-31408 + gp, 675);
                v0 = ReadWord(-32584 + gp);
                WriteWord(-31404 + gp, v0);
                return case_table[ra];
            case 126:
                // Cases 126, 130, 141, 143 and 157–159 store a fixed word into the first word at
                // a0 and return, with v0 holding the same word.
                v0 = 5045608;
                WriteWord(a0, 5045608);
                return case_table[ra];
            case 127:
                block = 66;
                break;
            case 128:
                block = 67;
                break;
            case 129:
                block = 68;
                break;
            case 130:
                v0 = 5045752;
                WriteWord(a0, 5045752);
                return case_table[ra];
            case 131:
            case 132:
            case 133:
            case 134:
            case 135:
            case 136:
            case 137:
            case 138:
            case 139:
            case 140:
                // Cases 131–140 and 142 change nothing and return the case_table entry for the
                // incoming ra.
                return case_table[ra];
            case 141:
                v0 = 5045528;
                WriteWord(a0, 5045528);
                return case_table[ra];
            case 142:
                return case_table[ra];
            case 143:
                v0 = 5045640;
                WriteWord(a0, 5045640);
                return case_table[ra];
            case 144:
                // Case 144 sets the byte at 60+a0 to 1 and returns 1. Cases 155 and 156 set the
                // byte at 68+a0 to 1 or 0.
                v0 = 1;
                WriteByte(60 + a0, 1);
                return case_table[ra];
            case 145:
                // Case 145 reserves 32 bytes and saves s0, s1, s2 and ra. It keeps a0 in s1 as the
                // object whose word at offset 20 receives results, and passes a1 to 49047. Case
                // 146 sends that result, with the word at gp-32708, to 48947. Case 147 stores the
                // new value at 20+s1 and in s0, then calls 49033 with a1 = 0. Blocks 69–74
                // continue from there.
                sp = -32 + sp;
                WriteWord(20 + sp, s1);
                s1 = a0;
                a0 = a1;
                WriteWord(28 + sp, ra);
                WriteWord(16 + sp, s0);
                ra = 4205224;
                WriteWord(24 + sp, s2);
                return 49047;
            case 146:
                a1 = ReadWord(-32708 + gp);
                ra = 4205236;
                a0 = v0;
                return 48947;
            case 147:
                WriteWord(20 + s1, v0);
                a0 = v0;
                a1 = 0;
                ra = 4205256;
                s0 = v0;
                return 49033;
            case 148:
                block = 69;
                break;
            case 149:
                block = 70;
                break;
            case 150:
                block = 71;
                break;
            case 151:
                // Case 151 keeps the second 49047 result in s2 and calls 49033 with it and the
                // value in s0. Block 72 then decides whether s2 replaces the word at 20+s1.
                a0 = v0;
                a1 = s0;
                ra = 4205300;
                s2 = v0;
                return 49033;
            case 152:
                block = 72;
                break;
            case 153:
                block = 73;
                break;
            case 154:
                block = 74;
                break;
            case 155:
                v0 = 1;
                WriteByte(68 + a0, 1);
                return case_table[ra];
            case 156:
                WriteByte(68 + a0, 0);
                return case_table[ra];
            case 157:
            case 158:
            case 159:
                v0 = 5045608;
                WriteWord(a0, 5045608);
                return case_table[ra];
            case 160:
                block = 75;
                break;
            case 161:
                block = 76;
                break;
            case 162:
                block = 77;
                break;
            case 163:
                // Cases 163, 167 and 168 return 0 in v0 without touching memory.
                v0 = 0;
                return case_table[ra];
            case 164:
                block = 78;
                break;
            case 165:
                block = 79;
                break;
            case 166:
                block = 80;
                break;
            case 167:
            case 168:
                v0 = 0;
                return case_table[ra];
            case 169:
            case 170:
                // Cases 169–175 write a fixed word into the first word at a0 and continue at 35522
                // without changing ra. 35522 therefore receives the same a0 and the ra this step
                // was entered with.
                WriteWord(a0, 5045608);
                return 35522;
            case 171:
                WriteWord(a0, 5045640);
                return 35522;
            case 172:
            case 173:
                WriteWord(a0, 5045608);
                return 35522;
            case 174:
                WriteWord(a0, 5045752);
                return 35522;
            case 175:
                WriteWord(a0, 5045528);
                return 35522;
            case 176:
                block = 81;
                break;
            case 177:
                block = 82;
                break;
            case 178:
                block = 83;
                break;
            case 179:
                block = 84;
                break;
            case 180:
                block = 85;
                break;
            case 181:
                block = 86;
                break;
            case 182:
                block = 87;
                break;
            case 183:
                block = 88;
                break;
            case 184:
                block = 89;
                break;
            case 185:
                block = 90;
                break;
            case 186:
                block = 91;
                break;
            case 187:
                block = 92;
                break;
            case 188:
                block = 93;
                break;
            case 189:
                block = 94;
                break;
            case 190:
                block = 95;
                break;
            case 191:
                block = 96;
                break;
            case 192:
                block = 97;
                break;
            case 193:
                block = 98;
                break;
            case 194:
            case 212:
                block = 99;
                break;
            case 195:
                block = 100;
                break;
            case 196:
            case 208:
                block = 101;
                break;
            case 197:
                block = 102;
                break;
            case 198:
            case 204:
                block = 103;
                break;
            case 199:
                // Case 199 writes a fixed word into the object saved at 104+sp. It then calls
                // 49343 with 16+sp, the record address handed to 49342 when the 104-byte frame was
                // built. Case 200 reloads ra and s8 and gives the area back.
                a0 = 16 + sp;
                ra = 4206188;
                WriteWord(ReadWord(104 + sp), 5045752);
                return 49343;
            case 200:
                ra = ReadWord(100 + sp);
                s8 = ReadWord(96 + sp);
                sp = 104 + sp;
                return case_table[ra];
            case 201:
                block = 104;
                break;
            case 202:
                block = 105;
                break;
            case 203:
                block = 106;
                break;
            case 205:
                block = 107;
                break;
            case 206:
                block = 108;
                break;
            case 207:
                block = 109;
                break;
            case 209:
                block = 110;
                break;
            case 210:
                block = 111;
                break;
            case 211:
                block = 112;
                break;
            case 213:
                block = 113;
                break;
            case 214:
                block = 114;
                break;
            case 215:
                block = 115;
                break;
            case 216:
                block = 116;
                break;
            case 217:
                block = 117;
                break;
            case 218:
                block = 118;
                break;
            case 219:
                block = 119;
                break;
            case 220:
                block = 120;
                break;
            case 221:
                // Case 221 calls 49371 with the word at 84+sp. Before that, it writes the fixed
                // word into the object and stores -1 at 20+sp, which lies inside the record at
                // 16+sp.
                a0 = ReadWord(84 + sp);
                WriteWord(ReadWord(104 + sp), 5045752);
                ra = 4206584;
                WriteWord(20 + sp, -1);
                return 49371;
            case 222:
                block = 121;
                break;
            case 223:
                // Case 223 copies the word at 88+sp into 80+sp before joining block 118.
                WriteWord(80 + sp, ReadWord(88 + sp));
                block = 118;
                break;
            case 224:
                block = 122;
                break;
            case 225:
                // Case 225 builds the same 104-byte frame as block 96. The differences are that
                // 44+sp gets 5079990 and 52+sp gets 4207164, in place of 5079980 and 4206456.
                // Blocks 123–146 then repeat the field releases of blocks 97–122.
                sp = -104 + sp;
                WriteWord(104 + sp, a0);
                WriteWord(40 + sp, 4751424);
                WriteWord(44 + sp, 5079990);
                temp = 48 + sp;
                temp2 = 16 + sp;
                WriteWord(48 + sp, temp2);
                WriteWord(100 + sp, ra);
                WriteWord(96 + sp, s8);
                WriteWord(4 + temp, 4207164);
                WriteWord(8 + temp, sp);
                ra = 4206700;
                a0 = temp2;
                return 49342;
            case 226:
                block = 123;
                break;
            case 227:
                block = 124;
                break;
            case 228:
            case 247:
                block = 125;
                break;
            case 229:
                block = 126;
                break;
            case 230:
            case 243:
                block = 127;
                break;
            case 231:
                block = 128;
                break;
            case 232:
            case 239:
                block = 129;
                break;
            case 233:
                // Case 233 writes the fixed word into the saved object and continues at 35522 with
                // that object as a0.
                a0 = ReadWord(104 + sp);
                ra = 4206888;
                WriteWord(a0, 5045752);
                return 35522;
            case 234:
                // Case 234 calls 49343 with the same 16+sp record that case 225 passed to 49342.
                // Case 235 then restores ra and s8 and gives back the 104 bytes.
                ra = 4206896;
                a0 = 16 + sp;
                return 49343;
            case 235:
                ra = ReadWord(100 + sp);
                s8 = ReadWord(96 + sp);
                sp = 104 + sp;
                return case_table[ra];
            case 236:
                block = 130;
                break;
            case 237:
                block = 131;
                break;
            case 238:
                block = 132;
                break;
            case 240:
                block = 133;
                break;
            case 241:
                block = 134;
                break;
            case 242:
                block = 135;
                break;
            case 244:
                block = 136;
                break;
            case 245:
                block = 137;
                break;
            case 246:
                block = 138;
                break;
            case 248:
                block = 139;
                break;
            case 249:
                block = 140;
                break;
            case 250:
                block = 141;
                break;
            case 251:
                block = 142;
                break;
            case 252:
                block = 143;
                break;
            case 253:
                block = 144;
                break;
            case 254:
                block = 145;
                break;
            case 255:
                block = 146;
                break;
            default:
                throw new System.ApplicationException("Invalid block number");
        }

        // Each pass runs one block. A block that does not return sets the next block number and
        // breaks, so the loop ends only when some block returns.
        while (true) {
            switch (block) {
                case 0:
                    // Block 0 handles one node of the list that block 4 walks. It reads the table
                    // of the object at 644+sp and saves the method at offset 36 of that table at
                    // 720+sp. It saves the word at 112+sp at 676+sp. From the current node at
                    // 576+sp, it puts the word at offset 8 in a0 and keeps the word at offset 12
                    // at 748+sp.
                    temp = ReadWord(ReadWord(644 + sp));
                    WriteWord(676 + sp, ReadWord(112 + sp));
                    WriteWord(720 + sp, ReadWord(36 + temp));
                    temp = ReadWord(576 + sp);
                    a0 = ReadWord(8 + temp);
                    temp2 = ReadWord(676 + sp);
                    WriteWord(748 + sp, ReadWord(12 + temp));
                    // A zero at 676+sp goes to block 7, which calls 42293 with a1 = 412. Any other
                    // value goes to block 1, which converts the node's offset-8 word through
                    // 49058.
                    block = temp2 == 0 ? 7 : 1;
                    break;
                case 1:
                    ra = 4202516;
                    return 49058;
                case 2:
                    // Block 2 moves the cursor at 568+sp to the node just kept at 576+sp, so block
                    // 4's next read follows that node's link.
                    v1 = ReadWord(576 + sp);
                    WriteWord(568 + sp, v1);
                    block = 3;
                    break;
                case 3:
                    // Block 3 stores 8 at 156+sp, then calls the method saved at 720+sp. a0 is the
                    // object, a1 the first 49058 result, a2 the latest result, and a3 the word
                    // from 676+sp.
                    WriteWord(156 + sp, 8);
                    a2 = v0;
                    a0 = ReadWord(644 + sp);
                    a1 = ReadWord(716 + sp);
                    a3 = ReadWord(676 + sp);
                    v0 = ReadWord(720 + sp);
                    ra = 4202580;
                    return case_table[v0];
                case 4:
                    // Block 4 loads the node that the cursor points to and keeps it at 576+sp. The
                    // walk ends when that node equals the word at 872+sp, which is 104+sp, the
                    // head; so the walk stops when a link returns to the head.
                    temp = ReadWord(872 + sp);
                    temp2 = ReadWord(ReadWord(568 + sp));
                    WriteWord(576 + sp, temp2);
                    block = temp2 != temp ? 0 : 5;
                    break;
                case 5:
                    // Block 5 runs after the walk and prepares another call to the offset-36
                    // method. It saves that method at 840+sp, the word at 128+sp at 816+sp, and
                    // the word at gp-31412 at 844+sp, and puts the word at 96+sp in a0. A zero at
                    // 816+sp goes to block 8; any other value goes to block 6, which calls 49058.
                    temp = ReadWord(ReadWord(644 + sp));
                    WriteWord(816 + sp, ReadWord(128 + sp));
                    temp2 = ReadWord(816 + sp);
                    WriteWord(840 + sp, ReadWord(36 + temp));
                    a0 = ReadWord(96 + sp);
                    WriteWord(844 + sp, ReadWord(-31412 + gp));
                    block = temp2 == 0 ? 8 : 6;
                    break;
                case 6:
                    ra = 4202656;
                    return 49058;
                case 7:
                    a0 = 5043688;
                    a1 = 412;
                    a2 = 5045096;
                    a3 = 5043724;
                    ra = 4202828;
                    WriteWord(156 + sp, 8);
                    return 42293;
                case 8:
                    a0 = 5043688;
                    a1 = 412;
                    a2 = 5045096;
                    a3 = 5043724;
                    ra = 4203008;
                    WriteWord(156 + sp, 8);
                    return 42293;
                case 9:
                    // Block 9 begins releasing the frame's counted slots in the order 132, 124,
                    // 116, then the list at 104, then 72, 64 and 56. A slot holding zero is
                    // skipped. The fixed word written to 76+sp marks the stack object that block
                    // 50 hands to block 96.
                    WriteWord(724 + sp, ReadWord(132 + sp));
                    v1 = ReadWord(724 + sp);
                    WriteWord(76 + sp, 5045696);
                    block = v1 == 0 ? 11 : 10;
                    break;
                case 10:
                    // The first count sits at offset 4 of the object. If this decrement brings it
                    // to 0, block 60 calls the method at offset 8 of the object's table; otherwise
                    // the release moves to the next slot.
                    temp = -1 + ReadWord(4 + v1);
                    WriteWord(4 + v1, temp);
                    block = temp == 0 ? 60 : 11;
                    break;
                case 11:
                    v0 = ReadWord(124 + sp);
                    WriteWord(728 + sp, v0);
                    block = v0 == 0 ? 13 : 12;
                    break;
                case 12:
                    v1 = ReadWord(728 + sp);
                    // When block 11 leads here, v0 and v1 are the same pointer: block 11 stored v0
                    // at 728+sp and v1 is read back from it. Reading through v0 and writing
                    // through v1 then touch one word. Blocks 14, 19 and 21 rely on the same
                    // pairing.
                    temp = -1 + ReadWord(4 + v0);
                    WriteWord(4 + v1, temp);
                    block = temp == 0 ? 63 : 13;
                    break;
                case 13:
                    v0 = ReadWord(116 + sp);
                    WriteWord(732 + sp, v0);
                    block = v0 == 0 ? 15 : 14;
                    break;
                case 14:
                    v1 = ReadWord(732 + sp);
                    v0 = -1 + ReadWord(4 + v0);
                    WriteWord(4 + v1, v0);
                    block = v0 == 0 ? 23 : 15;
                    break;
                case 15:
                    // Block 15 walks the list at 104+sp through block 92, with ra set before
                    // entering it.
                    ra = 4203180;
                    a0 = 104 + sp;
                    block = 92;
                    break;
                case 16:
                    WriteWord(736 + sp, ReadWord(72 + sp));
                    temp = ReadWord(736 + sp);
                    WriteWord(76 + sp, 5045752);
                    block = temp == 0 ? 18 : 17;
                    break;
                case 17:
                    v1 = ReadWord(736 + sp);
                    temp = -1 + ReadWord(4 + v1);
                    WriteWord(4 + v1, temp);
                    block = temp == 0 ? 26 : 18;
                    break;
                case 18:
                    v0 = ReadWord(64 + sp);
                    WriteWord(740 + sp, v0);
                    block = v0 == 0 ? 20 : 19;
                    break;
                case 19:
                    v1 = ReadWord(740 + sp);
                    temp = -1 + ReadWord(4 + v0);
                    WriteWord(4 + v1, temp);
                    block = temp == 0 ? 29 : 20;
                    break;
                case 20:
                    v0 = ReadWord(56 + sp);
                    WriteWord(744 + sp, v0);
                    block = v0 == 0 ? 22 : 21;
                    break;
                case 21:
                    v1 = ReadWord(744 + sp);
                    temp = -1 + ReadWord(4 + v0);
                    WriteWord(4 + v1, temp);
                    block = temp == 0 ? 32 : 22;
                    break;
                case 22:
                    ra = 4203320;
                    // Block 22 calls 49343 with 152+sp. The number stored at 156+sp, and the words
                    // at 160 and 164 that case 58 reads, all lie inside that record.
                    a0 = 152 + sp;
                    return 49343;
                case 23:
                    // Block 23 handles the slot at 116+sp when its first count reaches 0. It calls
                    // the offset-8 method with a0 = that object, after storing 15 at 156+sp and in
                    // v1.
                    a0 = v1;
                    v0 = ReadWord(8 + ReadWord(v1));
                    v1 = 15;
                    ra = 4203396;
                    WriteWord(156 + sp, 15);
                    return case_table[v0];
                case 24:
                    // After that method, block 24 decrements the second count at offset 8. If it
                    // is nonzero, the release goes back to block 15. At zero, block 25 calls the
                    // method at offset 12 of the object's table. Blocks 26–34 and 60–65 repeat
                    // this for the slots at 72, 64, 56, 132 and 124, storing 3, 2, 1, 17 and 16.
                    a0 = ReadWord(732 + sp);
                    v0 = -1 + ReadWord(8 + a0);
                    WriteWord(8 + a0, v0);
                    block = v0 != 0 ? 15 : 25;
                    break;
                case 25:
                    v0 = ReadWord(12 + ReadWord(a0));
                    ra = 4203448;
                    return case_table[v0];
                case 26:
                    a0 = v1;
                    v0 = ReadWord(8 + ReadWord(v1));
                    v1 = 3;
                    ra = 4203480;
                    WriteWord(156 + sp, 3);
                    return case_table[v0];
                case 27:
                    a0 = ReadWord(736 + sp);
                    temp = -1 + ReadWord(8 + a0);
                    WriteWord(8 + a0, temp);
                    block = temp != 0 ? 18 : 28;
                    break;
                case 28:
                    v0 = ReadWord(12 + ReadWord(a0));
                    ra = 4203532;
                    return case_table[v0];
                case 29:
                    a0 = v1;
                    v0 = ReadWord(8 + ReadWord(v1));
                    v1 = 2;
                    ra = 4203564;
                    WriteWord(156 + sp, 2);
                    return case_table[v0];
                case 30:
                    a0 = ReadWord(740 + sp);
                    temp = -1 + ReadWord(8 + a0);
                    WriteWord(8 + a0, temp);
                    block = temp != 0 ? 20 : 31;
                    break;
                case 31:
                    v0 = ReadWord(12 + ReadWord(a0));
                    ra = 4203616;
                    return case_table[v0];
                case 32:
                    a0 = v1;
                    v0 = ReadWord(8 + ReadWord(v1));
                    v1 = 1;
                    ra = 4203648;
                    WriteWord(156 + sp, 1);
                    return case_table[v0];
                case 33:
                    a0 = ReadWord(744 + sp);
                    temp = -1 + ReadWord(8 + a0);
                    WriteWord(8 + a0, temp);
                    block = temp != 0 ? 22 : 34;
                    break;
                case 34:
                    v0 = ReadWord(12 + ReadWord(a0));
                    ra = 4203700;
                    return case_table[v0];
                case 35:
                    ra = 4203772;
                    // Block 35 calls 28996 with a1 = 36+sp and the a0 that case 54 received.
                    a1 = 36 + sp;
                    return 28996;
                case 36:
                    // Block 36 reloads the pair from 564/608 and sets v1 = 1 for block 37's
                    // comparison.
                    a0 = ReadWord(564 + sp);
                    v0 = ReadWord(608 + sp);
                    v1 = 1;
                    block = 37;
                    break;
                case 37:
                    // If v0 equals v1, block 37 goes to 46; otherwise it goes to 38. Both call
                    // 35162 with the current a0 and differ only in the ra value they set.
                    block = v0 == v1 ? 46 : 38;
                    break;
                case 38:
                    ra = 4203892;
                    return 35162;
                case 39:
                    // Block 39 stores -1 at 156+sp; block 40 then calls 35177.
                    WriteWord(156 + sp, -1);
                    block = 40;
                    break;
                case 40:
                    ra = 4203944;
                    return 35177;
                case 41:
                    // Block 41 copies the pair 564/608 into 540/584. Block 42 then releases the
                    // slot at 56+sp through block 86 after storing 0 at 156+sp.
                    v0 = ReadWord(564 + sp);
                    v1 = ReadWord(608 + sp);
                    WriteWord(540 + sp, v0);
                    WriteWord(584 + sp, v1);
                    block = 42;
                    break;
                case 42:
                    a0 = 56 + sp;
                    ra = 4203980;
                    WriteWord(156 + sp, 0);
                    block = 86;
                    break;
                case 43:
                    // Block 43 copies the first half of the pair. Block 44 stores v0 at 600+sp.
                    // Case 71 enters at 44 directly, so v0 must already hold the word to store.
                    // Block 45 then releases the slot at 64+sp.
                    v1 = ReadWord(564 + sp);
                    v0 = ReadWord(608 + sp);
                    WriteWord(556 + sp, v1);
                    block = 44;
                    break;
                case 44:
                    WriteWord(600 + sp, v0);
                    block = 45;
                    break;
                case 45:
                    a0 = 64 + sp;
                    ra = 4204024;
                    WriteWord(156 + sp, 0);
                    block = 86;
                    break;
                case 46:
                    ra = 4204096;
                    return 35162;
                case 47:
                    // Blocks 47 and 48 copy the pair to 552/596 and release the slot at 72+sp.
                    v1 = ReadWord(564 + sp);
                    temp = ReadWord(608 + sp);
                    WriteWord(552 + sp, v1);
                    WriteWord(596 + sp, temp);
                    block = 48;
                    break;
                case 48:
                    a0 = 72 + sp;
                    ra = 4204216;
                    WriteWord(156 + sp, 0);
                    block = 86;
                    break;
                case 49:
                    // Blocks 49 and 50 copy the pair to 560/604 and hand 76+sp to block 96 as a0.
                    // The stack object at 76+sp then goes through the same field releases as any
                    // object block 96 receives.
                    temp = ReadWord(608 + sp);
                    WriteWord(560 + sp, ReadWord(564 + sp));
                    WriteWord(604 + sp, temp);
                    block = 50;
                    break;
                case 50:
                    a0 = 76 + sp;
                    ra = 4204264;
                    WriteWord(156 + sp, 0);
                    block = 96;
                    break;
                case 51:
                    // Block 51: when the word at 644+sp is nonzero, block 52 calls the method at
                    // offset 4 of its table. When it is zero, block 53 skips that call and only
                    // copies the pair.
                    v0 = ReadWord(644 + sp);
                    block = v0 == 0 ? 53 : 52;
                    break;
                case 52:
                    a0 = ReadWord(644 + sp);
                    v0 = ReadWord(4 + ReadWord(v0));
                    ra = 4204324;
                    WriteWord(156 + sp, 0);
                    return case_table[v0];
                case 53:
                    temp = ReadWord(608 + sp);
                    WriteWord(560 + sp, ReadWord(564 + sp));
                    WriteWord(604 + sp, temp);
                    block = 50;
                    break;
                case 54:
                    // Block 54 stores 0 at 156+sp; block 55 then calls 35177.
                    WriteWord(156 + sp, 0);
                    block = 55;
                    break;
                case 55:
                    ra = 4204356;
                    return 35177;
                case 56:
                    // Blocks 56 and 57 copy the pair to 548/592 and walk the list at 104+sp
                    // through block 92.
                    v0 = ReadWord(608 + sp);
                    WriteWord(548 + sp, ReadWord(564 + sp));
                    WriteWord(592 + sp, v0);
                    block = 57;
                    break;
                case 57:
                    ra = 4204552;
                    a0 = 104 + sp;
                    block = 92;
                    break;
                case 58:
                    // Blocks 58 and 59 copy the pair to 544/588 and release the slot at 116+sp
                    // through block 86.
                    v1 = ReadWord(564 + sp);
                    temp = ReadWord(608 + sp);
                    WriteWord(544 + sp, v1);
                    WriteWord(588 + sp, temp);
                    block = 59;
                    break;
                case 59:
                    a0 = 116 + sp;
                    ra = 4204612;
                    WriteWord(156 + sp, 0);
                    block = 86;
                    break;
                case 60:
                    a0 = v1;
                    v0 = ReadWord(8 + ReadWord(v1));
                    v1 = 17;
                    ra = 4204756;
                    WriteWord(156 + sp, 17);
                    return case_table[v0];
                case 61:
                    a0 = ReadWord(724 + sp);
                    temp = -1 + ReadWord(8 + a0);
                    WriteWord(8 + a0, temp);
                    block = temp != 0 ? 11 : 62;
                    break;
                case 62:
                    v0 = ReadWord(12 + ReadWord(a0));
                    ra = 4204808;
                    return case_table[v0];
                case 63:
                    a0 = v1;
                    v0 = ReadWord(8 + ReadWord(v1));
                    v1 = 16;
                    ra = 4204840;
                    WriteWord(156 + sp, 16);
                    return case_table[v0];
                case 64:
                    a0 = ReadWord(728 + sp);
                    temp = -1 + ReadWord(8 + a0);
                    WriteWord(8 + a0, temp);
                    block = temp != 0 ? 13 : 65;
                    break;
                case 65:
                    v0 = ReadWord(12 + ReadWord(a0));
                    ra = 4204892;
                    return case_table[v0];
                case 66:
                    // Block 66 returns at once when a0 is zero. Otherwise, block 67 jumps through
                    // t9 to the method at offset 4 of the object's table without setting ra, so
                    // that method receives this step's incoming ra.
                    block = a0 == 0 ? 68 : 67;
                    break;
                case 67:
                    v0 = ReadWord(a0);
                    t9 = ReadWord(4 + v0);
                    return case_table[t9];
                case 68:
                    return case_table[ra];
                case 69:
                    // Block 69 tests the 49033 result, set aside in temp, and clears v0
                    // beforehand. A negative result goes to block 70, which replaces the word at
                    // 20+s1 and s0 with 0. For example, a result of -1 sets the field to 0; a
                    // result of 3 leaves it unchanged.
                    temp = v0;
                    v0 = 0;
                    block = temp >= 0 ? 71 : 70;
                    break;
                case 70:
                    WriteWord(20 + s1, v0);
                    s0 = v0;
                    block = 71;
                    break;
                case 71:
                    // Block 71 calls 49047 with the word at gp-31408, which case 125 sets to 675.
                    a0 = ReadWord(-31408 + gp);
                    ra = 4205284;
                    return 49047;
                case 72:
                    // Block 72: a nonnegative 49033 result leaves the field at 20+s1 unchanged. A
                    // negative result goes to block 73, which stores s2 there.
                    block = v0 >= 0 ? 74 : 73;
                    break;
                case 73:
                    WriteWord(20 + s1, s2);
                    block = 74;
                    break;
                case 74:
                    // Block 74 restores s0–s2 and ra, gives back the 32 bytes that case 145
                    // reserved, and returns the case_table entry for ra.
                    ra = ReadWord(28 + sp);
                    s2 = ReadWord(24 + sp);
                    s1 = ReadWord(20 + sp);
                    s0 = ReadWord(16 + sp);
                    sp = 32 + sp;
                    return case_table[ra];
                case 75:
                    // Blocks 75–80 load the pointer at offset 12 of a0. A zero pointer returns at
                    // once. Otherwise, they jump to the method at offset 4 of that pointer's
                    // table, with a0 = the pointer and ra unchanged.
                    a0 = ReadWord(12 + a0);
                    block = a0 == 0 ? 77 : 76;
                    break;
                case 76:
                    v0 = ReadWord(a0);
                    t9 = ReadWord(4 + v0);
                    return case_table[t9];
                case 77:
                    return case_table[ra];
                case 78:
                    a0 = ReadWord(12 + a0);
                    block = a0 == 0 ? 80 : 79;
                    break;
                case 79:
                    v0 = ReadWord(a0);
                    t9 = ReadWord(4 + v0);
                    return case_table[t9];
                case 80:
                    return case_table[ra];
                case 81:
                    // Block 81 reserves 24 bytes, saves s0 and ra, and keeps the pointer at 12+a0
                    // in s0. A zero pointer restores and returns through block 85. Otherwise,
                    // block 82 reads the first word of s0, and if it is nonzero, block 83 passes
                    // it to 35522. Block 84 then restores the frame before passing s0 itself to
                    // 35522 with the incoming ra.
                    sp = -24 + sp;
                    WriteWord(16 + sp, s0);
                    s0 = ReadWord(12 + a0);
                    WriteWord(20 + sp, ra);
                    block = s0 == 0 ? 85 : 82;
                    break;
                case 82:
                    a0 = ReadWord(s0);
                    block = a0 == 0 ? 84 : 83;
                    break;
                case 83:
                    ra = 4205684;
                    return 35522;
                case 84:
                    a0 = s0;
                    ra = ReadWord(20 + sp);
                    s0 = ReadWord(16 + sp);
                    sp = 24 + sp;
                    return 35522;
                case 85:
                    ra = ReadWord(20 + sp);
                    s0 = ReadWord(16 + sp);
                    sp = 24 + sp;
                    return case_table[ra];
                case 86:
                    // Block 86 releases one counted reference, held in the slot whose address is
                    // in a0. It saves s0 and ra in a 24-byte area and loads the pointer from the
                    // slot into s0. If the pointer is zero, it leaves through block 88.
                    sp = -24 + sp;
                    WriteWord(16 + sp, s0);
                    s0 = ReadWord(a0);
                    WriteWord(20 + sp, ra);
                    block = s0 == 0 ? 88 : 87;
                    break;
                case 87:
                    // Block 87 decrements the first count at 4+s0. For example, a count of 2
                    // becomes 1 and block 88 exits. A count of 1 becomes 0, and block 89 calls the
                    // method at offset 8 of the table, with a0 = s0.
                    v0 = -1 + ReadWord(4 + s0);
                    WriteWord(4 + s0, v0);
                    block = v0 == 0 ? 89 : 88;
                    break;
                case 88:
                    ra = ReadWord(20 + sp);
                    s0 = ReadWord(16 + sp);
                    sp = 24 + sp;
                    return case_table[ra];
                case 89:
                    v0 = ReadWord(8 + ReadWord(s0));
                    ra = 4205804;
                    a0 = s0;
                    return case_table[v0];
                case 90:
                    // Block 90 runs after that method and decrements the second count at 8+s0. If
                    // it is nonzero, block 88 exits. At zero, block 91 continues.
                    v0 = -1 + ReadWord(8 + s0);
                    WriteWord(8 + s0, v0);
                    block = v0 != 0 ? 88 : 91;
                    break;
                case 91:
                    // Block 91 copies s0 into a0 and reads the offset-12 entry before restoring
                    // ra, s0 and sp. The method reached through t9 then gets the object and the ra
                    // that block 86 was entered with. Restoring s0 first would lose the object.
                    v0 = ReadWord(s0);
                    a0 = s0;
                    t9 = ReadWord(12 + v0);
                    ra = ReadWord(20 + sp);
                    s0 = ReadWord(16 + sp);
                    sp = 24 + sp;
                    return case_table[t9];
                case 92:
                    // Block 92 passes each node of a circular list to 35522. s1 keeps the head's
                    // address, and the walk stops when a link read equals the head, so a head that
                    // links to itself produces no call.
                    sp = -32 + sp;
                    WriteWord(24 + sp, s1);
                    s1 = a0;
                    a0 = ReadWord(a0);
                    WriteWord(28 + sp, ra);
                    WriteWord(20 + sp, s0);
                    block = a0 == s1 ? 95 : 93;
                    break;
                case 93:
                    // Block 93 reads the next link into s0 before calling 35522 on the current
                    // node, so the walk continues from the link that was read before the call.
                    s0 = ReadWord(a0);
                    ra = 4205892;
                    return 35522;
                case 94:
                    // Block 94 moves to the saved link and goes back to block 93 unless that link
                    // is the head.
                    a0 = s0;
                    block = s0 != s1 ? 93 : 95;
                    break;
                case 95:
                    ra = ReadWord(28 + sp);
                    s1 = ReadWord(24 + sp);
                    s0 = ReadWord(20 + sp);
                    sp = 32 + sp;
                    return case_table[ra];
                case 96:
                    // Block 96 reserves 104 bytes for the object in a0, saving the object at
                    // 104+sp, ra at 100 and s8 at 96. Starting at 40+sp, it writes two fixed
                    // words, then 16+sp, a resume value and the current sp. It then calls 49342
                    // with the address 16+sp.
                    sp = -104 + sp;
                    WriteWord(104 + sp, a0);
                    WriteWord(40 + sp, 4751424);
                    WriteWord(44 + sp, 5079980);
                    temp = 48 + sp;
                    temp2 = 16 + sp;
                    WriteWord(48 + sp, temp2);
                    WriteWord(100 + sp, ra);
                    WriteWord(96 + sp, s8);
                    WriteWord(4 + temp, 4206456);
                    WriteWord(8 + temp, sp);
                    ra = 4205996;
                    a0 = temp2;
                    return 49342;
                case 97:
                    v1 = ReadWord(104 + sp);
                    // Block 97 keeps the object's field at offset 56 at 68+sp and writes a fixed
                    // word into the object's first word. It then releases fields 56, 48 and 40, in
                    // that order, with the two-count pattern, skipping any zero field. Last, it
                    // walks the list at offset 28 through block 92.
                    WriteWord(68 + sp, ReadWord(56 + ReadWord(104 + sp)));
                    WriteWord(v1, 5045696);
                    v0 = ReadWord(68 + sp);
                    block = v0 == 0 ? 99 : 98;
                    break;
                case 98:
                    v1 = ReadWord(68 + sp);
                    temp = -1 + ReadWord(4 + v0);
                    WriteWord(4 + v1, temp);
                    block = temp == 0 ? 110 : 99;
                    break;
                case 99:
                    v0 = ReadWord(48 + ReadWord(104 + sp));
                    WriteWord(72 + sp, v0);
                    block = v0 == 0 ? 101 : 100;
                    break;
                case 100:
                    v1 = ReadWord(72 + sp);
                    temp = -1 + ReadWord(4 + v0);
                    WriteWord(4 + v1, temp);
                    block = temp == 0 ? 107 : 101;
                    break;
                case 101:
                    v0 = ReadWord(40 + ReadWord(104 + sp));
                    WriteWord(76 + sp, v0);
                    block = v0 == 0 ? 103 : 102;
                    break;
                case 102:
                    v1 = ReadWord(76 + sp);
                    temp = -1 + ReadWord(4 + v0);
                    WriteWord(4 + v1, temp);
                    block = temp == 0 ? 104 : 103;
                    break;
                case 103:
                    v0 = ReadWord(104 + sp);
                    ra = 4206164;
                    a0 = 28 + v0;
                    block = 92;
                    break;
                case 104:
                    a0 = v1;
                    // Blocks 104–112 handle a count reaching zero for field 40, field 48 and field
                    // 56, storing 3, 2 and 1 at 20+sp. That slot lies inside the record at 16+sp.
                    v0 = ReadWord(8 + ReadWord(v1));
                    v1 = 3;
                    ra = 4206228;
                    WriteWord(20 + sp, 3);
                    return case_table[v0];
                case 105:
                    v1 = ReadWord(76 + sp);
                    temp = -1 + ReadWord(8 + v1);
                    WriteWord(8 + v1, temp);
                    block = temp != 0 ? 103 : 106;
                    break;
                case 106:
                    v0 = ReadWord(12 + ReadWord(v1));
                    ra = 4206280;
                    a0 = v1;
                    return case_table[v0];
                case 107:
                    a0 = v1;
                    v0 = ReadWord(8 + ReadWord(v1));
                    v1 = 2;
                    ra = 4206312;
                    WriteWord(20 + sp, 2);
                    return case_table[v0];
                case 108:
                    v1 = ReadWord(72 + sp);
                    temp = -1 + ReadWord(8 + v1);
                    WriteWord(8 + v1, temp);
                    block = temp != 0 ? 101 : 109;
                    break;
                case 109:
                    v0 = ReadWord(12 + ReadWord(v1));
                    ra = 4206364;
                    a0 = v1;
                    return case_table[v0];
                case 110:
                    a0 = v1;
                    v0 = ReadWord(8 + ReadWord(v1));
                    v1 = 1;
                    ra = 4206396;
                    WriteWord(20 + sp, 1);
                    return case_table[v0];
                case 111:
                    v1 = ReadWord(68 + sp);
                    temp = -1 + ReadWord(8 + v1);
                    WriteWord(8 + v1, temp);
                    block = temp != 0 ? 99 : 112;
                    break;
                case 112:
                    v0 = ReadWord(12 + ReadWord(v1));
                    ra = 4206448;
                    a0 = v1;
                    return case_table[v0];
                case 113:
                    // Block 113 reads the number at 20+sp and copies 24+sp into 88+sp. A value of
                    // 1 goes to block 117, 2 goes to block 122, and 0 goes to block 121. Any other
                    // value returns 0.
                    v0 = ReadWord(20 + sp);
                    WriteWord(88 + sp, ReadWord(24 + sp));
                    v1 = 2;
                    block = v0 == 1 ? 117 : 114;
                    break;
                case 114:
                    block = v0 == v1 ? 122 : 115;
                    break;
                case 115:
                    block = v0 == 0 ? 121 : 116;
                    break;
                case 116:
                    return 0;
                case 117:
                    // Block 117 moves the word at 88+sp into 80+sp. Block 118 then stores 0 at
                    // 20+sp and releases the object's field at offset 40 through block 86.
                    v0 = ReadWord(88 + sp);
                    WriteWord(80 + sp, v0);
                    block = 118;
                    break;
                case 118:
                    v1 = ReadWord(104 + sp);
                    WriteWord(20 + sp, 0);
                    ra = 4206528;
                    a0 = 40 + v1;
                    block = 86;
                    break;
                case 119:
                    // Block 119 copies 80+sp into 84+sp. Block 120 then walks the list at offset
                    // 28 of the saved object.
                    WriteWord(84 + sp, ReadWord(80 + sp));
                    block = 120;
                    break;
                case 120:
                    v0 = ReadWord(104 + sp);
                    ra = 4206552;
                    a0 = 28 + v0;
                    block = 92;
                    break;
                case 121:
                    // Block 121 stores 0 at 20+sp and releases the object's field at offset 48.
                    v0 = ReadWord(104 + sp);
                    WriteWord(20 + sp, 0);
                    ra = 4206600;
                    a0 = 48 + v0;
                    block = 86;
                    break;
                case 122:
                    // Block 122 copies 88+sp into 84+sp and goes straight to the list walk in
                    // block 120.
                    v1 = ReadWord(88 + sp);
                    WriteWord(84 + sp, v1);
                    block = 120;
                    break;
                case 123:
                    // Blocks 123–138 repeat blocks 97–112 for the frame built by case 225, with
                    // their own ra values before each call.
                    v1 = ReadWord(104 + sp);
                    WriteWord(68 + sp, ReadWord(56 + ReadWord(104 + sp)));
                    WriteWord(v1, 5045696);
                    v0 = ReadWord(68 + sp);
                    block = v0 == 0 ? 125 : 124;
                    break;
                case 124:
                    v1 = ReadWord(68 + sp);
                    temp = -1 + ReadWord(4 + v0);
                    WriteWord(4 + v1, temp);
                    block = temp == 0 ? 136 : 125;
                    break;
                case 125:
                    v0 = ReadWord(48 + ReadWord(104 + sp));
                    WriteWord(72 + sp, v0);
                    block = v0 == 0 ? 127 : 126;
                    break;
                case 126:
                    v1 = ReadWord(72 + sp);
                    temp = -1 + ReadWord(4 + v0);
                    WriteWord(4 + v1, temp);
                    block = temp == 0 ? 133 : 127;
                    break;
                case 127:
                    v0 = ReadWord(40 + ReadWord(104 + sp));
                    WriteWord(76 + sp, v0);
                    block = v0 == 0 ? 129 : 128;
                    break;
                case 128:
                    v1 = ReadWord(76 + sp);
                    temp = -1 + ReadWord(4 + v0);
                    WriteWord(4 + v1, temp);
                    block = temp == 0 ? 130 : 129;
                    break;
                case 129:
                    v0 = ReadWord(104 + sp);
                    ra = 4206868;
                    a0 = 28 + v0;
                    block = 92;
                    break;
                case 130:
                    a0 = v1;
                    v0 = ReadWord(8 + ReadWord(v1));
                    v1 = 1;
                    ra = 4206936;
                    WriteWord(20 + sp, 1);
                    return case_table[v0];
                case 131:
                    v1 = ReadWord(76 + sp);
                    temp = -1 + ReadWord(8 + v1);
                    WriteWord(8 + v1, temp);
                    block = temp != 0 ? 129 : 132;
                    break;
                case 132:
                    v0 = ReadWord(12 + ReadWord(v1));
                    ra = 4206988;
                    a0 = v1;
                    return case_table[v0];
                case 133:
                    a0 = v1;
                    v0 = ReadWord(8 + ReadWord(v1));
                    v1 = 2;
                    ra = 4207020;
                    WriteWord(20 + sp, 2);
                    return case_table[v0];
                case 134:
                    v1 = ReadWord(72 + sp);
                    temp = -1 + ReadWord(8 + v1);
                    WriteWord(8 + v1, temp);
                    block = temp != 0 ? 127 : 135;
                    break;
                case 135:
                    v0 = ReadWord(12 + ReadWord(v1));
                    ra = 4207072;
                    a0 = v1;
                    return case_table[v0];
                case 136:
                    a0 = v1;
                    v0 = ReadWord(8 + ReadWord(v1));
                    v1 = 3;
                    ra = 4207104;
                    WriteWord(20 + sp, 3);
                    return case_table[v0];
                case 137:
                    v1 = ReadWord(68 + sp);
                    temp = -1 + ReadWord(8 + v1);
                    WriteWord(8 + v1, temp);
                    block = temp != 0 ? 125 : 138;
                    break;
                case 138:
                    v0 = ReadWord(12 + ReadWord(v1));
                    ra = 4207156;
                    a0 = v1;
                    return case_table[v0];
                case 139:
                    // Block 139 makes the same choice as block 113, except that 2 returns 17154
                    // and 0 returns 17153, where block 113 continues in this method. A value of 1
                    // goes to block 143, and any other value returns 0.
                    v0 = ReadWord(20 + sp);
                    WriteWord(88 + sp, ReadWord(24 + sp));
                    v1 = 2;
                    block = v0 == 1 ? 143 : 140;
                    break;
                case 140:
                    if (v0 == v1) {
                        return 17154;
                    }
                    block = 141;
                    break;
                case 141:
                    if (v0 == 0) {
                        return 17153;
                    }
                    block = 142;
                    break;
                case 142:
                    return 0;
                case 143:
                    // Block 143 moves 88+sp into 80+sp. Block 144 stores 0 at 20+sp and releases
                    // the field at offset 40.
                    v1 = ReadWord(88 + sp);
                    WriteWord(80 + sp, v1);
                    block = 144;
                    break;
                case 144:
                    v0 = ReadWord(104 + sp);
                    WriteWord(20 + sp, 0);
                    ra = 4207236;
                    a0 = 40 + v0;
                    block = 86;
                    break;
                case 145:
                    // Block 145 copies 80+sp into 84+sp. Block 146 then walks the list at offset
                    // 28 of the object saved at 104+sp.
                    WriteWord(84 + sp, ReadWord(80 + sp));
                    block = 146;
                    break;
                case 146:
                    v1 = ReadWord(104 + sp);
                    ra = 4207260;
                    a0 = 28 + v1;
                    block = 92;
                    break;
            }
        }
    }
}

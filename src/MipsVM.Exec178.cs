public partial class MipsVM
{
    /// <summary>
    /// Runs one basic block chosen by bx and returns the number of the next block to run. A return
    /// of case_table[x] turns a saved return address into a block number. The default case throws
    /// for any block number with no case. Several emulated routines share this method. Each one
    /// starts at a label that lowers sp and saves registers. It calls out by setting ra and
    /// returning another block number, and it carries on in a later case that jumps back to one of
    /// its labels.
    /// </summary>
    private int Exec178(int bx)
    {
        // temp and temp2 hold values that must be read before the registers or memory they came
        // from are overwritten in the same step.
        int temp;
        int temp2;
        switch (bx)
        {
            case 0:
                // Cases 0, 20, 30 and 47 make the same call to block 45368. The arguments are the
                // word at 1368+sp, the word at 1272+sp and the address 24+sp. Each case sets its
                // own ra value, so the call comes back to a different block.
                a0 = ReadWord(1368 + sp);
                a1 = ReadWord(1272 + sp);
                ra = 4977428;
                a2 = 24 + sp;
                return 45368;
            case 1:
                // A nonzero result leaves for block 45527. Zero falls out of the switch, as case 2
                // does, into the shared tail after it. That tail reloads 32+sp and 28+sp, copies
                // s7 into s0 and continues at block 45496.
                v1 = 84 + sp;
                if (v0 != 0)
                {
                    return 45527;
                }
                break;
            case 2:
                break;
            case 3:
                // A negative halfword at 14+s6 goes to block 45391. A zero or positive one goes to
                // L0, which builds a temporary object on this frame.
                v0 = ReadHalf(14 + s6);
                if (v0 >= 0)
                {
                    goto L0;
                }
                return 45391;
            case 4:
                goto L0;
            case 5:
                goto L1;
            case 6:
                goto L2;
            case 7:
                goto L3;
            case 8:
                goto L4;
            case 9:
                goto L5;
            case 10:
                // a2 is kept at 1316+sp across the call to block 42411, and case 11 restores it.
                ra = 4977632;
                WriteWord(1316 + sp, a2);
                return 42411;
            case 11:
                a2 = ReadWord(1316 + sp);
                return 45386;
            case 12:
                goto L6;
            case 13:
                goto L7;
            case 14:
                goto L8;
            case 15:
                goto L9;
            case 16:
                goto L10;
            case 17:
                goto L11;
            case 18:
                goto L12;
            case 19:
                // v0 is set to one of the small codes 0, 1 or 2 used in this file. The byte at
                // 16+sp is cleared before block 45426; L21 instead stores 45 there.
                v0 = 2;
                WriteByte(16 + sp, 0);
                return 45426;
            case 20:
                a0 = ReadWord(1368 + sp);
                a1 = ReadWord(1272 + sp);
                ra = 4977780;
                a2 = 24 + sp;
                return 45368;
            case 21:
                v1 = 84 + sp;
                if (v0 == 0)
                {
                    goto L13;
                }
                return 45527;
            case 22:
                goto L13;
            case 23:
                goto L14;
            case 24:
                goto L15;
            case 25:
                goto L16;
            case 26:
                // The value left in a0 is recorded at 1280+sp before block 45433.
                WriteWord(1280 + sp, a0);
                return 45433;
            case 27:
                // s8 points at the single byte at 75+sp, which L17 fills when the preceding result
                // is nonzero.
                s8 = 75 + sp;
                if (v0 != 0)
                {
                    goto L17;
                }
                return 45560;
            case 28:
                goto L17;
            case 29:
                goto L18;
            case 30:
                a0 = ReadWord(1368 + sp);
                a1 = ReadWord(1272 + sp);
                ra = 4977928;
                a2 = 24 + sp;
                return 45368;
            case 31:
                if (v0 == 0)
                {
                    goto L19;
                }
                return 45527;
            case 32:
                goto L19;
            case 33:
                goto L20;
            case 34:
                goto L21;
            case 35:
                // Loads the byte at s1 and then moves s1 past it.
                v0 = ReadByte(s1);
                s1 = 1 + s1;
                return 45404;
            case 36:
                goto L22;
            case 37:
                goto L23;
            case 38:
                // Pops the next pointer from the argument pointer kept at 1380+sp and moves that
                // pointer on by 4. It then stores the word from 1284+sp through the popped pointer
                // as two words. The sign extension (a1 >> 31, so 0 or -1) goes at the pointer and
                // the value itself at pointer+4. Example: -3 at 1284+sp stores -1, then -3.
                temp = ReadWord(1380 + sp);
                a1 = ReadWord(1284 + sp);
                temp2 = ReadWord(temp);
                v1 = a1 >> 31;
                a0 = 4 + temp;
                WriteWord(4 + temp2, a1);
                WriteWord(temp2, v1);
                WriteWord(1380 + sp, a0);
                return 45392;
            case 39:
                goto L24;
            case 40:
                // Pops the next argument word into s4 and moves the argument pointer on by 4; case
                // 58 does the same.
                temp = ReadWord(1380 + sp);
                s4 = ReadWord(temp);
                WriteWord(1380 + sp, 4 + temp);
                return 45461;
            case 41:
                // Stores v0 and a0 as bytes at 21+sp and 20+sp, sets bit 2 in s6 and uses code 2
                // with a cleared byte at 16+sp.
                WriteByte(21 + sp, v0);
                WriteByte(20 + sp, a0);
                s6 = 2 | s6;
                v0 = 2;
                WriteByte(16 + sp, 0);
                return 45426;
            case 42:
                goto L25;
            case 43:
                // Unlike case 35, this moves s1 first and then reads, so it loads the byte after
                // the current one; it also sets bit 32 in s6.
                s1 = 1 + s1;
                v0 = ReadByte(s1);
                s6 = 32 | s6;
                return 45403;
            case 44:
                // Stores only the single word from 1284+sp through the popped pointer, unlike the
                // two-word store in case 38.
                temp = ReadWord(1380 + sp);
                v1 = ReadWord(1284 + sp);
                temp2 = ReadWord(temp);
                a2 = 4 + temp;
                WriteWord(1380 + sp, a2);
                WriteWord(temp2, v1);
                return 45392;
            case 45:
                v1 = 8 + s0;
                return 45497;
            case 46:
                s4 = s1;
                v0 = s2;
                return 45401;
            case 47:
                a0 = ReadWord(1368 + sp);
                a1 = ReadWord(1272 + sp);
                ra = 4978268;
                a2 = 24 + sp;
                return 45368;
            case 48:
                v1 = 84 + sp;
                if (v0 == 0)
                {
                    goto L26;
                }
                return 45527;
            case 49:
                goto L26;
            case 50:
                a2 = v1;
                s4 = 5076472;
                return 45505;
            case 51:
                // s6 is reloaded from 1272+sp. Only a nonzero word at 32+sp leads to L27's call to
                // block 45368 with s6 as the second argument. Zero goes straight to block 45528.
                s6 = ReadWord(1272 + sp);
                a1 = s6;
                if (ReadWord(32 + sp) != 0)
                {
                    goto L27;
                }
                return 45528;
            case 52:
                goto L27;
            case 53:
                return 45528;
            case 54:
                goto L28;
            case 55:
                goto L29;
            case 56:
                goto L30;
            case 57:
                goto L31;
            case 58:
                temp = ReadWord(1380 + sp);
                s4 = ReadWord(temp);
                WriteWord(1380 + sp, 4 + temp);
                return 45461;
            case 59:
                goto L32;
            case 60:
                goto L33;
            case 61:
                goto L34;
            case 62:
                // Calls block 43973 with s8 as its only register argument.
                ra = 4978520;
                a0 = s8;
                return 43973;
            case 63:
                // Records v0 at 1280+sp and clears 1292+sp; case 72 does the same with t0.
                WriteWord(1280 + sp, v0);
                WriteWord(1292 + sp, 0);
                return 45434;
            case 64:
                // a1 is set to s0+8 and s3 is kept at 1304+sp before block 45420; case 67 stores
                // s3 the same way.
                a1 = 8 + s0;
                a0 = ReadWord(32 + sp);
                v0 = ReadWord(28 + sp);
                WriteWord(1304 + sp, s3);
                return 45420;
            case 65:
                goto L35;
            case 66:
                goto L36;
            case 67:
                v0 = ReadWord(28 + sp);
                WriteWord(1304 + sp, s3);
                return 45518;
            case 68:
                // Calls block 46203 with the state word and the object at s6. This is the same
                // block L56 calls before a write into an object whose buffer is not ready. a2 is
                // kept at 1316+sp and restored in L37.
                a0 = ReadWord(1368 + sp);
                a1 = s6;
                ra = 4978612;
                WriteWord(1316 + sp, a2);
                return 46203;
            case 69:
                goto L37;
            case 70:
                goto L38;
            case 71:
                a2 = v1;
                s4 = 30200 + a1;
                return 45545;
            case 72:
                WriteWord(1280 + sp, t0);
                WriteWord(1292 + sp, 0);
                return 45434;
            case 73:
                goto L39;
            case 74:
                goto L40;
            case 75:
                goto L41;
            case 76:
                goto L42;
            case 77:
                goto L43;
            case 78:
                // Return point of the routine that starts at L43. It writes a zero byte at the
                // address now held in the pointer field at 16+sp, which the called block may have
                // moved on. It then restores ra, frees the 128-byte frame and returns.
                v1 = ReadWord(16 + sp);
                WriteByte(v1, 0);
                ra = ReadWord(124 + sp);
                sp = 128 + sp;
                return case_table[ra];
            case 79:
                // Moves the three arguments up one register and loads the global word at gp-31620
                // into a0. So this entry runs L43 with that global as its first argument.
                temp = a0;
                temp2 = a1;
                a0 = ReadWord(-31620 + gp);
                a3 = a2;
                a1 = temp;
                a2 = temp2;
                goto L43;
            case 80:
                goto L44;
            case 81:
                goto L45;
            case 82:
                goto L46;
            case 83:
                goto L47;
            case 84:
                goto L48;
            case 85:
                goto L49;
            case 86:
                goto L50;
            case 87:
                goto L51;
            case 88:
                goto L52;
            case 89:
                goto L53;
            case 90:
                goto L54;
            case 91:
                goto L55;
            case 92:
                goto L56;
            case 93:
                goto L57;
            case 94:
                goto L58;
            case 95:
                goto L59;
            case 96:
                // Reached after the call made from L59. a2 is reloaded from 16+sp because the
                // called block may change a2.
                a2 = ReadWord(16 + sp);
                goto L46;
            case 97:
                goto L60;
            case 98:
                goto L61;
            case 99:
                goto L62;
            case 100:
                goto L63;
            case 101:
                goto L64;
            case 102:
                goto L65;
            case 103:
                goto L66;
            case 104:
                goto L67;
            case 105:
                goto L68;
            case 106:
                goto L69;
            case 107:
                // Runs after block 42923 returns to L69. It calls the routine whose block is
                // case_table[s2], where s2 is the word at gp-31528. The call gets s0, the saved a1
                // and a2, the block's result in a3, and s1 passed on the stack at 16+sp.
                a1 = ReadWord(40 + sp);
                a2 = ReadWord(44 + sp);
                a3 = v0;
                WriteWord(16 + sp, s1);
                ra = 4979352;
                a0 = s0;
                return case_table[s2];
            case 108:
                goto L70;
            case 109:
                goto L71;
            case 110:
                goto L72;
            case 111:
                goto L73;
            case 112:
                goto L74;
            case 113:
                // Same indirect call for the path where the caller's a1 was zero (L74). The local
                // 24+sp goes in a1 and zero in a2.
                a3 = v0;
                WriteWord(16 + sp, s1);
                a0 = s0;
                a1 = 24 + sp;
                ra = 4979436;
                a2 = 0;
                return case_table[s2];
            case 114:
                // Sets the value that L71 compares the indirect call's result against to -1.
                v1 = -1;
                goto L71;
            case 115:
                goto L75;
            case 116:
                goto L76;
            case 117:
                // Matches case 107 but for L76. The global saved at 40+sp goes first and the
                // caller's a0 and a1 follow, with the routine chosen by s3.
                a0 = ReadWord(40 + sp);
                a3 = v0;
                WriteWord(16 + sp, s1);
                a1 = s0;
                ra = 4979524;
                a2 = s2;
                return case_table[s3];
            case 118:
                goto L77;
            case 119:
                goto L78;
            case 120:
                goto L79;
            case 121:
                goto L80;
            case 122:
                goto L81;
            case 123:
                // Path where the caller's a0 was zero (L81). The routine comes from s0, the global
                // at gp-31528, and the buffer is the local 24+sp.
                a0 = ReadWord(40 + sp);
                a3 = v0;
                WriteWord(16 + sp, s1);
                a1 = 24 + sp;
                ra = 4979620;
                a2 = 0;
                return case_table[s0];
            case 124:
                v1 = -1;
                goto L78;
            case 125:
                return 48123;
            case 126:
                goto L82;
            case 127:
                goto L83;
            case 128:
                goto L84;
            case 129:
                goto L85;
            case 130:
                return 0;
            case 131:
                goto L86;
            case 132:
                goto L87;
            case 133:
                goto L88;
            case 134:
                goto L89;
            case 135:
                goto L90;
            case 136:
                goto L91;
            case 137:
                goto L92;
            case 138:
                goto L93;
            case 139:
                goto L94;
            case 140:
                goto L95;
            case 141:
                goto L96;
            case 142:
                return 0;
            case 143:
                goto L97;
            case 144:
                goto L98;
            case 145:
                goto L99;
            case 146:
                goto L100;
            case 158:
                goto L100;
            case 147:
                goto L101;
            case 148:
                goto L102;
            case 149:
                goto L103;
            case 150:
                goto L104;
            case 151:
                goto L105;
            case 152:
                goto L106;
            case 153:
                goto L107;
            case 154:
                goto L108;
            case 155:
                goto L109;
            case 156:
                goto L110;
            case 157:
                goto L111;
            case 159:
                goto L112;
            case 160:
                goto L113;
            case 161:
                goto L114;
            case 162:
                goto L115;
            case 163:
                goto L116;
            case 164:
                goto L117;
            case 165:
                goto L118;
            case 166:
                goto L119;
            case 167:
                goto L120;
            case 168:
                goto L121;
            case 169:
                goto L122;
            case 170:
                goto L123;
            case 171:
                goto L124;
            case 199:
                goto L124;
            case 172:
                goto L125;
            case 173:
                goto L126;
            case 174:
                goto L127;
            case 175:
                goto L128;
            case 176:
                goto L129;
            case 177:
                goto L130;
            case 178:
                goto L131;
            case 179:
                goto L132;
            case 180:
                goto L133;
            case 181:
                goto L134;
            case 182:
                goto L135;
            case 183:
                goto L136;
            case 184:
                goto L137;
            case 185:
                goto L138;
            case 186:
                goto L139;
            case 187:
                goto L140;
            case 188:
                goto L141;
            case 189:
                goto L142;
            case 190:
                goto L143;
            case 191:
                a0 = 160 + sp;
                // Looks up a word in the table at s7, the result of block 45296 saved in L117. The
                // index is (30 + word at 24+s4) << 2, plus 4 more bytes; << binds looser than +.
                // L112 then fills the buffer at 160+sp and stores a count at 24+sp, which L144
                // copies out.
                a1 = ReadWord(4 + s7 + (30 + ReadWord(24 + s4) << 2));
                ra = 4980596;
                a2 = 24 + sp;
                goto L112;
            case 192:
                goto L144;
            case 193:
                goto L145;
            case 194:
                goto L146;
            case 195:
                goto L147;
            case 196:
                goto L148;
            case 197:
                goto L149;
            case 198:
                goto L150;
            case 200:
                a0 = 160 + sp;
                // Same as case 191 but the table index is (12 + word at 16+s4) << 2, and the copy
                // afterwards runs in L151.
                a1 = ReadWord(s7 + (12 + ReadWord(16 + s4) << 2));
                ra = 4980748;
                a2 = 24 + sp;
                goto L112;
            case 201:
                goto L151;
            case 202:
                goto L152;
            case 203:
                goto L153;
            case 204:
                goto L154;
            case 205:
                goto L155;
            case 206:
                goto L156;
            case 207:
                // t0 records whether the word at 20+s4 is below -1900. Only a nonnegative word
                // takes L157; a negative one goes to block 46018.
                a0 = ReadWord(20 + s4);
                t0 = a0 < -1900 ? 1 : 0;
                if (a0 >= 0)
                {
                    goto L157;
                }
                return 46018;
            case 208:
                goto L157;
            case 209:
                return 0;
            case 210:
                goto L158;
            case 211:
                goto L159;
            case 212:
                goto L160;
            case 213:
                goto L161;
            case 214:
                goto L162;
            case 215:
                goto L163;
            case 216:
                goto L164;
            case 217:
                goto L165;
            case 218:
                goto L166;
            case 219:
                goto L167;
            case 220:
                // Prepares a call to block 48114 (L170). v1 is the output position s3 + 4*s0 and
                // a1 the room left s2 - s0. t0 is the word at 12+s4 and a3 is one more than the
                // word at 16+s4.
                a0 = ReadWord(20 + s4);
                v1 = s3 + (s0 << 2);
                a1 = s2 - s0;
                t0 = ReadWord(12 + s4);
                a3 = 1 + ReadWord(16 + s4);
                if (a0 >= 0)
                {
                    goto L168;
                }
                return 46022;
            case 221:
                goto L168;
            case 222:
                return 0;
            case 223:
                goto L169;
            case 224:
                goto L170;
            case 225:
                goto L171;
            case 226:
                goto L172;
            case 227:
                goto L173;
            case 228:
                // Builds a short string of 4-byte units at 32+sp that starts with 37. When v1 is
                // nonzero it is stored next at 36+sp (L174); zero goes to block 45982.
                WriteWord(32 + sp, 37);
                if (v1 != 0)
                {
                    goto L174;
                }
                return 45982;
            case 229:
                goto L174;
            case 230:
                goto L175;
            case 231:
                goto L176;
            case 232:
                // Calls this same routine (L116) on the unit string at 32+sp. It writes into what
                // is left of the output: destination s3 + 4*s0, room s2 - s0, with the same s4.
                a0 = s3 + (s0 << 2);
                a1 = s2 - s0;
                a2 = 32 + sp;
                ra = 4981180;
                a3 = s4;
                goto L116;
            case 233:
                // Adds the nested call's count to s0. A zero or negative count makes the whole
                // routine return 0 (L177).
                s0 += v0;
                if (v0 <= 0)
                {
                    goto L177;
                }
                return 45861;
            case 234:
                goto L177;
            case 235:
                // Saves v1, the word at 20+s4 and a3 across the call to L82, which overwrites a0,
                // a1, v0 and v1.
                a2 = ReadWord(20 + s4);
                a0 = s4;
                WriteWord(1208 + sp, v1);
                WriteWord(1188 + sp, a2);
                ra = 4981224;
                WriteWord(1204 + sp, a3);
                goto L82;
            case 236:
                // a1 gets L82's result, which is -1, 0 or 1. t0 again flags a word below -1900,
                // and a nonnegative word continues at L178.
                a2 = ReadWord(1188 + sp);
                a1 = v0;
                v1 = ReadWord(1208 + sp);
                a3 = ReadWord(1204 + sp);
                t0 = a2 < -1900 ? 1 : 0;
                if (a2 >= 0)
                {
                    goto L178;
                }
                return 46030;
            case 237:
                goto L178;
            case 238:
                return 0;
            case 239:
                goto L179;
            case 240:
                goto L180;
            case 241:
                return 0;
            case 242:
                goto L181;
            case 243:
                goto L182;
            case 244:
                goto L183;
            case 245:
                goto L184;
            case 246:
                goto L185;
            case 247:
                goto L186;
            case 248:
                goto L187;
            case 249:
                goto L188;
            case 250:
                goto L189;
            case 251:
                goto L190;
            case 252:
                goto L191;
            case 253:
                goto L192;
            case 254:
                goto L193;
            case 255:
                goto L194;
            default:
                throw new System.ApplicationException("Invalid block number");
        }
        a0 = ReadWord(32 + sp);
        v0 = ReadWord(28 + sp);
        s0 = s7;
        return 45496;
        L0:
        ;
        // Builds a temporary object at 140+sp that uses the field offsets of the object at s6. The
        // flags halfword (+12) is copied with bit 2 cleared, and the words at +14, +28, +36 and
        // +100 are copied over. Pointer and base (+0, +16) both point at 1024 bytes starting at
        // 244+sp; +8 and +20 hold 1024 and +24 is zero. Block 45384 then gets the state word, this
        // object and the argument pointer.
        t3 = ReadWord(100 + s6);
        t2 = ReadWord(28 + s6);
        t1 = ReadWord(36 + s6);
        s0 = 140 + sp;
        a0 = ReadWord(1368 + sp);
        a3 = ReadWord(1380 + sp);
        t4 = -3 & v1;
        t0 = 244 + sp;
        v1 = 1024;
        a1 = s0;
        WriteHalf(152 + sp, t4);
        WriteWord(240 + sp, t3);
        WriteHalf(154 + sp, v0);
        WriteWord(168 + sp, t2);
        WriteWord(176 + sp, t1);
        WriteWord(140 + sp, t0);
        WriteWord(156 + sp, t0);
        WriteWord(148 + sp, 1024);
        WriteWord(160 + sp, 1024);
        ra = 4977556;
        WriteWord(164 + sp, 0);
        return 45384;
        L1:
        ;
        // The result is kept at 1284+sp. A negative result skips the emptying call in L2 and goes
        // to L4.
        WriteWord(1284 + sp, v0);
        if (v0 < 0)
        {
            goto L4;
        }

        L2:
        ;
        // Calls block 42349 on the temporary object. This is the same block L61 and L64 use to
        // empty an object's buffer.
        a0 = ReadWord(1368 + sp);
        ra = 4977576;
        a1 = s0;
        return 42349;
        L3:
        ;
        // A nonzero result from that call turns the saved result at 1284+sp into -1 through L40.
        temp = v0;
        v0 = -1;
        if (temp != 0)
        {
            goto L40;
        }

        L4:
        ;
        // If the temporary object's flags at 152+sp gained bit 64, L5 sets the same bit in the
        // flags at 12+s6, so the original object records it as well.
        if ((64 & ReadHalfU(152 + sp)) == 0)
        {
            return 45530;
        }

        L5:
        ;
        WriteHalf(12 + s6, 64 | ReadHalfU(12 + s6));
        return 45530;
        L6:
        ;
        // A nonzero incoming v0 reads a full signed word (L22). Otherwise bit 64 of s6 chooses
        // between the signed halfword at offset 2 of the argument slot (L8) and a full word (L28).
        temp = v0;
        v0 = 64 & s6;
        if (temp != 0)
        {
            goto L22;
        }

        L7:
        ;
        if (v0 == 0)
        {
            goto L28;
        }

        L8:
        ;
        // s5 becomes the sign extension of s4, making a two-word value. Zero or positive values go
        // to block 45442 with no sign byte written.
        temp = ReadWord(1380 + sp);
        s4 = ReadHalf(2 + temp);
        s5 = s4 >> 31;
        WriteWord(1380 + sp, 4 + temp);
        if (s5 >= 0)
        {
            return 45442;
        }

        L9:
        ;
        s4 = -s4;
        goto L21;
        L10:
        ;
        // Sets code 1 with s5 cleared. A nonzero v0 or a clear bit 64 in s6 reads a full word; bit
        // 64 reads the unsigned halfword at offset 2 of the slot.
        s5 = 0;
        if (v0 != 0)
        {
            goto L25;
        }

        L11:
        ;
        if ((64 & s6) == 0)
        {
            goto L30;
        }

        L12:
        ;
        temp = ReadWord(1380 + sp);
        s4 = ReadHalfU(2 + temp);
        WriteWord(1380 + sp, 4 + temp);
        v0 = 1;
        v1 = s4;
        WriteByte(16 + sp, 0);
        return 45426;
        L13:
        ;
        // Carries on at block 45490 with 32+sp and 28+sp reloaded and s0 = s7. L26 and the shared
        // tail do the same for their own blocks.
        a0 = ReadWord(32 + sp);
        v0 = ReadWord(28 + sp);
        s0 = s7;
        return 45490;
        L14:
        ;
        // Code 0 with s5 cleared. Bit 16 of s6 takes a full word (L24), a clear bit 64 takes a
        // full word (L31), and bit 64 takes an unsigned halfword (L16).
        s5 = 0;
        if ((16 & s6) != 0)
        {
            goto L24;
        }

        L15:
        ;
        if ((64 & s6) == 0)
        {
            goto L31;
        }

        L16:
        ;
        temp = ReadWord(1380 + sp);
        s4 = ReadHalfU(2 + temp);
        WriteWord(1380 + sp, 4 + temp);
        v0 = 0;
        v1 = s4;
        WriteByte(16 + sp, 0);
        return 45426;
        L17:
        ;
        temp = ReadWord(1312 + sp);
        // Adds 48 to s4 and stores the low byte at 75+sp, the byte s8 points at. 1280+sp gets the
        // word from 1312+sp.
        s4 = 48 + s4;
        WriteByte(75 + sp, s4);
        WriteWord(1280 + sp, temp);
        return 45433;
        L18:
        ;
        // Commits the advanced argument pointer held in v1 and loads the byte at s1.
        v0 = ReadByte(s1);
        WriteWord(1380 + sp, v1);
        return 45403;
        L19:
        ;
        a0 = ReadWord(32 + sp);
        return 45519;
        L20:
        ;
        s4 = -s4;
        L21:
        ;
        // Two-word negation of the high word: it is negated and 1 more is taken when the low word
        // is nonzero. Example: value -5 as high -1, low -5 becomes low 5 and high 1 - 1 = 0. v1 =
        // s5 | s4 is nonzero exactly when the value is. 45 is stored at 16+sp with code 1.
        s5 = -s5 - (0u < (uint)s4 ? 1 : 0);
        WriteByte(16 + sp, 45);
        v1 = s5 | s4;
        v0 = 1;
        return 45426;
        L22:
        ;
        temp = ReadWord(1380 + sp);
        s4 = ReadWord(temp);
        s5 = s4 >> 31;
        WriteWord(1380 + sp, 4 + temp);
        if (s5 >= 0)
        {
            return 45442;
        }

        L23:
        ;
        s4 = -s4;
        goto L21;
        L24:
        ;
        temp = ReadWord(1380 + sp);
        s4 = ReadWord(temp);
        WriteWord(1380 + sp, 4 + temp);
        v0 = 0;
        v1 = s4;
        WriteByte(16 + sp, 0);
        return 45426;
        L25:
        ;
        temp = ReadWord(1380 + sp);
        s4 = ReadWord(temp);
        WriteWord(1380 + sp, 4 + temp);
        v0 = 1;
        v1 = s4;
        WriteByte(16 + sp, 0);
        return 45426;
        L26:
        ;
        a0 = ReadWord(32 + sp);
        v0 = ReadWord(28 + sp);
        s0 = s7;
        return 45497;
        L27:
        ;
        // Repeats the call to block 45368, with a1 left as case 51 set it.
        a0 = ReadWord(1368 + sp);
        ra = 4978336;
        a2 = 24 + sp;
        return 45368;
        L28:
        ;
        temp = ReadWord(1380 + sp);
        s4 = ReadWord(temp);
        s5 = s4 >> 31;
        WriteWord(1380 + sp, 4 + temp);
        if (s5 >= 0)
        {
            return 45442;
        }

        L29:
        ;
        s4 = -s4;
        goto L21;
        L30:
        ;
        temp = ReadWord(1380 + sp);
        s4 = ReadWord(temp);
        WriteWord(1380 + sp, 4 + temp);
        v1 = s4;
        v0 = 1;
        WriteByte(16 + sp, 0);
        return 45426;
        L31:
        ;
        temp = ReadWord(1380 + sp);
        s4 = ReadWord(temp);
        WriteWord(1380 + sp, 4 + temp);
        v1 = s4;
        v0 = 0;
        WriteByte(16 + sp, 0);
        return 45426;
        L32:
        ;
        // Keeps t0 at 1280+sp. An unsigned compare sends anything outside 0..6 to L33, negative
        // values included, and both 1280+sp and 1276+sp become 6. Example: 9 becomes 6, and -2
        // (0xFFFFFFFE) also becomes 6.
        WriteWord(1280 + sp, t0);
        if ((uint)t0 < 7u)
        {
            goto L35;
        }

        L33:
        ;
        WriteWord(1280 + sp, 6);
        WriteWord(1276 + sp, 6);
        L34:
        ;
        s8 = 5073952;
        return 45408;
        L35:
        ;
        // Copies 1280+sp into 1276+sp. A negative value there is replaced with 0 by L36, which is
        // reachable directly from case 66.
        temp = ReadWord(1280 + sp);
        WriteWord(1276 + sp, temp);
        if (temp >= 0)
        {
            goto L34;
        }

        L36:
        ;
        WriteWord(1276 + sp, 0);
        s8 = 5073952;
        return 45408;
        L37:
        ;
        // a2 is restored after block 46203. A nonzero result stores -1 at 1284+sp (L39) and ends
        // at block 45530.
        a2 = ReadWord(1316 + sp);
        if (v0 != 0)
        {
            goto L39;
        }

        L38:
        ;
        // On success the flags halfword of s6 is passed on zero-extended to 16 bits.
        v1 = ReadHalf(12 + s6);
        v0 = 65535 & v1;
        return 45390;
        L39:
        ;
        v1 = -1;
        WriteWord(1284 + sp, -1);
        return 45530;
        L40:
        ;
        WriteWord(1284 + sp, v0);
        goto L4;
        L41:
        ;
        // Pops a signed word into t0. A negative word is replaced by -1 (L42) before the next byte
        // at s1 is read.
        temp = ReadWord(1380 + sp);
        t0 = ReadWord(temp);
        v1 = 4 + temp;
        if (t0 >= 0)
        {
            goto L18;
        }

        L42:
        ;
        v0 = ReadByte(s1);
        t0 = -1;
        WriteWord(1380 + sp, v1);
        return 45403;
        L43:
        ;
        // Builds a 128-byte frame with an object at 16+sp in the same layout as L0's temporary
        // one. Pointer (+0) and base (+16) are the caller's a1, and count (+8) and size (+20) are
        // int.MaxValue. The flags are 520 and +14 holds -1. Block 44438 then runs on it; case 78
        // ends the routine.
        sp = -128 + sp;
        v1 = a1;
        WriteWord(24 + sp, int.MaxValue);
        WriteWord(36 + sp, int.MaxValue);
        a1 = 16 + sp;
        t0 = 520;
        WriteWord(124 + sp, ra);
        WriteWord(16 + sp, v1);
        WriteWord(32 + sp, v1);
        WriteHalf(28 + sp, 520);
        ra = 4978808;
        WriteHalf(30 + sp, -1);
        return 44438;
        L44:
        ;
        // Puts the value in a1 into the object at a2 as one byte, with s0 keeping a0 for the
        // helper calls. A nonzero a0 whose word at 56+a0 is zero first calls block 42411 (L59). A
        // zero a0 skips that check.
        sp = -40 + sp;
        WriteWord(32 + sp, s1);
        WriteWord(28 + sp, s0);
        WriteWord(36 + sp, ra);
        s0 = a0;
        s1 = a1;
        if (a0 == 0)
        {
            goto L46;
        }

        L45:
        ;
        if (ReadWord(56 + a0) == 0)
        {
            goto L59;
        }

        L46:
        ;
        // The count at 8+a2 is reset from the word at 24+a2. A clear flag bit 8 (L55), or a zero
        // base at 16+a2 (L47), first sends the object to block 46203 through L56.
        v1 = ReadHalf(12 + a2);
        v0 = 65535 & v1;
        WriteWord(8 + a2, ReadWord(24 + a2));
        if ((8 & v0) == 0)
        {
            goto L55;
        }

        L47:
        ;
        a0 = ReadWord(16 + a2);
        a1 = a2;
        if (a0 == 0)
        {
            goto L56;
        }

        L48:
        ;
        // When flag bit 8192 is clear, L54 sets it in the flags and clears the same bit in the
        // word at 100+a2. -8193 has every bit set except the 8192 bit.
        temp = 8192 & v0;
        v0 = -8193;
        if (temp == 0)
        {
            goto L54;
        }

        L49:
        ;
        // temp is how many bytes sit between the base a0 and the pointer. When that reaches the
        // size at 20+a2, the buffer is emptied first (L64). v1 is the used length after this byte.
        // Example: base 1000, pointer 1005, size 8 gives temp 5 and v1 6, so no emptying.
        v0 = ReadWord(a2);
        a1 = ReadWord(20 + a2);
        temp = v0 - a0;
        v1 = 1 + temp;
        if (temp >= a1)
        {
            goto L64;
        }

        L50:
        ;
        // Stores the low 8 bits, lowers the count and moves the pointer on. If the buffer is
        // exactly full afterwards (size equals v1), it is emptied at once via L60.
        s1 = 255 & s1;
        WriteWord(8 + a2, -1 + ReadWord(8 + a2));
        WriteByte(v0, s1);
        a0 = ReadWord(20 + a2);
        WriteWord(a2, 1 + v0);
        if (a0 == v1)
        {
            goto L60;
        }

        L51:
        ;
        // With flag bit 1 set, writing the value 10 also empties the buffer (L61).
        v0 = 10;
        if ((1 & ReadHalfU(12 + a2)) == 0)
        {
            goto L53;
        }

        L52:
        ;
        a0 = s0;
        if (s1 == v0)
        {
            goto L61;
        }

        L53:
        ;
        // Returns s1, which is the byte 0..255 on success or -1 after a failed helper call, and
        // frees the 40-byte frame.
        ra = ReadWord(36 + sp);
        v0 = s1;
        s1 = ReadWord(32 + sp);
        s0 = ReadWord(28 + sp);
        sp = 40 + sp;
        return case_table[ra];
        L54:
        ;
        temp = ReadWord(100 + a2) & v0;
        WriteHalf(12 + a2, 8192 | v1);
        WriteWord(100 + a2, temp);
        goto L49;
        L55:
        ;
        a1 = a2;
        L56:
        ;
        // Calls block 46203 for the object, keeping a2 at 16+sp; L57 reloads it.
        a0 = s0;
        ra = 4979112;
        WriteWord(16 + sp, a2);
        return 46203;
        L57:
        ;
        // A nonzero result fails through L67. Otherwise flags and base are reloaded and the write
        // carries on at L48.
        a2 = ReadWord(16 + sp);
        if (v0 != 0)
        {
            goto L67;
        }

        L58:
        ;
        v1 = ReadHalf(12 + a2);
        a0 = ReadWord(16 + a2);
        v0 = 65535 & v1;
        goto L48;
        L59:
        ;
        ra = 4979148;
        WriteWord(16 + sp, a2);
        return 42411;
        L60:
        ;
        // Calls block 42349 to empty the buffer; L62 turns a nonzero result into a -1 return.
        a0 = s0;
        L61:
        ;
        ra = 4979172;
        a1 = a2;
        return 42349;
        L62:
        ;
        if (v0 == 0)
        {
            goto L53;
        }

        L63:
        ;
        s1 = -1;
        goto L53;
        L64:
        ;
        // Empties a full buffer before the write, keeping a2 at 16+sp for L65.
        a1 = a2;
        a0 = s0;
        ra = 4979204;
        WriteWord(16 + sp, a2);
        return 42349;
        L65:
        ;
        // After emptying, the new byte is the first in the buffer, so v1 is 1 before the write
        // rejoins L50 with the reloaded pointer. A nonzero result fails with -1.
        a2 = ReadWord(16 + sp);
        v1 = 1;
        if (v0 != 0)
        {
            goto L63;
        }

        L66:
        ;
        v0 = ReadWord(a2);
        goto L50;
        L67:
        ;
        // Failure: returns -1, sets flag bit 64 on the object and stores 9 in the word s0 points
        // at.
        s1 = -1;
        WriteHalf(12 + a2, 64 | ReadHalfU(12 + a2));
        WriteWord(s0, 9);
        goto L53;
        L68:
        ;
        // Builds a 64-byte frame with s0 = a0 and s1 = a3. A zero a1 takes L74, which swaps in a
        // local buffer. Both paths first call block 42923 and then a routine chosen through the
        // word at gp-31528.
        sp = -64 + sp;
        WriteWord(52 + sp, s1);
        WriteWord(48 + sp, s0);
        WriteWord(60 + sp, ra);
        WriteWord(56 + sp, s2);
        s0 = a0;
        s1 = a3;
        if (a1 == 0)
        {
            goto L74;
        }

        L69:
        ;
        WriteWord(40 + sp, a1);
        WriteWord(44 + sp, a2);
        s2 = ReadWord(-31528 + gp);
        ra = 4979328;
        return 42923;
        L70:
        ;
        // A result equal to v1 (-1 from L70 or case 114) stores 0 through s1 and 138 through s0
        // and returns -1. Any other result is returned unchanged.
        v1 = -1;
        L71:
        ;
        temp = v1;
        v1 = 138;
        if (v0 != temp)
        {
            goto L73;
        }

        L72:
        ;
        WriteWord(s1, 0);
        v0 = -1;
        WriteWord(s0, v1);
        L73:
        ;
        ra = ReadWord(60 + sp);
        s2 = ReadWord(56 + sp);
        s1 = ReadWord(52 + sp);
        s0 = ReadWord(48 + sp);
        sp = 64 + sp;
        return case_table[ra];
        L74:
        ;
        s2 = ReadWord(-31528 + gp);
        ra = 4979412;
        return 42923;
        L75:
        ;
        // Same shape as L68 but with a 72-byte frame. The first argument for the indirect call is
        // the global at gp-31620, saved at 40+sp, and the routine comes from the global at
        // gp-31528.
        sp = -72 + sp;
        WriteWord(60 + sp, s2);
        WriteWord(56 + sp, s1);
        WriteWord(52 + sp, s0);
        WriteWord(68 + sp, ra);
        WriteWord(64 + sp, s3);
        s0 = a0;
        s2 = a1;
        s1 = a2;
        if (a0 == 0)
        {
            goto L81;
        }

        L76:
        ;
        a0 = ReadWord(-31620 + gp);
        s3 = ReadWord(-31528 + gp);
        ra = 4979500;
        WriteWord(40 + sp, a0);
        return 42923;
        L77:
        ;
        // On a -1 result, 0 is stored through s1 and 138 through the address held in the global at
        // gp-31620, and -1 is returned.
        v1 = -1;
        L78:
        ;
        a0 = 138;
        if (v0 != v1)
        {
            goto L80;
        }

        L79:
        ;
        v1 = ReadWord(-31620 + gp);
        WriteWord(s1, 0);
        v0 = -1;
        WriteWord(v1, a0);
        L80:
        ;
        ra = ReadWord(68 + sp);
        s3 = ReadWord(64 + sp);
        s2 = ReadWord(60 + sp);
        s1 = ReadWord(56 + sp);
        s0 = ReadWord(52 + sp);
        sp = 72 + sp;
        return case_table[ra];
        L81:
        ;
        a0 = ReadWord(-31620 + gp);
        s0 = ReadWord(-31528 + gp);
        ra = 4979596;
        WriteWord(40 + sp, a0);
        return 42923;
        L82:
        ;
        // Works out a key from the words at 20, 24 and 28 of the record at a0 and returns -1, 0 or
        // 1 for it. The low bit of the key is 1 when the word at 20 is a multiple of 4 and that
        // word plus 1900 is not a multiple of 100. It is also 1 when that word plus 1900 is a
        // multiple of 400 (L94).
        v0 = ReadWord(20 + a0);
        if ((3 & v0) != 0)
        {
            goto L94;
        }

        L83:
        ;
        v1 = 1900;
        if (v0 < 0)
        {
            goto L85;
        }

        L84:
        ;
        v1 = -100;
        L85:
        ;
        // 1900+v0 and v0-100 differ by 2000, a multiple of both 100 and 400, so the zero-remainder
        // test gives the same answer either way. In C# a negative dividend gives a negative
        // remainder but the same zero test.
        temp = v1 + v0;
        hi = temp % 100;
        lo = temp / 100;
        L86:
        ;
        // A zero remainder by 100 moves on to the 400 test in L94; otherwise the added bit is 1.
        v1 = 1;
        if (hi == 0)
        {
            goto L94;
        }

        L87:
        ;
        // Key = 2*(word at 24) + 16*(word at 28) + bit. Keys below 34 are sorted from L99.
        // Example: words 3 and 1 with bit 1 give 6 + 16 + 1 = 23.
        a1 = ReadWord(24 + a0);
        temp = ReadWord(28 + a0) << 4;
        a0 = a1 << 1;
        v0 = a0 + temp + v1;
        v1 = v0 < 32 ? 1 : 0;
        if (v0 < 34)
        {
            goto L99;
        }

        L88:
        ;
        v1 = v0 < 5831 ? 1 : 0;
        L89:
        ;
        temp = v1;
        v1 = v0 < 5826 ? 1 : 0;
        if (temp != 0)
        {
            goto L101;
        }

        L90:
        ;
        // Among keys of 5831 and above, only 5843, 5845 and 5847 return 1; all others return 0 at
        // L93.
        v1 = 5847;
        if (v0 == 5845)
        {
            goto L105;
        }

        L91:
        ;
        temp = v1;
        v1 = 5843;
        if (v0 == temp)
        {
            goto L105;
        }

        L92:
        ;
        if (v0 == v1)
        {
            goto L105;
        }

        L93:
        ;
        v0 = 0;
        return case_table[ra];
        L94:
        ;
        v1 = 1900;
        if (v0 < 0)
        {
            goto L96;
        }

        L95:
        ;
        v1 = -100;
        L96:
        ;
        // Same remainder test against 400 for a word at 20 that is not a multiple of 4, or whose
        // value plus 1900 is a multiple of 100.
        temp = v1 + v0;
        hi = temp % 400;
        lo = temp / 400;
        L97:
        ;
        a1 = ReadWord(24 + a0);
        temp = ReadWord(28 + a0);
        a0 = a1 << 1;
        // (uint)hi < 1u is 1 only when the remainder is zero, so here the bit is set only for a
        // multiple of 400.
        v0 = a0 + (temp << 4) + ((uint)hi < 1u ? 1 : 0);
        v1 = v0 < 5831 ? 1 : 0;
        if (v0 >= 34)
        {
            goto L89;
        }

        L98:
        ;
        v1 = v0 < 32 ? 1 : 0;
        L99:
        ;
        temp = v1;
        v1 = v0 < 14 ? 1 : 0;
        if (temp != 0)
        {
            goto L106;
        }

        L100:
        ;
        v0 = -1;
        return case_table[ra];
        L101:
        ;
        // Keys 34 to 5830: 5794, 5810..5812 and 5826..5830 return 1, and all others return 0.
        temp = v1;
        v1 = 5794;
        if (temp == 0)
        {
            goto L105;
        }

        L102:
        ;
        temp = v1;
        v1 = v0 < 5794 ? 1 : 0;
        if (v0 == temp)
        {
            goto L105;
        }

        L103:
        ;
        if (v1 != 0)
        {
            goto L93;
        }

        L104:
        ;
        if ((uint)(-5810 + v0) >= 3u)
        {
            goto L93;
        }

        L105:
        ;
        v0 = 1;
        return case_table[ra];
        L106:
        ;
        // Keys below 34 return -1 for 0, 1, 10..13, 16, 17 and 28..33. They return 0 for 2..9, 14,
        // 15, 18..27, 30 and 31. Example: key 23 reaches L111 as -5, which is large when unsigned,
        // so the result is 0.
        temp = v1;
        v1 = v0 < 10 ? 1 : 0;
        if (temp != 0)
        {
            goto L110;
        }

        L107:
        ;
        v1 = v0 < 18 ? 1 : 0;
        if (v0 < 16)
        {
            goto L93;
        }

        L108:
        ;
        if (v1 != 0)
        {
            goto L100;
        }

        L109:
        ;
        v0 = -28 + v0;
        goto L111;
        L110:
        ;
        if (v1 == 0)
        {
            goto L100;
        }

        L111:
        ;
        if ((uint)v0 < 2u)
        {
            goto L100;
        }

        goto L93;
        L112:
        ;
        // Clears the word at 1020+a0 and calls block 47082 with 255 in a2. On return (L113) it
        // stores the result through the caller's a2, with -1 replaced by 0, and returns the
        // caller's a0.
        sp = -32 + sp;
        WriteWord(24 + sp, s1);
        WriteWord(1020 + a0, 0);
        s1 = a2;
        a2 = 255;
        WriteWord(20 + sp, s0);
        WriteWord(28 + sp, ra);
        ra = 4980028;
        s0 = a0;
        return 47082;
        L113:
        ;
        v1 = -1;
        if (v0 != -1)
        {
            goto L115;
        }

        L114:
        ;
        v0 = 0;
        L115:
        ;
        ra = ReadWord(28 + sp);
        WriteWord(s1, v0);
        v0 = s0;
        s1 = ReadWord(24 + sp);
        s0 = ReadWord(20 + sp);
        sp = 32 + sp;
        return case_table[ra];
        L116:
        ;
        // Saves s0..s8 and ra in a 1256-byte frame. a0 is the output array of 4-byte units and a1
        // its capacity in units. a2 is the input of units ending in a zero unit, and a3 is a
        // record read at several offsets. It returns the number of units written, or 0 when they
        // do not fit.
        sp = -1256 + sp;
        WriteWord(1248 + sp, s8);
        WriteWord(1244 + sp, s7);
        WriteWord(1240 + sp, s6);
        WriteWord(1236 + sp, s5);
        WriteWord(1232 + sp, s4);
        WriteWord(1228 + sp, s3);
        WriteWord(1224 + sp, s2);
        WriteWord(1220 + sp, s1);
        WriteWord(1216 + sp, s0);
        s1 = a2;
        WriteWord(1252 + sp, ra);
        s3 = a0;
        s2 = a1;
        ra = 4980136;
        s4 = a3;
        return 45296;
        L117:
        ;
        // s7 keeps block 45296's result as a word table, and s5 is the table L136 dispatches
        // through. s0 counts units written so far.
        s7 = v0;
        v0 = ReadWord(s1);
        s0 = 0;
        s5 = 5076832;
        s8 = 5076688;
        s6 = 5076620;
        if (v0 == 0)
        {
            goto L124;
        }

        L118:
        ;
        v1 = 37;
        L119:
        ;
        // A unit other than 37 is copied while s0 < s2-1 (unsigned), which keeps one slot for the
        // closing zero. With no room left, L134 returns 0.
        temp = v1;
        v1 = -1 + s2;
        if (v0 == temp)
        {
            goto L126;
        }

        L120:
        ;
        v1 = (uint)s0 < (uint)v1 ? 1 : 0;
        if (v1 == 0)
        {
            goto L134;
        }

        L121:
        ;
        WriteWord(s3 + (s0 << 2), v0);
        s0 = 1 + s0;
        L122:
        ;
        s1 = 4 + s1;
        L123:
        ;
        v0 = ReadWord(s1);
        v1 = 37;
        if (v0 != 0)
        {
            goto L119;
        }

        L124:
        ;
        // Writes the closing zero at s3 + 4*s0 unless the capacity is zero, and returns s0 without
        // counting it. Example: capacity 4 and two plain units then zero writes two units and a
        // zero at index 2, and returns 2.
        v0 = s0 << 2;
        if (s2 == 0)
        {
            goto L135;
        }

        L125:
        ;
        WriteWord(s3 + v0, 0);
        goto L135;
        L126:
        ;
        // After a 37 unit the input may hold: one optional 48 or 43 unit, kept in v1; a decimal
        // number starting with 49..57, read by block 46117; and one optional 69 or 79 unit. Then
        // comes a final unit.
        v0 = ReadWord(4 + s1);
        s1 = 4 + s1;
        if (v0 == 48)
        {
            goto L137;
        }

        L127:
        ;
        a0 = -49 + v0;
        if (v0 == 43)
        {
            goto L137;
        }

        L128:
        ;
        v1 = 0;
        if ((uint)a0 < 9u)
        {
            goto L138;
        }

        L129:
        ;
        a0 = 69;
        L130:
        ;
        a3 = 0;
        if (v0 == a0)
        {
            goto L140;
        }

        L131:
        ;
        if (v0 == 79)
        {
            goto L140;
        }

        L132:
        ;
        a0 = -37 + v0;
        L133:
        ;
        // The unsigned compare rejects units below 37 and those at 123 or above, which end with 0.
        // Other units pick an entry at s5 + 4*(unit - 37).
        a1 = (uint)a0 < 86u ? 1 : 0;
        if (a1 != 0)
        {
            goto L136;
        }

        L134:
        ;
        s0 = 0;
        L135:
        ;
        ra = ReadWord(1252 + sp);
        v0 = s0;
        s8 = ReadWord(1248 + sp);
        s7 = ReadWord(1244 + sp);
        s6 = ReadWord(1240 + sp);
        s5 = ReadWord(1236 + sp);
        s4 = ReadWord(1232 + sp);
        s3 = ReadWord(1228 + sp);
        s2 = ReadWord(1224 + sp);
        s1 = ReadWord(1220 + sp);
        s0 = ReadWord(1216 + sp);
        sp = 1256 + sp;
        return case_table[ra];
        L136:
        ;
        // The table word is a return address that case_table turns into the handler's block
        // number.
        a0 = ReadWord(s5 + (a0 << 2));
        return case_table[a0];
        L137:
        ;
        s1 = 4 + s1;
        v1 = v0;
        v0 = ReadWord(s1);
        a0 = 69;
        if ((uint)(-49 + v0) >= 9u)
        {
            goto L130;
        }

        L138:
        ;
        // Calls block 46117 with the current position, an end pointer out at 28+sp and 10 in a2.
        // v1 is kept at 1208+sp across the call.
        a0 = s1;
        a1 = 28 + sp;
        a2 = 10;
        ra = 4980468;
        WriteWord(1208 + sp, v1);
        return 46117;
        L139:
        ;
        // Reading carries on from where block 46117 stopped. a3 holds its result, which L162 and
        // L174 later test.
        s1 = ReadWord(28 + sp);
        a3 = v0;
        v0 = ReadWord(s1);
        v1 = ReadWord(1208 + sp);
        if (v0 != 69)
        {
            goto L131;
        }

        L140:
        ;
        s1 = 4 + s1;
        v0 = ReadWord(s1);
        a0 = -37 + v0;
        goto L133;
        L141:
        ;
        // A second 37 after a 37 writes a single 37 unit if there is room before the closing zero.
        v0 = s0 << 2;
        if ((uint)s0 >= (uint)(-1 + s2))
        {
            goto L134;
        }

        L142:
        ;
        v1 = 37;
        WriteWord(s3 + v0, 37);
        s0 = 1 + s0;
        if (ReadWord(s1) == 0)
        {
            goto L124;
        }

        L143:
        ;
        s1 = 4 + s1;
        goto L123;
        L144:
        ;
        // Copies the count stored at 24+sp of units from the array v0 returned by L112. A zero
        // count skips the copy.
        a3 = ReadWord(24 + sp);
        if (a3 == 0)
        {
            goto L149;
        }

        L145:
        ;
        // Each unit needs s0 < s2-1. Running out of room returns 0. Example: s2 10, s0 7, count 4:
        // units go to 7 and 8, then s0 9 fails the check.
        t0 = -1 + s2;
        v1 = (uint)s0 < (uint)t0 ? 1 : 0;
        a1 = 0;
        if (v1 == 0)
        {
            goto L134;
        }

        L146:
        ;
        a0 = s3 + (s0 << 2);
        v1 = 0;
        goto L148;
        L147:
        ;
        a2 = (uint)s0 < (uint)t0 ? 1 : 0;
        a0 = 4 + a0;
        if (a2 == 0)
        {
            goto L134;
        }

        L148:
        ;
        v1 = 1 + v1;
        a2 = (uint)v1 < (uint)a3 ? 1 : 0;
        WriteWord(a0, ReadWord(v0 + (a1 << 2)));
        s0 = 1 + s0;
        a1 = v1;
        if (a2 != 0)
        {
            goto L147;
        }

        L149:
        ;
        // v0 holds the unit being stepped over. When it is zero the input has ended (L124);
        // otherwise the loop goes on at L123.
        v0 = ReadWord(s1);
        L150:
        ;
        s1 = 4 + s1;
        if (v0 == 0)
        {
            goto L124;
        }

        goto L123;
        L151:
        ;
        // Same copy as L144, reached from case 201 after case 200's lookup.
        a3 = ReadWord(24 + sp);
        if (a3 == 0)
        {
            goto L149;
        }

        L152:
        ;
        t0 = -1 + s2;
        v1 = (uint)s0 < (uint)t0 ? 1 : 0;
        a1 = 0;
        if (v1 == 0)
        {
            goto L134;
        }

        L153:
        ;
        a0 = s3 + (s0 << 2);
        v1 = 0;
        goto L155;
        L154:
        ;
        a2 = (uint)s0 < (uint)t0 ? 1 : 0;
        a0 = 4 + a0;
        if (a2 == 0)
        {
            goto L134;
        }

        L155:
        ;
        v1 = 1 + v1;
        a2 = (uint)v1 < (uint)a3 ? 1 : 0;
        WriteWord(a0, ReadWord(v0 + (a1 << 2)));
        s0 = 1 + s0;
        a1 = v1;
        if (a2 != 0)
        {
            goto L154;
        }

        L156:
        ;
        v0 = ReadWord(s1);
        goto L150;
        L157:
        ;
        lo = a0 / 100;
        L158:
        ;
        // t1 = 19 + quotient by 100. Example: 105 gives 19 + 1 = 20.
        t1 = 19 + lo;
        L159:
        ;
        v0 = 5046272;
        if (v1 == 0)
        {
            return 45981;
        }

        L160:
        ;
        v0 = 43;
        if (t1 >= 100)
        {
            return 45996;
        }

        L161:
        ;
        v0 = 5070260;
        a2 = 5076532;
        L162:
        ;
        // An a3 below 2 goes to block 46006. Otherwise block 48114 gets the destination and room.
        // a3 - t0 and t1 go on the stack at 16+sp and 20+sp.
        v1 = (uint)a3 < 2u ? 1 : 0;
        if (v1 != 0)
        {
            return 46006;
        }

        L163:
        ;
        a0 = s3 + (s0 << 2);
        a1 = s2 - s0;
        // A set t0, meaning the word was below -1900, picks 5069048 as the fourth argument, and t0
        // is subtracted from a3.
        if (t0 == 0)
        {
            goto L165;
        }

        L164:
        ;
        v0 = 5069048;
        L165:
        ;
        t0 = a3 - t0;
        a3 = v0;
        WriteWord(16 + sp, t0);
        ra = 4980988;
        WriteWord(20 + sp, t1);
        return 48114;
        L166:
        ;
        // Adds the count block 48114 wrote. A negative count ends the routine with 0; otherwise
        // L172 checks the total against the capacity.
        s0 += v0;
        if (v0 >= 0)
        {
            goto L172;
        }

        L167:
        ;
        s0 = 0;
        goto L135;
        L168:
        ;
        // Splits the word into quotient (lo) and remainder (hi) by 100. Example: 123 gives 1 and
        // 23; the remainder goes on the stack at 20+sp with t0 at 16+sp.
        hi = a0 % 100;
        lo = a0 / 100;
        L169:
        ;
        v0 = hi;
        a2 = 5046272;
        L170:
        ;
        a0 = v1;
        a2 = 30308 + a2;
        WriteWord(16 + sp, t0);
        ra = 4981084;
        WriteWord(20 + sp, v0);
        return 48114;
        L171:
        ;
        s0 += v0;
        if (v0 < 0)
        {
            goto L134;
        }

        L172:
        ;
        // A total at or above the capacity leaves no slot for the closing zero, so the routine
        // returns 0.
        if ((uint)s0 >= (uint)s2)
        {
            goto L134;
        }

        L173:
        ;
        v0 = ReadWord(s1);
        goto L150;
        L174:
        ;
        // With a3 below 6, block 48128 is called on 40+sp, the slot after the units at 32+sp and
        // 36+sp. A larger a3 goes to block 46059.
        WriteWord(36 + sp, v1);
        if ((uint)a3 >= 6u)
        {
            return 46059;
        }

        L175:
        ;
        a0 = 40 + sp;
        L176:
        ;
        ra = 4981156;
        a1 = 5076656;
        return 48128;
        L177:
        ;
        s0 = 0;
        goto L135;
        L178:
        ;
        lo = a2 / 100;
        L179:
        ;
        t1 = 19 + lo;
        L180:
        ;
        hi = a2 % 100;
        lo = a2 / 100;
        L181:
        ;
        v0 = hi;
        L182:
        ;
        // A negative result from L82 goes to block 46004.
        if (a1 < 0)
        {
            return 46004;
        }

        L183:
        ;
        // When both a1 and t0 are nonzero, a1 becomes -1 and t0 becomes 1.
        if (a1 == 0)
        {
            goto L186;
        }

        L184:
        ;
        if (t0 == 0)
        {
            goto L186;
        }

        L185:
        ;
        a1 = -1;
        t0 = 1;
        L186:
        ;
        // v0 = a1 + remainder by 100. -1 and 100 go to blocks 46001 and 46013. Example: remainder
        // 99 with a1 1 gives 100.
        v0 = a1 + v0;
        a0 = 100;
        if (v0 == -1)
        {
            return 46001;
        }

        L187:
        ;
        if (v0 == a0)
        {
            return 46013;
        }

        L188:
        ;
        // Rebuilds t1*100 + v0 with shifts: temp = 20*t1, then t1 = 5*temp + v0. Example: t1 20
        // and v0 5 give temp 400 and t1 2005. A zero t0 then goes to block 45990.
        temp = (t1 << 2) + (t1 << 4);
        t1 = temp + (temp << 2) + v0;
        if (t0 == 0)
        {
            return 45990;
        }

        L189:
        ;
        // Puts 45 as the first unit at 32+sp. a1 and a0 move to the following slots 36+sp and
        // 40+sp, and t0 is 1.
        WriteWord(32 + sp, 45);
        a0 = 40 + sp;
        a1 = 36 + sp;
        t0 = 1;
        a2 = 32 + sp;
        L190:
        ;
        // With a3 zero, 37 is written through a1. With a3 nonzero and t0 set, it goes to block
        // 45995 instead.
        v0 = 37;
        if (a3 == 0)
        {
            goto L193;
        }

        L191:
        ;
        if (t0 != 0)
        {
            return 45995;
        }

        L192:
        ;
        v0 = 37;
        L193:
        ;
        // When v1 is nonzero, one more unit 48 is written at a0 and a0 moves on by 4 before block
        // 45824.
        WriteWord(a1, v0);
        if (v1 == 0)
        {
            return 45824;
        }

        L194:
        ;
        WriteWord(a0, 48);
        a0 = 4 + a0;
        return 45824;
    }
}

/*
 * Runs a register-level machine routine as numbered blocks. Each call executes one block against
 * the shared registers and memory and returns the number of the block to run next, while ra holds
 * a resume address that case_table maps back to a block number. These blocks finish one routine
 * with a 184-byte frame and carry two routines with 264-byte frames that read characters into a
 * number: they pick base 8, 16 or 10 from a flags word, note a sign and leading prefix characters,
 * then loop turning each character into a digit and build a 64-bit value in the frame words at 32
 * (high) and 36 (low), with a count at 24 and an overflow byte at 29. Afterwards zero, a saturated
 * limit or the value goes through a result pointer, and 4 is written through a state pointer when
 * no number was taken or overflow occurred. Calls to other blocks pass arguments in a0–a3, take
 * results in v0 and v1, and resume here through ra.
 */
using System;

public partial class MipsVM {
    int Exec94(int bx) 
    {
        // tmp and tmp2 are scratch values that keep a base address or half a product live while s8
        // or memory changes; nothing in them survives from one call to the next.
        int tmp, tmp2;
        // bx selects the entry block; a case that only jumps to a label resumes the shared code
        // below after another block returns, and any number outside the listed cases throws.
        switch(bx) {
        case 0:
            // Passes the low byte of the count at 24, sign-extended by the shift pair, with the
            // address 84+s8 to block 28305; for example a count of 0x1FF becomes -1.
            v1 = 84 + s8;
            a0 = v1;
            a1 = ReadWord(24 + s8) << 24 >> 24;
            ra = 4406724;
            return 28305;
        case 1:
            // Reads the words at offsets 8 and 12 of the object whose pointer sits at 44 and hands
            // them, with the address 84+s8, to block 37129.
            a0 = ReadWord(8 + ReadWord(44 + s8));
            a1 = ReadWord(12 + ReadWord(44 + s8));
            a2 = 84 + s8;
            ra = 4406768;
            return 37129;
        case 2:
            // Leaves the switch to test v0 right after it: when v0's low byte is 1 the write of 4
            // at L2 is skipped.
            break;
        case 3:
            goto L2;
        case 4:
            goto L3;
        case 5:
            goto L4;
        case 6:
            goto L5;
        case 7:
            goto L6;
        case 8:
            goto L7;
        case 9:
            goto L8;
        case 10:
            goto L9;
        case 11:
            goto L10;
        case 12:
            goto L11;
        case 13:
            goto L12;
        case 14:
            goto L13;
        case 15:
            goto L14;
        case 16:
            goto L15;
        case 17:
            goto L16;
        case 18:
            goto L17;
        case 19:
            goto L18;
        case 20:
            goto L19;
        case 21:
            goto L20;
        case 22:
            // Hands the record at 88+s8 to block 49343 just before the epilogue in case 23.
            a0 = 88 + s8;
            ra = 4407144;
            return 49343;
        case 23:
            // Epilogue of the 184-byte frame: v0 is read from the caller's slot at 184, ra and
            // s0–s8 come back from 144–180, and sp rises by 184; tmp keeps the old s8 because s8
            // is overwritten partway through the restores.
            v0 = ReadWord(184 + s8);
            tmp = s8;
            ra = ReadWord(180 + tmp);
            s8 = ReadWord(176 + tmp);
            s7 = ReadWord(172 + tmp);
            s6 = ReadWord(168 + tmp);
            s5 = ReadWord(164 + tmp);
            s4 = ReadWord(160 + tmp);
            s3 = ReadWord(156 + tmp);
            s2 = ReadWord(152 + tmp);
            s1 = ReadWord(148 + tmp);
            s0 = ReadWord(144 + tmp);
            sp = 184 + tmp;
            return case_table[ra];
        case 24:
            // s8 is lowered by 16 before any frame access, so the offsets below address the same
            // slots as the rest of this routine; the word at 96 is parked at 140 so it outlives
            // block 28174, and the marker word at 92 is 0 for that call.
            s8 = -16 + s8;
            WriteWord(140 + s8, ReadWord(96 + s8));
            WriteWord(92 + s8, 0);
            a0 = 84 + s8;
            ra = 4407240;
            return 28174;
        case 25:
            // Reloads the parked word, sets the marker at 92 to -1 and passes the word to block
            // 49371.
            tmp = ReadWord(140 + s8);
            WriteWord(92 + s8, -1);
            a0 = tmp;
            ra = 4407264;
            return 49371;
        case 26:
            // Prologue of a 264-byte frame: reserves 264 bytes, saves ra and s0–s8 at 224–260,
            // makes s8 the frame base and spills a0–a3 into the caller's area at 264–276, so the
            // arguments and the stacked words from 288 upward are all read relative to s8
            // afterwards.
            sp = -264 + sp;
            WriteWord(260 + sp, ra);
            WriteWord(256 + sp, s8);
            WriteWord(252 + sp, s7);
            WriteWord(248 + sp, s6);
            WriteWord(244 + sp, s5);
            WriteWord(240 + sp, s4);
            WriteWord(236 + sp, s3);
            WriteWord(232 + sp, s2);
            WriteWord(228 + sp, s1);
            WriteWord(224 + sp, s0);
            s8 = sp;
            WriteWord(264 + s8, a0);
            WriteWord(268 + s8, a1);
            WriteWord(272 + s8, a2);
            WriteWord(276 + s8, a3);
            // Builds a record: two fixed words at 128 and 132, then at 136–144 the address 16+s8,
            // a resume address and the current sp; the record starting at 104 goes to block 49342,
            // and case 171 passes the same address to block 49343 before the epilogue.
            WriteWord(128 + s8, 4751424);
            WriteWord(132 + s8, 5082626);
            tmp = 136 + s8;
            WriteWord(tmp, 16 + s8);
            WriteWord(4 + tmp, 4410956);
            WriteWord(8 + tmp, sp);
            a0 = 104 + s8;
            ra = 4407396;
            return 49342;
        case 27:
            // Passes the first stacked word at 288 to block 21838; its result is stored at 44 in
            // case 28.
            a0 = ReadWord(288 + s8);
            ra = 4407408;
            return 21838;
        case 28:
            // Keeps that object pointer at 44, sets the marker at 108 to -1 and passes the slot at
            // 96 with the object to block 25683.
            WriteWord(44 + s8, v0);
            WriteWord(108 + s8, -1);
            a0 = 96 + s8;
            a1 = ReadWord(44 + s8);
            ra = 4407440;
            return 25683;
        case 29:
            // v0 is kept at 48 as a second object; 52 points 74 bytes into it, where the sign and
            // prefix characters compared below sit at offsets 0 to 4. Byte 97, the current
            // character, starts at 0.
            WriteWord(48 + s8, v0);
            WriteWord(52 + s8, 74 + ReadWord(48 + s8));
            WriteByte(97 + s8, 0);
            a0 = ReadWord(288 + s8);
            ra = 4407476;
            return 18702;
        case 30:
            // Passes the result of block 18702 with the fixed value 74 to block 19032; its result
            // reaches L21 and is saved as the flags word at 56.
            a0 = v0;
            a1 = 74;
            ra = 4407492;
            return 19032;
        case 31:
            goto L21;
        case 32:
            goto L22;
        case 33:
            goto L23;
        case 34:
            goto L24;
        case 35:
            goto L25;
        case 36:
            goto L26;
        case 37:
            goto L27;
        case 38:
            goto L28;
        case 39:
            goto L29;
        case 40:
            goto L30;
        case 41:
            goto L31;
        case 42:
            goto L32;
        case 43:
            goto L33;
        case 44:
            goto L34;
        case 45:
            // Checks the source position in v0 against the end position stored at 280 through
            // block 25654; at L35 a zero result sets byte 20, and any other result leads to the
            // next character being read.
            v1 = v0;
            a0 = v1;
            a1 = 280 + s8;
            ra = 4407880;
            return 25654;
        case 46:
            goto L35;
        case 47:
            goto L36;
        case 48:
            // Saves the character from block 25651 at 97 and rejoins the sign handling at L38.
            WriteByte(97 + s8, v0);
            goto L38;
        case 49:
            goto L37;
        case 50:
            goto L38;
        case 51:
            goto L39;
        case 52:
            goto L40;
        case 53:
            goto L41;
        case 54:
            goto L42;
        case 55:
            goto L43;
        case 56:
            goto L44;
        case 57:
            goto L45;
        case 58:
            goto L46;
        case 59:
            goto L47;
        case 60:
            goto L48;
        case 61:
            goto L49;
        case 62:
            goto L50;
        case 63:
            goto L51;
        case 64:
            goto L52;
        case 65:
            goto L53;
        case 66:
            goto L54;
        case 67:
            goto L55;
        case 68:
            goto L56;
        case 69:
            v1 = v0;
            a0 = v1;
            a1 = 280 + s8;
            ra = 4408348;
            return 25654;
        case 70:
            goto L57;
        case 71:
            goto L58;
        case 72:
            // Keeps the new character; unless byte 22 is exactly 1 the prefix loop ends at L61,
            // otherwise its test at L60 runs again.
            WriteByte(97 + s8, v0);
            if ((255 & (1 ^ ReadByteU(22 + s8))) != 0) {
                goto L61;
            }
            goto L60;
        case 74:
            goto L59;
        case 75:
            goto L60;
        case 73:
            goto L61;
        case 76:
            goto L61;
        case 77:
            goto L61;
        case 78:
            goto L61;
        case 79:
            goto L61;
        case 80:
            goto L61;
        case 81:
            goto L61;
        case 82:
            goto L61;
        case 83:
            goto L62;
        case 84:
            goto L63;
        case 85:
            goto L64;
        case 86:
            goto L65;
        case 87:
            goto L66;
        case 88:
            goto L67;
        case 89:
            goto L68;
        case 90:
            goto L69;
        case 91:
            goto L70;
        case 92:
            // Block 48681 returns the bound in v0 and v1, kept as the high word at 80 and the low
            // word at 84. The value at 32/36 and the digit at 40 start at 0, and 88 points 4 bytes
            // past the table at 52, where digit characters are looked up. Object byte 100 picks
            // the loop: the plain loop at L86 when it is not 1, the loop with separators at L110
            // when it is.
            WriteWord(84 + s8, v1);
            WriteWord(80 + s8, v0);
            a1 = 0;
            WriteWord(36 + s8, 0);
            WriteWord(32 + s8, 0);
            WriteWord(40 + s8, 0);
            WriteWord(88 + s8, 4 + ReadWord(52 + s8));
            if ((255 & (1 ^ ReadByteU(100 + ReadWord(48 + s8)))) != 0) {
                goto L86;
            }
            goto L110;
        case 94:
            goto L71;
        case 95:
            goto L72;
        case 96:
            goto L73;
        case 97:
            goto L74;
        case 98:
            goto L75;
        case 99:
            goto L76;
        case 100:
            goto L77;
        case 101:
            goto L78;
        case 102:
            goto L79;
        case 103:
            goto L80;
        case 104:
            goto L81;
        case 105:
            goto L82;
        case 106:
            // Same end test as case 45, after the advance of a digit in the plain loop.
            v1 = v0;
            a0 = v1;
            a1 = 280 + s8;
            ra = 4409356;
            return 25654;
        case 107:
            goto L83;
        case 108:
            goto L84;
        case 109:
            // Saves the next character and returns to the loop test at L86.
            WriteByte(97 + s8, v0);
            goto L86;
        case 110:
            goto L85;
        case 93:
            goto L86;
        case 111:
            goto L86;
        case 113:
            goto L87;
        case 114:
            goto L88;
        case 115:
            goto L89;
        case 116:
            goto L90;
        case 117:
            // After block 28305 takes the count at a separator, the count at 24 restarts at 0 and
            // the loop advances past the separator at L106.
            WriteWord(24 + s8, 0);
            goto L106;
        case 118:
            goto L91;
        case 119:
            goto L92;
        case 120:
            goto L93;
        case 121:
            goto L94;
        case 122:
            goto L95;
        case 123:
            goto L96;
        case 124:
            goto L97;
        case 125:
            goto L98;
        case 126:
            goto L99;
        case 127:
            goto L100;
        case 128:
            goto L101;
        case 129:
            goto L102;
        case 130:
            goto L103;
        case 131:
            goto L104;
        case 132:
            goto L105;
        case 133:
            goto L106;
        case 134:
            // Same end test as case 45, after the advance in the loop with separators.
            v1 = v0;
            a0 = v1;
            a1 = 280 + s8;
            ra = 4410200;
            return 25654;
        case 135:
            goto L107;
        case 136:
            goto L108;
        case 137:
            // Saves the next character and goes to the loop test at L110.
            WriteByte(97 + s8, v0);
            goto L110;
        case 138:
            goto L109;
        case 139:
            goto L110;
        case 112:
            goto L111;
        case 140:
            goto L111;
        case 141:
            goto L111;
        case 142:
            goto L111;
        case 143:
            goto L111;
        case 144:
            goto L111;
        case 145:
            goto L112;
        case 146:
            goto L113;
        case 147:
            // Same call as case 1, using the object at 48 and the address 100+s8; L114 then tests
            // the low byte of v0.
            a0 = ReadWord(8 + ReadWord(48 + s8));
            a1 = ReadWord(12 + ReadWord(48 + s8));
            a2 = 100 + s8;
            ra = 4410424;
            return 37129;
        case 148:
            goto L114;
        case 149:
            goto L115;
        case 150:
            goto L116;
        case 151:
            goto L117;
        case 152:
            goto L118;
        case 153:
            goto L119;
        case 154:
            goto L120;
        case 155:
            goto L121;
        case 156:
            goto L122;
        case 157:
            goto L123;
        case 158:
            goto L124;
        case 159:
            goto L125;
        case 160:
            goto L126;
        case 161:
            goto L127;
        case 162:
            goto L128;
        case 163:
            goto L129;
        case 164:
            goto L130;
        case 165:
            goto L131;
        case 166:
            goto L132;
        case 167:
            goto L133;
        case 168:
            goto L134;
        case 169:
            goto L135;
        case 170:
            goto L136;
        case 171:
            // Hands the record at 104+s8 to block 49343, pairing with case 26, before the
            // epilogue.
            a0 = 104 + s8;
            ra = 4410896;
            return 49343;
        case 172:
            // Epilogue of the 264-byte frame: v0 comes from the slot at 264, ra and s0–s8 from
            // 224–260, and sp rises by 264; tmp holds the old s8 because s8 is restored partway
            // through.
            v0 = ReadWord(264 + s8);
            tmp = s8;
            ra = ReadWord(260 + tmp);
            s8 = ReadWord(256 + tmp);
            s7 = ReadWord(252 + tmp);
            s6 = ReadWord(248 + tmp);
            s5 = ReadWord(244 + tmp);
            s4 = ReadWord(240 + tmp);
            s3 = ReadWord(236 + tmp);
            s2 = ReadWord(232 + tmp);
            s1 = ReadWord(228 + tmp);
            s0 = ReadWord(224 + tmp);
            sp = 264 + tmp;
            return case_table[ra];
        case 173:
            // As in case 24, s8 is lowered by 16 first; the word at 112 is parked at 216 across
            // block 28174, with the marker at 108 set to 0.
            s8 = -16 + s8;
            WriteWord(216 + s8, ReadWord(112 + s8));
            WriteWord(108 + s8, 0);
            a0 = 100 + s8;
            ra = 4410992;
            return 28174;
        case 174:
            tmp = ReadWord(216 + s8);
            WriteWord(108 + s8, -1);
            a0 = tmp;
            ra = 4411016;
            return 49371;
        case 175:
            // Prologue of the third routine, laid out like case 26; it differs below in that the
            // limit chosen at L183 does not depend on the sign byte, and in the blocks it leaves
            // to after the bound is computed.
            sp = -264 + sp;
            WriteWord(260 + sp, ra);
            WriteWord(256 + sp, s8);
            WriteWord(252 + sp, s7);
            WriteWord(248 + sp, s6);
            WriteWord(244 + sp, s5);
            WriteWord(240 + sp, s4);
            WriteWord(236 + sp, s3);
            WriteWord(232 + sp, s2);
            WriteWord(228 + sp, s1);
            WriteWord(224 + sp, s0);
            s8 = sp;
            WriteWord(264 + s8, a0);
            WriteWord(268 + s8, a1);
            WriteWord(272 + s8, a2);
            WriteWord(276 + s8, a3);
            WriteWord(128 + s8, 4751424);
            WriteWord(132 + s8, 5082632);
            tmp = 136 + s8;
            WriteWord(tmp, 16 + s8);
            WriteWord(4 + tmp, 4414624);
            WriteWord(8 + tmp, sp);
            a0 = 104 + s8;
            ra = 4411148;
            return 49342;
        case 176:
            // Same start as cases 27–30: the object from block 21838 goes to 44, and 48 and 52 are
            // set up from block 25683's result.
            a0 = ReadWord(288 + s8);
            ra = 4411160;
            return 21838;
        case 177:
            WriteWord(44 + s8, v0);
            WriteWord(108 + s8, -1);
            a0 = 96 + s8;
            a1 = ReadWord(44 + s8);
            ra = 4411192;
            return 25683;
        case 178:
            WriteWord(48 + s8, v0);
            WriteWord(52 + s8, 74 + ReadWord(48 + s8));
            WriteByte(97 + s8, 0);
            a0 = ReadWord(288 + s8);
            ra = 4411228;
            return 18702;
        case 179:
            // The flags word from block 19032 arrives at L137 for base selection.
            a0 = v0;
            a1 = 74;
            ra = 4411244;
            return 19032;
        case 180:
            goto L137;
        case 181:
            goto L138;
        case 182:
            goto L139;
        case 183:
            goto L140;
        case 184:
            goto L141;
        case 185:
            goto L142;
        case 186:
            goto L143;
        case 187:
            goto L144;
        case 188:
            goto L145;
        case 189:
            goto L146;
        case 190:
            goto L147;
        case 191:
            goto L148;
        case 192:
            goto L149;
        case 193:
            goto L150;
        case 194:
            // End test as in case 45, after the advance of a sign character.
            v1 = v0;
            a0 = v1;
            a1 = 280 + s8;
            ra = 4411632;
            return 25654;
        case 195:
            goto L151;
        case 196:
            goto L152;
        case 197:
            // Saves the character and rejoins at L154.
            WriteByte(97 + s8, v0);
            goto L154;
        case 198:
            goto L153;
        case 199:
            goto L154;
        case 200:
            goto L155;
        case 201:
            goto L156;
        case 202:
            goto L157;
        case 203:
            goto L158;
        case 204:
            goto L159;
        case 205:
            goto L160;
        case 206:
            goto L161;
        case 207:
            goto L162;
        case 208:
            goto L163;
        case 209:
            goto L164;
        case 210:
            goto L165;
        case 211:
            goto L166;
        case 212:
            goto L167;
        case 213:
            goto L168;
        case 214:
            goto L169;
        case 215:
            goto L170;
        case 216:
            goto L171;
        case 217:
            goto L172;
        case 218:
            // End test after the advance of a prefix character.
            v1 = v0;
            a0 = v1;
            a1 = 280 + s8;
            ra = 4412100;
            return 25654;
        case 219:
            goto L173;
        case 220:
            goto L174;
        case 221:
            // Keeps the character; unless byte 22 is exactly 1 the prefix loop ends at L177,
            // otherwise its test at L176 runs again.
            WriteByte(97 + s8, v0);
            if ((255 & (1 ^ ReadByteU(22 + s8))) != 0) {
                goto L177;
            }
            goto L176;
        case 223:
            goto L175;
        case 224:
            goto L176;
        case 222:
            goto L177;
        case 225:
            goto L177;
        case 226:
            goto L177;
        case 227:
            goto L177;
        case 228:
            goto L177;
        case 229:
            goto L177;
        case 230:
            goto L177;
        case 231:
            goto L177;
        case 232:
            goto L178;
        case 233:
            goto L179;
        case 234:
            goto L180;
        case 235:
            goto L181;
        case 236:
            goto L182;
        case 237:
            goto L183;
        case 238:
            // Same setup as case 92; when object byte 100 is 1 control leaves for block 24349,
            // otherwise case 239 hands off to block 24321.
            WriteWord(84 + s8, v1);
            WriteWord(80 + s8, v0);
            a1 = 0;
            WriteWord(36 + s8, 0);
            WriteWord(32 + s8, 0);
            WriteWord(40 + s8, 0);
            WriteWord(88 + s8, 4 + ReadWord(52 + s8));
            if ((255 & (1 ^ ReadByteU(100 + ReadWord(48 + s8)))) != 0) {
                goto case 239;
            }
            return 24349;
        case 239:
            return 24321;
        case 240:
            // Looks up the character at 97 through block 25701 with the word at 268, the table at
            // 88 and the length at 64; v0 holds the digit, or -1 when the character matches no
            // entry.
            a0 = ReadWord(268 + s8);
            a1 = ReadWord(88 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadByte(97 + s8);
            ra = 4412552;
            return 25701;
        case 241:
            // A digit of -1 leaves for block 24351; any other digit enters the overflow check at
            // L184.
            WriteWord(40 + s8, v0);
            if (ReadWord(40 + s8) != -1) {
                goto L184;
            }
            return 24351;
        case 242:
            goto L184;
        case 243:
            goto L185;
        case 244:
            goto L186;
        case 245:
            goto L187;
        case 246:
            goto L188;
        case 247:
            goto L189;
        case 248:
            goto L190;
        case 249:
            goto L191;
        case 250:
            goto L192;
        case 251:
            goto L193;
        case 252:
            // End test after the advance of a digit.
            v1 = v0;
            a0 = v1;
            a1 = 280 + s8;
            ra = 4413072;
            return 25654;
        case 253:
            // A zero end test sends control to block 24320; any other result fetches the next
            // character.
            if (v0 != 0) {
                goto case 254;
            }
            return 24320;
        case 254:
            // Fetches the next character through block 25651.
            a0 = 272 + s8;
            ra = 4413096;
            return 25651;
        case 255:
            // Keeps the new character and hands off to block 24321.
            WriteByte(97 + s8, v0);
            return 24321;
        default:
            // Block numbers not listed above are rejected here.
            throw new ApplicationException("Invalid block number");
        }
        // v0 whose low byte is 1 skips L2, so 4 is written through the state pointer at 212 for
        // any other result.
        if ((255 & (1 ^ v0)) == 0) {
            goto L3;
        }
        L2: ;
        WriteWord(ReadWord(212 + s8), 4);
        L3: ;
        // With a count of 0 and byte 22 equal to 1, block 28233 on 84+s8 is asked, and a zero
        // result at L6 picks the empty result; in any other case only byte 28 decides.
        if (ReadWord(24 + s8) != 0) {
            goto L7;
        }
        L4: ;
        if ((255 & (1 ^ ReadByteU(22 + s8))) == 0) {
            goto L7;
        }
        L5: ;
        // The marker at 92 is 1 while block 28233 runs.
        v1 = 1;
        WriteWord(92 + s8, 1);
        a0 = 84 + s8;
        ra = 4406860;
        return 28233;
        L6: ;
        if (v0 == 0) {
            goto L8;
        }
        L7: ;
        if (ReadByteU(28 + s8) == 0) {
            goto L9;
        }
        L8: ;
        v0 = 1;
        goto L10;
        L9: ;
        v0 = 0;
        L10: ;
        // v0 is 1 when the result must be 0 with state 4: byte 28 set, or no digits counted, byte
        // 22 equal to 1 and block 28233 returning 0.
        if (v0 == 0) {
            goto L12;
        }
        L11: ;
        WriteWord(ReadWord(216 + s8), 0);
        WriteWord(ReadWord(212 + s8), 4);
        goto L18;
        L12: ;
        // When the overflow byte 29 is set, this routine writes -1 and state 4; otherwise it
        // stores the word at 32, negated when the sign byte 21 is set.
        if (ReadByteU(29 + s8) == 0) {
            goto L14;
        }
        L13: ;
        WriteWord(ReadWord(216 + s8), -1);
        WriteWord(ReadWord(212 + s8), 4);
        goto L18;
        L14: ;
        if (ReadByteU(21 + s8) == 0) {
            goto L16;
        }
        L15: ;
        v0 = -ReadWord(32 + s8);
        goto L17;
        L16: ;
        v0 = ReadWord(32 + s8);
        L17: ;
        WriteWord(ReadWord(216 + s8), v0);
        L18: ;
        // When byte 20 is set, 2 goes with the state pointer to block 18697, and L20 follows once
        // that call returns.
        if (ReadByteU(20 + s8) == 0) {
            goto L20;
        }
        L19: ;
        a0 = ReadWord(212 + s8);
        a1 = 2;
        ra = 4407072;
        return 18697;
        L20: ;
        // Copies the words at 192 and 196 to the two words at the address held in 184, sets the
        // marker at 92 to -1 and passes 84+s8 to block 28174 ahead of case 22.
        tmp = ReadWord(196 + s8);
        WriteWord(ReadWord(184 + s8), ReadWord(192 + s8));
        WriteWord(4 + ReadWord(184 + s8), tmp);
        WriteWord(92 + s8, -1);
        a0 = 84 + s8;
        ra = 4407128;
        return 28174;
        L21: ;
        // The flags word at 56 picks the base: exactly 64 gives 8, exactly 8 gives 16, anything
        // else gives 10, and byte 60 records the first case. A zero flags word starts at base 10
        // but lets the prefix code switch it to 8 or 16.
        WriteWord(56 + s8, v0);
        WriteByte(60 + s8, (uint)(64 ^ ReadWord(56 + s8)) < 1u ? 1 : 0);
        if (ReadByteU(60 + s8) == 0) {
            goto L23;
        }
        L22: ;
        v0 = 8;
        goto L26;
        L23: ;
        if (ReadWord(56 + s8) != 8) {
            goto L25;
        }
        L24: ;
        v0 = 16;
        goto L26;
        L25: ;
        v0 = 10;
        L26: ;
        WriteWord(16 + s8, v0);
        // Passes the source at 272 and the end at 280 to block 25661, whose result becomes byte 20
        // at L27, the flag that stops all reading when it is 1.
        v1 = 272 + s8;
        WriteWord(108 + s8, -1);
        a0 = v1;
        a1 = 280 + s8;
        ra = 4407612;
        return 25661;
        L27: ;
        WriteByte(20 + s8, v0);
        // The sign byte 21 starts at 0; if byte 20 is 1 no character is read and the code goes
        // straight to L38.
        WriteByte(21 + s8, 0);
        if ((255 & (1 ^ ReadByteU(20 + s8))) == 0) {
            goto L38;
        }
        L28: ;
        a0 = 272 + s8;
        ra = 4407660;
        return 25651;
        L29: ;
        WriteByte(97 + s8, v0);
        // Byte 21 becomes 1 when the character equals table byte 0 at 52; a character equal to
        // neither table byte 0 nor byte 1 is left unread. A matching character is also left unread
        // when it equals object byte 36, or object byte 37 while object byte 16 is 1.
        WriteByte(21 + s8, (uint)(ReadByte(ReadWord(52 + s8)) ^ ReadByte(97 + s8)) < 1u ? 1 : 0);
        if (ReadByteU(21 + s8) != 0) {
            goto L31;
        }
        L30: ;
        if (ReadByte(1 + ReadWord(52 + s8)) != ReadByte(97 + s8)) {
            goto L38;
        }
        L31: ;
        if ((255 & (1 ^ ReadByteU(16 + ReadWord(48 + s8)))) != 0) {
            goto L33;
        }
        L32: ;
        if (ReadByte(37 + ReadWord(48 + s8)) == ReadByte(97 + s8)) {
            goto L38;
        }
        L33: ;
        if (ReadByte(36 + ReadWord(48 + s8)) == ReadByte(97 + s8)) {
            goto L38;
        }
        L34: ;
        // The marker at 108 is -1 during the advance by block 25656; case 45 then runs the end
        // test on the new position.
        v1 = -1;
        WriteWord(108 + s8, -1);
        a0 = 272 + s8;
        ra = 4407856;
        return 25656;
        L35: ;
        if (v0 == 0) {
            goto L37;
        }
        L36: ;
        a0 = 272 + s8;
        ra = 4407904;
        return 25651;
        L37: ;
        // Reached when block 25654 returns 0, so all later loop tests stop.
        WriteByte(20 + s8, 1);
        L38: ;
        // Byte 22 and the count at 24 start at 0 before the prefix loop, whose test at L60 runs
        // first.
        WriteByte(22 + s8, 0);
        WriteWord(24 + s8, 0);
        goto L60;
        L39: ;
        // Prefix loop: a character equal to object byte 36, or to object byte 37 while object byte
        // 16 is nonzero, ends the loop at L61 unread.
        if (ReadByteU(16 + ReadWord(48 + s8)) == 0) {
            goto L41;
        }
        L40: ;
        if (ReadByte(37 + ReadWord(48 + s8)) == ReadByte(97 + s8)) {
            goto L61;
        }
        L41: ;
        if (ReadByte(36 + ReadWord(48 + s8)) == ReadByte(97 + s8)) {
            goto L61;
        }
        L42: ;
        // A character equal to table byte 4 is taken when byte 22 is not yet 1, or when the base
        // is 10; taking it sets byte 22 and adds 1 to the count at 24.
        if (ReadByte(4 + ReadWord(52 + s8)) != ReadByte(97 + s8)) {
            goto L49;
        }
        L43: ;
        if ((255 & (1 ^ ReadByteU(22 + s8))) != 0) {
            goto L45;
        }
        L44: ;
        if (ReadWord(16 + s8) != 10) {
            goto L49;
        }
        L45: ;
        WriteByte(22 + s8, 1);
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        // With a zero flags word the base becomes 8, and in base 8 the count drops back to 0; in
        // the other bases the count keeps the number of such characters taken.
        if (ReadWord(56 + s8) != 0) {
            goto L47;
        }
        L46: ;
        WriteWord(16 + s8, 8);
        L47: ;
        if (ReadWord(16 + s8) != 8) {
            goto L56;
        }
        L48: ;
        WriteWord(24 + s8, 0);
        goto L56;
        L49: ;
        // Any other character counts only while byte 22 is set: if it equals table byte 2 or 3 a
        // zero flags word switches the base to 16, and in base 16 it clears 22 and 24 and is
        // taken; anything else ends the loop unread.
        if (ReadByteU(22 + s8) == 0) {
            goto L61;
        }
        L50: ;
        if (ReadByte(2 + ReadWord(52 + s8)) == ReadByte(97 + s8)) {
            goto L52;
        }
        L51: ;
        if (ReadByte(3 + ReadWord(52 + s8)) != ReadByte(97 + s8)) {
            goto L61;
        }
        L52: ;
        if (ReadWord(56 + s8) != 0) {
            goto L54;
        }
        L53: ;
        WriteWord(16 + s8, 16);
        L54: ;
        if (ReadWord(16 + s8) != 16) {
            goto L61;
        }
        L55: ;
        WriteByte(22 + s8, 0);
        WriteWord(24 + s8, 0);
        L56: ;
        // Advances past a character the prefix loop has taken.
        v1 = -1;
        WriteWord(108 + s8, -1);
        a0 = 272 + s8;
        ra = 4408324;
        return 25656;
        L57: ;
        if (v0 == 0) {
            goto L59;
        }
        L58: ;
        a0 = 272 + s8;
        ra = 4408372;
        return 25651;
        L59: ;
        WriteByte(20 + s8, 1);
        L60: ;
        // The loop repeats at L39 while byte 20 is not 1.
        if ((255 & (1 ^ ReadByteU(20 + s8))) != 0) {
            goto L39;
        }
        L61: ;
        // The lookup length at 64 equals the base, except 22 when the base is 16.
        if (ReadWord(16 + s8) == 16) {
            goto L63;
        }
        L62: ;
        v0 = ReadWord(16 + s8);
        goto L64;
        L63: ;
        v0 = 22;
        L64: ;
        WriteWord(64 + s8, v0);
        // The marker at 108 is -1 while block 28081 runs on 100+s8.
        WriteWord(108 + s8, -1);
        a0 = 100 + s8;
        ra = 4408560;
        return 28081;
        L65: ;
        // When object byte 16 is nonzero, block 28255 runs first on 100+s8 with 32 and the marker
        // at 108 set to 1.
        if (ReadByteU(16 + ReadWord(48 + s8)) == 0) {
            goto L67;
        }
        L66: ;
        WriteWord(108 + s8, 1);
        a0 = 100 + s8;
        a1 = 32;
        ra = 4408612;
        return 28255;
        L67: ;
        // Clears bytes 28 and 29 and picks the magnitude limit: 0x8000000000000000 (high
        // int.MinValue, low 0) when byte 21 is set, 0x7FFFFFFFFFFFFFFF otherwise, stored high at
        // 72 and low at 76.
        WriteByte(28 + s8, 0);
        WriteByte(29 + s8, 0);
        if (ReadByteU(21 + s8) == 0) {
            goto L69;
        }
        L68: ;
        v1 = 0;
        v0 = int.MinValue;
        goto L70;
        L69: ;
        v1 = -1;
        v0 = int.MaxValue;
        L70: ;
        WriteWord(76 + s8, v1);
        WriteWord(72 + s8, v0);
        // The base is sign-extended to 64 bits at 160/164 and passed with the limit to block
        // 48681, whose result case 92 stores as the bound at 80/84.
        WriteWord(164 + s8, ReadWord(16 + s8));
        WriteWord(160 + s8, ReadWord(16 + s8) >> 31);
        a1 = ReadWord(76 + s8);
        a0 = ReadWord(72 + s8);
        a3 = ReadWord(164 + s8);
        a2 = ReadWord(160 + s8);
        ra = 4408724;
        return 48681;
        L71: ;
        // Plain digit loop: block 25701 looks up the character at 97 in the table at 88 over 64
        // entries and returns its digit, or -1, which ends the loop at L111.
        a0 = ReadWord(268 + s8);
        a1 = ReadWord(88 + s8);
        a2 = ReadWord(64 + s8);
        a3 = ReadByte(97 + s8);
        ra = 4408836;
        return 25701;
        L72: ;
        WriteWord(40 + s8, v0);
        if (ReadWord(40 + s8) == -1) {
            goto L111;
        }
        L73: ;
        // When the value at 32/36 is above the bound at 80/84, compared unsigned with the high
        // words first, byte 29 is set and the digit is not added; for example a value with high
        // word 1 against a bound with high word 0 takes this path at once.
        if ((uint)ReadWord(80 + s8) < (uint)ReadWord(32 + s8)) {
            goto L76;
        }
        L74: ;
        if (ReadWord(32 + s8) != ReadWord(80 + s8)) {
            goto L77;
        }
        L75: ;
        if ((uint)ReadWord(84 + s8) >= (uint)ReadWord(36 + s8)) {
            goto L77;
        }
        L76: ;
        WriteByte(29 + s8, 1);
        goto L82;
        L77: ;
        // Multiplies the 64-bit value by the sign-extended base: the low word is the plain
        // product, and the high word sums both cross products and the upper 32 bits of the
        // unsigned low product. Example: 0x00000000FFFFFFFF times 16 gives low 0xFFFFFFF0 and high
        // 0 + 0 + 15 = 15.
        WriteWord(172 + s8, ReadWord(16 + s8));
        WriteWord(168 + s8, ReadWord(16 + s8) >> 31);
        tmp = ReadWord(36 + s8);
        tmp2 = ReadWord(172 + s8);
        lo = tmp * tmp2;
        tmp = ReadWord(32 + s8) * ReadWord(172 + s8) + ReadWord(36 + s8) * ReadWord(168 + s8) + (int)((ulong)(uint)tmp * (ulong)(uint)tmp2 >> 32);
        WriteWord(36 + s8, lo);
        WriteWord(32 + s8, tmp);
        WriteWord(36 + s8, lo);
        WriteWord(32 + s8, tmp);
        // a2 keeps the earlier overflow byte, and a0 becomes 1 when the product is above the limit
        // at 72/76 minus the digit, a difference taken with a borrow from the low word into the
        // high word; byte 29 becomes a2 OR a0, so it stays set once raised.
        a2 = ReadByteU(29 + s8);
        WriteWord(180 + s8, ReadWord(40 + s8));
        WriteWord(176 + s8, ReadWord(40 + s8) >> 31);
        tmp = ReadWord(76 + s8);
        v1 = tmp - ReadWord(180 + s8);
        t0 = ReadWord(176 + s8);
        v0 = ReadWord(72 + s8) - t0 - ((uint)tmp < (uint)v1 ? 1 : 0);
        a0 = 1;
        if ((uint)v0 < (uint)ReadWord(32 + s8)) {
            goto L81;
        }
        L78: ;
        if (ReadWord(32 + s8) != v0) {
            goto L80;
        }
        L79: ;
        if ((uint)v1 < (uint)ReadWord(36 + s8)) {
            goto L81;
        }
        L80: ;
        a0 = 0;
        L81: ;
        WriteByte(29 + s8, 0u < (uint)(a2 | a0) ? 1 : 0);
        // The sign-extended digit is added with a carry when the new low word is below the old
        // one, and the count at 24 rises by 1; for example low 0xFFFFFFFF plus 1 gives low 0 and
        // carries 1 into the high word.
        WriteWord(188 + s8, ReadWord(40 + s8));
        WriteWord(184 + s8, ReadWord(40 + s8) >> 31);
        a1 = ReadWord(36 + s8);
        tmp = a1 + ReadWord(188 + s8);
        a2 = (uint)tmp < (uint)a1 ? 1 : 0;
        a3 = ReadWord(184 + s8);
        tmp2 = a2 + ReadWord(32 + s8) + a3;
        WriteWord(36 + s8, tmp);
        WriteWord(32 + s8, tmp2);
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        L82: ;
        // The marker at 108 is 1 for the advance, and the end test in case 106 follows before the
        // next character.
        v1 = 1;
        WriteWord(108 + s8, 1);
        a0 = 272 + s8;
        ra = 4409332;
        return 25656;
        L83: ;
        if (v0 == 0) {
            goto L85;
        }
        L84: ;
        a0 = 272 + s8;
        ra = 4409380;
        return 25651;
        L85: ;
        WriteByte(20 + s8, 1);
        L86: ;
        // The plain loop repeats at L71 while byte 20 is not 1, and otherwise leaves for L111.
        if ((255 & (1 ^ ReadByteU(20 + s8))) == 0) {
            goto L111;
        }
        goto L71;
        L87: ;
        // Loop with separators: when object byte 16 is nonzero, a character equal to object byte
        // 37 is a separator. With no digits since the last one, byte 28 is set and the loop ends;
        // otherwise the low byte of the count goes to block 28305 with 100+s8 and the count
        // restarts in case 117.
        if (ReadByteU(16 + ReadWord(48 + s8)) == 0) {
            goto L92;
        }
        L88: ;
        if (ReadByte(37 + ReadWord(48 + s8)) != ReadByte(97 + s8)) {
            goto L92;
        }
        L89: ;
        if (ReadWord(24 + s8) == 0) {
            goto L91;
        }
        L90: ;
        tmp = ReadWord(24 + s8) << 24 >> 24;
        v1 = 100 + s8;
        WriteWord(108 + s8, 1);
        a0 = v1;
        a1 = tmp;
        ra = 4409544;
        return 28305;
        L91: ;
        WriteByte(28 + s8, 1);
        goto L111;
        L92: ;
        // A character equal to object byte 36 ends the loop; otherwise block 21227 searches the
        // table at 88 for the character at 97 over 64 entries and returns where it was found, with
        // 0 meaning not found.
        if (ReadByte(36 + ReadWord(48 + s8)) == ReadByte(97 + s8)) {
            goto L111;
        }
        L93: ;
        a0 = ReadWord(88 + s8);
        a1 = ReadWord(64 + s8);
        a2 = 97 + s8;
        ra = 4409624;
        return 21227;
        L94: ;
        // The position found is kept at 92 and turned into an index from the table's start;
        // indexes of 16 and above drop by 6, so 16 becomes 10 and 21 becomes 15.
        WriteWord(92 + s8, v0);
        if (ReadWord(92 + s8) == 0) {
            goto L111;
        }
        L95: ;
        WriteWord(40 + s8, ReadWord(92 + s8) - ReadWord(88 + s8));
        if (ReadWord(40 + s8) < 16) {
            goto L97;
        }
        L96: ;
        WriteWord(40 + s8, -6 + ReadWord(40 + s8));
        L97: ;
        // From here the overflow check, the multiply and the add work as at L73–L81, using the
        // scratch slots 192–212 in place of 168–188.
        if ((uint)ReadWord(80 + s8) < (uint)ReadWord(32 + s8)) {
            goto L100;
        }
        L98: ;
        if (ReadWord(32 + s8) != ReadWord(80 + s8)) {
            goto L101;
        }
        L99: ;
        if ((uint)ReadWord(84 + s8) >= (uint)ReadWord(36 + s8)) {
            goto L101;
        }
        L100: ;
        WriteByte(29 + s8, 1);
        goto L106;
        L101: ;
        WriteWord(196 + s8, ReadWord(16 + s8));
        WriteWord(192 + s8, ReadWord(16 + s8) >> 31);
        tmp = ReadWord(36 + s8);
        tmp2 = ReadWord(196 + s8);
        lo = tmp * tmp2;
        tmp = ReadWord(32 + s8) * ReadWord(196 + s8) + ReadWord(36 + s8) * ReadWord(192 + s8) + (int)((ulong)(uint)tmp * (ulong)(uint)tmp2 >> 32);
        WriteWord(36 + s8, lo);
        WriteWord(32 + s8, tmp);
        WriteWord(36 + s8, lo);
        WriteWord(32 + s8, tmp);
        a2 = ReadByteU(29 + s8);
        WriteWord(204 + s8, ReadWord(40 + s8));
        WriteWord(200 + s8, ReadWord(40 + s8) >> 31);
        tmp = ReadWord(76 + s8);
        v1 = tmp - ReadWord(204 + s8);
        t0 = ReadWord(200 + s8);
        v0 = ReadWord(72 + s8) - t0 - ((uint)tmp < (uint)v1 ? 1 : 0);
        a0 = 1;
        if ((uint)v0 < (uint)ReadWord(32 + s8)) {
            goto L105;
        }
        L102: ;
        if (ReadWord(32 + s8) != v0) {
            goto L104;
        }
        L103: ;
        if ((uint)v1 < (uint)ReadWord(36 + s8)) {
            goto L105;
        }
        L104: ;
        a0 = 0;
        L105: ;
        WriteByte(29 + s8, 0u < (uint)(a2 | a0) ? 1 : 0);
        WriteWord(212 + s8, ReadWord(40 + s8));
        WriteWord(208 + s8, ReadWord(40 + s8) >> 31);
        a1 = ReadWord(36 + s8);
        tmp = a1 + ReadWord(212 + s8);
        a2 = (uint)tmp < (uint)a1 ? 1 : 0;
        a3 = ReadWord(208 + s8);
        tmp2 = a2 + ReadWord(32 + s8) + a3;
        WriteWord(36 + s8, tmp);
        WriteWord(32 + s8, tmp2);
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        L106: ;
        // Advances past the digit or separator; case 134 then runs the end test.
        v1 = 1;
        WriteWord(108 + s8, 1);
        a0 = 272 + s8;
        ra = 4410176;
        return 25656;
        L107: ;
        if (v0 == 0) {
            goto L109;
        }
        L108: ;
        a0 = 272 + s8;
        ra = 4410224;
        return 25651;
        L109: ;
        WriteByte(20 + s8, 1);
        L110: ;
        // The loop with separators repeats at L87 while byte 20 is not 1.
        if ((255 & (1 ^ ReadByteU(20 + s8))) != 0) {
            goto L87;
        }
        L111: ;
        // After either loop, block 28233 runs on 100+s8 with the marker at 108 set to 1, and its
        // result is tested at L112.
        v1 = 1;
        WriteWord(108 + s8, 1);
        a0 = 100 + s8;
        ra = 4410328;
        return 28233;
        L112: ;
        // A nonzero v0 sends the sign-extended low byte of the count to block 28305, followed by
        // block 37129 in case 147; a zero v0 skips both.
        if ((255 & (0u < (uint)v0 ? 1 : 0)) == 0) {
            goto L116;
        }
        L113: ;
        v1 = 100 + s8;
        a0 = v1;
        a1 = ReadWord(24 + s8) << 24 >> 24;
        ra = 4410380;
        return 28305;
        L114: ;
        // Unless the low byte of v0 is 1, 4 is written through the state pointer stored at 292.
        if ((255 & (1 ^ v0)) == 0) {
            goto L116;
        }
        L115: ;
        WriteWord(ReadWord(292 + s8), 4);
        L116: ;
        // Same empty-result test as L3 on this frame: byte 28 set, or a count of 0 with byte 22
        // equal to 1 and block 28233 returning 0.
        if (ReadWord(24 + s8) != 0) {
            goto L120;
        }
        L117: ;
        if ((255 & (1 ^ ReadByteU(22 + s8))) == 0) {
            goto L120;
        }
        L118: ;
        v1 = 1;
        WriteWord(108 + s8, 1);
        a0 = 100 + s8;
        ra = 4410516;
        return 28233;
        L119: ;
        if (v0 == 0) {
            goto L121;
        }
        L120: ;
        if (ReadByteU(28 + s8) == 0) {
            goto L122;
        }
        L121: ;
        v0 = 1;
        goto L123;
        L122: ;
        v0 = 0;
        L123: ;
        if (v0 == 0) {
            goto L125;
        }
        L124: ;
        // Empty result: both words at the result pointer from 296 become 0 and 4 goes through the
        // state pointer.
        tmp = ReadWord(296 + s8);
        WriteWord(4 + tmp, 0);
        WriteWord(tmp, 0);
        WriteWord(ReadWord(292 + s8), 4);
        goto L134;
        L125: ;
        // On overflow the result saturates by sign: high int.MinValue and low 0 when byte 21 is
        // set, high int.MaxValue and low -1 otherwise, with state 4 in both cases.
        if (ReadByteU(29 + s8) == 0) {
            goto L130;
        }
        L126: ;
        if (ReadByteU(21 + s8) == 0) {
            goto L128;
        }
        L127: ;
        tmp = ReadWord(296 + s8);
        WriteWord(4 + tmp, 0);
        WriteWord(tmp, int.MinValue);
        goto L129;
        L128: ;
        tmp = ReadWord(296 + s8);
        WriteWord(4 + tmp, -1);
        WriteWord(tmp, int.MaxValue);
        L129: ;
        WriteWord(ReadWord(292 + s8), 4);
        goto L134;
        L130: ;
        // Without overflow the value is stored as it is, or negated when byte 21 is set; negation
        // negates both words and borrows 1 from the high word when the negated low word is
        // nonzero. Example: 1 (high 0, low 1) gives low -1 and high 0 - 0 - 1 = -1, that is all
        // ones.
        if (ReadByteU(21 + s8) == 0) {
            goto L132;
        }
        L131: ;
        a3 = ReadWord(36 + s8);
        a2 = ReadWord(32 + s8);
        v1 = -a3;
        t0 = 0u < (uint)v1 ? 1 : 0;
        v0 = -a2 - t0;
        goto L133;
        L132: ;
        v1 = ReadWord(36 + s8);
        v0 = ReadWord(32 + s8);
        L133: ;
        tmp = ReadWord(296 + s8);
        // The high word goes at the pointer itself and the low word 4 bytes above it.
        WriteWord(4 + tmp, v1);
        WriteWord(tmp, v0);
        L134: ;
        // When byte 20 is set, 2 goes with the state pointer at 292 to block 18697 before L136.
        if (ReadByteU(20 + s8) == 0) {
            goto L136;
        }
        L135: ;
        a0 = ReadWord(292 + s8);
        a1 = 2;
        ra = 4410824;
        return 18697;
        L136: ;
        // Copies the words at 272 and 276 to the two words at the address held in 264, sets the
        // marker at 108 to -1 and runs block 28174 on 100+s8 ahead of case 171.
        tmp = ReadWord(276 + s8);
        a1 = ReadWord(264 + s8);
        WriteWord(a1, ReadWord(272 + s8));
        a2 = ReadWord(264 + s8);
        WriteWord(4 + a2, tmp);
        WriteWord(108 + s8, -1);
        a0 = 100 + s8;
        ra = 4410880;
        return 28174;
        L137: ;
        // The third routine repeats the base selection of L21 on its own flags word at 56.
        WriteWord(56 + s8, v0);
        WriteByte(60 + s8, (uint)(64 ^ ReadWord(56 + s8)) < 1u ? 1 : 0);
        if (ReadByteU(60 + s8) == 0) {
            goto L139;
        }
        L138: ;
        v0 = 8;
        goto L142;
        L139: ;
        if (ReadWord(56 + s8) != 8) {
            goto L141;
        }
        L140: ;
        v0 = 16;
        goto L142;
        L141: ;
        v0 = 10;
        L142: ;
        WriteWord(16 + s8, v0);
        v1 = 272 + s8;
        WriteWord(108 + s8, -1);
        a0 = v1;
        a1 = 280 + s8;
        ra = 4411364;
        return 25661;
        L143: ;
        // Sign handling as at L27–L38; byte 21 is still recorded, but the limit set at L183 does
        // not use it.
        WriteByte(20 + s8, v0);
        WriteByte(21 + s8, 0);
        if ((255 & (1 ^ ReadByteU(20 + s8))) == 0) {
            goto L154;
        }
        L144: ;
        a0 = 272 + s8;
        ra = 4411412;
        return 25651;
        L145: ;
        WriteByte(97 + s8, v0);
        WriteByte(21 + s8, (uint)(ReadByte(ReadWord(52 + s8)) ^ ReadByte(97 + s8)) < 1u ? 1 : 0);
        if (ReadByteU(21 + s8) != 0) {
            goto L147;
        }
        L146: ;
        if (ReadByte(1 + ReadWord(52 + s8)) != ReadByte(97 + s8)) {
            goto L154;
        }
        L147: ;
        if ((255 & (1 ^ ReadByteU(16 + ReadWord(48 + s8)))) != 0) {
            goto L149;
        }
        L148: ;
        if (ReadByte(37 + ReadWord(48 + s8)) == ReadByte(97 + s8)) {
            goto L154;
        }
        L149: ;
        if (ReadByte(36 + ReadWord(48 + s8)) == ReadByte(97 + s8)) {
            goto L154;
        }
        L150: ;
        v1 = -1;
        WriteWord(108 + s8, -1);
        a0 = 272 + s8;
        ra = 4411608;
        return 25656;
        L151: ;
        if (v0 == 0) {
            goto L153;
        }
        L152: ;
        a0 = 272 + s8;
        ra = 4411656;
        return 25651;
        L153: ;
        WriteByte(20 + s8, 1);
        L154: ;
        WriteByte(22 + s8, 0);
        WriteWord(24 + s8, 0);
        goto L176;
        L155: ;
        // Prefix loop as at L39–L60, ending at L177 instead of L61.
        if (ReadByteU(16 + ReadWord(48 + s8)) == 0) {
            goto L157;
        }
        L156: ;
        if (ReadByte(37 + ReadWord(48 + s8)) == ReadByte(97 + s8)) {
            goto L177;
        }
        L157: ;
        if (ReadByte(36 + ReadWord(48 + s8)) == ReadByte(97 + s8)) {
            goto L177;
        }
        L158: ;
        if (ReadByte(4 + ReadWord(52 + s8)) != ReadByte(97 + s8)) {
            goto L165;
        }
        L159: ;
        if ((255 & (1 ^ ReadByteU(22 + s8))) != 0) {
            goto L161;
        }
        L160: ;
        if (ReadWord(16 + s8) != 10) {
            goto L165;
        }
        L161: ;
        WriteByte(22 + s8, 1);
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        if (ReadWord(56 + s8) != 0) {
            goto L163;
        }
        L162: ;
        WriteWord(16 + s8, 8);
        L163: ;
        if (ReadWord(16 + s8) != 8) {
            goto L172;
        }
        L164: ;
        WriteWord(24 + s8, 0);
        goto L172;
        L165: ;
        if (ReadByteU(22 + s8) == 0) {
            goto L177;
        }
        L166: ;
        if (ReadByte(2 + ReadWord(52 + s8)) == ReadByte(97 + s8)) {
            goto L168;
        }
        L167: ;
        if (ReadByte(3 + ReadWord(52 + s8)) != ReadByte(97 + s8)) {
            goto L177;
        }
        L168: ;
        if (ReadWord(56 + s8) != 0) {
            goto L170;
        }
        L169: ;
        WriteWord(16 + s8, 16);
        L170: ;
        if (ReadWord(16 + s8) != 16) {
            goto L177;
        }
        L171: ;
        WriteByte(22 + s8, 0);
        WriteWord(24 + s8, 0);
        L172: ;
        v1 = -1;
        WriteWord(108 + s8, -1);
        a0 = 272 + s8;
        ra = 4412076;
        return 25656;
        L173: ;
        if (v0 == 0) {
            goto L175;
        }
        L174: ;
        a0 = 272 + s8;
        ra = 4412124;
        return 25651;
        L175: ;
        WriteByte(20 + s8, 1);
        L176: ;
        if ((255 & (1 ^ ReadByteU(20 + s8))) != 0) {
            goto L155;
        }
        L177: ;
        // Lookup length as at L61: the base, or 22 when the base is 16.
        if (ReadWord(16 + s8) == 16) {
            goto L179;
        }
        L178: ;
        v0 = ReadWord(16 + s8);
        goto L180;
        L179: ;
        v0 = 22;
        L180: ;
        WriteWord(64 + s8, v0);
        WriteWord(108 + s8, -1);
        a0 = 100 + s8;
        ra = 4412312;
        return 28081;
        L181: ;
        if (ReadByteU(16 + ReadWord(48 + s8)) == 0) {
            goto L183;
        }
        L182: ;
        WriteWord(108 + s8, 1);
        a0 = 100 + s8;
        a1 = 32;
        ra = 4412364;
        return 28255;
        L183: ;
        // Clears bytes 28 and 29 and writes -1 to both limit words whatever byte 21 holds, so
        // block 48681 gets the all-ones limit with the sign-extended base.
        WriteByte(28 + s8, 0);
        WriteByte(29 + s8, 0);
        WriteWord(76 + s8, -1);
        WriteWord(72 + s8, -1);
        WriteWord(164 + s8, ReadWord(16 + s8));
        WriteWord(160 + s8, ReadWord(16 + s8) >> 31);
        a1 = ReadWord(76 + s8);
        a0 = ReadWord(72 + s8);
        a3 = ReadWord(164 + s8);
        a2 = ReadWord(160 + s8);
        ra = 4412440;
        return 48681;
        L184: ;
        // Overflow check, multiply and add as at L73–L81, entered once case 241 accepts a digit;
        // the advance below then leads to the end test in case 252.
        if ((uint)ReadWord(80 + s8) < (uint)ReadWord(32 + s8)) {
            goto L187;
        }
        L185: ;
        if (ReadWord(32 + s8) != ReadWord(80 + s8)) {
            goto L188;
        }
        L186: ;
        if ((uint)ReadWord(84 + s8) >= (uint)ReadWord(36 + s8)) {
            goto L188;
        }
        L187: ;
        WriteByte(29 + s8, 1);
        goto L193;
        L188: ;
        WriteWord(172 + s8, ReadWord(16 + s8));
        WriteWord(168 + s8, ReadWord(16 + s8) >> 31);
        tmp = ReadWord(36 + s8);
        tmp2 = ReadWord(172 + s8);
        lo = tmp * tmp2;
        tmp = ReadWord(32 + s8) * ReadWord(172 + s8) + ReadWord(36 + s8) * ReadWord(168 + s8) + (int)((ulong)(uint)tmp * (ulong)(uint)tmp2 >> 32);
        WriteWord(36 + s8, lo);
        WriteWord(32 + s8, tmp);
        WriteWord(36 + s8, lo);
        WriteWord(32 + s8, tmp);
        a2 = ReadByteU(29 + s8);
        WriteWord(180 + s8, ReadWord(40 + s8));
        WriteWord(176 + s8, ReadWord(40 + s8) >> 31);
        tmp = ReadWord(76 + s8);
        v1 = tmp - ReadWord(180 + s8);
        t0 = ReadWord(176 + s8);
        v0 = ReadWord(72 + s8) - t0 - ((uint)tmp < (uint)v1 ? 1 : 0);
        a0 = 1;
        if ((uint)v0 < (uint)ReadWord(32 + s8)) {
            goto L192;
        }
        L189: ;
        if (ReadWord(32 + s8) != v0) {
            goto L191;
        }
        L190: ;
        if ((uint)v1 < (uint)ReadWord(36 + s8)) {
            goto L192;
        }
        L191: ;
        a0 = 0;
        L192: ;
        WriteByte(29 + s8, 0u < (uint)(a2 | a0) ? 1 : 0);
        WriteWord(188 + s8, ReadWord(40 + s8));
        WriteWord(184 + s8, ReadWord(40 + s8) >> 31);
        a1 = ReadWord(36 + s8);
        tmp = a1 + ReadWord(188 + s8);
        a2 = (uint)tmp < (uint)a1 ? 1 : 0;
        a3 = ReadWord(184 + s8);
        tmp2 = a2 + ReadWord(32 + s8) + a3;
        WriteWord(36 + s8, tmp);
        WriteWord(32 + s8, tmp2);
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        L193: ;
        // The marker at 108 is 1 while block 25656 advances past the digit.
        v1 = 1;
        WriteWord(108 + s8, 1);
        a0 = 272 + s8;
        ra = 4413048;
        return 25656;
    }
}

public partial class MipsVM {
    /// <summary>
    /// Runs one numbered block of the emulated routine for each call. bx picks the entry block, and
    /// the block updates the emulated registers and memory. The method returns the number of the
    /// block to continue with, or 0 on the paths that stop when a divisor is zero. Shared
    /// subroutines reached by goto (string length, bounded compare, prefix match) return through
    /// case_table[ra], so they resume at whichever block stored its return address in ra before
    /// jumping in.
    /// </summary>
    private int Exec171(int bx) {
        int e;
        switch (bx) {
        case 0:
            // Fetches the byte at s1 and advances s1. A nonzero byte continues at 43652; a zero
            // byte breaks out of the switch and continues at 43653.
            e = ReadByte(s1);
            s1 = 1 + s1;
            if (e != 0) {
                return 43652;
            }
            break;
        case 1:
            break;
        case 2:
            goto L0;
        case 3:
            goto L1;
        case 4:
            goto L2;
        case 5:
            // Adds the count returned by the output call to the running length s0. A negative
            // count clears s0 and continues at 43664 (L3); otherwise control goes to 43708. Cases
            // 21, 24, 38, 42, 67, 71 and 96 repeat this pattern.
            s0 += v0;
            if (v0 < 0) {
                goto L3;
            }
            return 43708;
        case 6:
            goto L3;
        case 7:
            // Every ra value set before leaving a block is a return point. The shared subroutines
            // at L127, L130 and L152 map it through case_table back to a block number.
            ra = 4948724;
            a0 = s4;
            return 43612;
        case 8:
            goto L4;
        case 9:
            goto L5;
        case 10:
            return 0;
        case 11:
            goto L6;
        case 12:
            goto L7;
        case 13:
            goto L8;
        case 14:
            goto L9;
        case 15:
            goto L10;
        case 16:
            goto L11;
        case 17:
            return 0;
        case 18:
            goto L12;
        case 19:
            goto L13;
        case 20:
            goto L14;
        case 21:
            s0 += v0;
            if (v0 < 0) {
                goto L15;
            }
            return 43708;
        case 22:
            goto L15;
        case 23:
            // Shows the shape of the output call at 47365: destination s2 + s0, space left s3 -
            // s0, a format address in a2 and the value in a3, with any extra values in the stack
            // words at sp+16 and sp+20. Here the value is one more than the word at s4+28.
            a0 = s2 + s0;
            a1 = s3 - s0;
            a2 = 5073236;
            ra = 4948912;
            a3 = 1 + ReadWord(28 + s4);
            return 47365;
        case 24:
            s0 += v0;
            if (v0 < 0) {
                goto L16;
            }
            return 43708;
        case 25:
            goto L16;
        case 26:
            // A negative word at s4+32 skips the call made at L17 and continues at 43651.
            if (ReadWord(32 + s4) >= 0) {
                goto L17;
            }
            return 43651;
        case 27:
            goto L17;
        case 28:
            ra = 4948964;
            WriteWord(68 + sp, v0);
            return 45308;
        case 29:
            // e is 1 when the word at s4+32 is positive. Since (e << 5) - (e << 2) is 28e, the
            // read lands at offset 32 or 60 from the base saved at sp+68, and its negation is kept
            // at sp+64 across the call.
            e = 0 < ReadWord(32 + s4) ? 1 : 0;
            a0 = e << 2;
            v1 = (e << 5) - a0;
            v0 = -ReadWord(32 + (ReadWord(68 + sp) + v1));
            ra = 4949012;
            WriteWord(64 + sp, v0);
            return 45309;
        case 30:
            // Passes the quotient of the saved sp+64 value by 60 to block 47016 in a0, through
            // L18.
            v1 = ReadWord(64 + sp);
            a1 = 60;
            lo = v1 / 60;
            goto L18;
        case 31:
            return 0;
        case 32:
            goto L18;
        case 33:
            // The remainder of the 47016 result by 60 becomes the stack argument at sp+16. L19
            // puts the quotient of the saved sp+64 value by 3600 into a3; for 19800 that is 5,
            // since 5 * 3600 = 18000.
            hi = v0 % 60;
            goto L19;
        case 34:
            return 0;
        case 35:
            goto L19;
        case 36:
            return 0;
        case 37:
            goto L20;
        case 38:
            s0 += v0;
            if (v0 < 0) {
                goto L21;
            }
            return 43708;
        case 39:
            goto L21;
        case 40:
            goto L22;
        case 41:
            goto L23;
        case 42:
            s0 += v0;
            if (v0 < 0) {
                goto L24;
            }
            return 43708;
        case 43:
            goto L24;
        case 44:
            v0 = s2 + s0;
            // Room check against s3 - 1, compared unsigned, so at least one byte of the s3-byte
            // area stays unwritten. Once s0 reaches that bound, control goes to 43663 and nothing
            // is written.
            if ((uint)s0 < (uint)(-1 + s3)) {
                goto L25;
            }
            return 43663;
        case 45:
            goto L25;
        case 46:
            goto L26;
        case 47:
            // Loads a string pointer from offset 228 of the table at s7 and saves it at sp+68
            // while L127 measures its length into v0. Case 48 reloads the pointer for block 43773.
            // Cases 59 and 86 do the same with offsets 156 and 152.
            a2 = ReadWord(228 + s7);
            a0 = a2;
            ra = 4949256;
            WriteWord(68 + sp, a2);
            goto L127;
        case 48:
            a2 = ReadWord(68 + sp);
            return 43773;
        case 49:
            v0 = s2 + s0;
            if ((uint)s0 < (uint)(-1 + s3)) {
                goto L27;
            }
            return 43663;
        case 50:
            goto L27;
        case 51:
            goto L28;
        case 52:
            if ((uint)s0 < (uint)(-1 + s3)) {
                goto L29;
            }
            return 43663;
        case 53:
            goto L29;
        case 54:
            goto L30;
        case 55:
            goto L31;
        case 56:
            v0 = s2 + s0;
            if ((uint)s0 < (uint)(-1 + s3)) {
                goto L32;
            }
            return 43663;
        case 57:
            goto L32;
        case 58:
            goto L33;
        case 59:
            a2 = ReadWord(156 + s7);
            a0 = a2;
            ra = 4949460;
            WriteWord(68 + sp, a2);
            goto L127;
        case 60:
            a2 = ReadWord(68 + sp);
            return 43773;
        case 61:
            goto L34;
        case 62:
            goto L35;
        case 63:
            return 0;
        case 64:
            goto L36;
        case 65:
            goto L37;
        case 66:
            // Prints the word at s4+8 with the word at s4+4 as the stack argument. Case 70 also
            // passes the word at s4+0 at sp+20, using a different constant format.
            a3 = ReadWord(8 + s4);
            a0 = s2 + s0;
            a1 = s3 - s0;
            a2 = 5073244;
            ra = 4949556;
            WriteWord(16 + sp, ReadWord(4 + s4));
            return 47365;
        case 67:
            s0 += v0;
            if (v0 < 0) {
                goto L38;
            }
            return 43708;
        case 68:
            goto L38;
        case 69:
            a3 = ReadWord(s4);
            a0 = s2 + s0;
            a1 = s3 - s0;
            goto L37;
        case 70:
            a3 = ReadWord(8 + s4);
            v1 = ReadWord(4 + s4);
            e = ReadWord(s4);
            a0 = s2 + s0;
            a1 = s3 - s0;
            a2 = 5073256;
            WriteWord(16 + sp, v1);
            ra = 4949632;
            WriteWord(20 + sp, e);
            return 47365;
        case 71:
            s0 += v0;
            if (v0 < 0) {
                goto L39;
            }
            return 43708;
        case 72:
            goto L39;
        case 73:
            // Worked example: with 10 at s4+28 and 3 at s4+24, (7 + 10 - 3) / 7 = 2. C# integer
            // division truncates toward zero, just as the emulated division does.
            lo = (7 + ReadWord(28 + s4) - ReadWord(24 + s4)) / 7;
            goto L40;
        case 74:
            return 0;
        case 75:
            goto L40;
        case 76:
            ra = 4949708;
            a0 = s4;
            return 43612;
        case 77:
            goto L41;
        case 78:
            goto L42;
        case 79:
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
            return 0;
        case 85:
            goto L48;
        case 86:
            a2 = ReadWord(152 + s7);
            a0 = a2;
            ra = 4949836;
            WriteWord(68 + sp, a2);
            goto L127;
        case 87:
            a2 = ReadWord(68 + sp);
            return 43773;
        case 88:
            goto L49;
        case 89:
            goto L50;
        case 90:
            goto L51;
        case 91:
            goto L52;
        case 92:
            goto L53;
        case 93:
            goto L54;
        case 94:
            goto L55;
        case 95:
            t0 = ReadWord(80 + sp);
            a2 = ReadWord(68 + sp);
            a3 = ReadWord(84 + sp);
            a0 = s2 + s0;
            a1 = s3 - s0;
            ra = 4949984;
            WriteWord(16 + sp, t0);
            return 47365;
        case 96:
            s0 += v0;
            if (v0 < 0) {
                goto L56;
            }
            return 43708;
        case 97:
            goto L56;
        case 98:
            a3 = ReadWord(4 + s4);
            a0 = s2 + s0;
            a1 = s3 - s0;
            goto L37;
        case 99:
            goto L57;
        case 100:
            goto L58;
        case 101:
            goto L59;
        case 102:
            goto L60;
        case 103:
            goto L61;
        case 104:
            goto L62;
        case 105:
            goto L63;
        case 106:
            // 1 ^ (word < 12) is 1 when the word at s4+8 is 12 or more. (40 + bit) << 2 plus 4
            // therefore reads the pointer from s7+164 for values under 12 and from s7+168
            // otherwise. The pointer is kept at sp+88 while L127 measures it.
            e = ReadWord(4 + s7 + (40 + (1 ^ (ReadWord(8 + s4) < 12 ? 1 : 0)) << 2));
            a0 = e;
            ra = 4950136;
            WriteWord(88 + sp, e);
            goto L127;
        case 107:
            v1 = ReadWord(88 + sp);
            // A nonzero length enters the copy loop at L64 with v1 as the source. An empty string
            // continues directly at 43679.
            if (v0 != 0) {
                goto L64;
            }
            return 43679;
        case 108:
            goto L64;
        case 109:
            goto L65;
        case 110:
            goto L66;
        case 111:
            goto L67;
        case 112:
            goto L68;
        case 113:
            goto L69;
        case 114:
            goto L70;
        case 115:
            goto L71;
        case 116:
            goto L72;
        case 117:
            v0 = 23988 + v0;
            a2 = 5073176;
            return 43696;
        case 118:
            goto L73;
        case 119:
            goto L74;
        case 120:
            goto L75;
        case 121:
            goto L76;
        case 122:
            goto L77;
        case 123:
            goto L78;
        case 124:
            goto L79;
        case 125:
            goto L80;
        case 126:
            goto L81;
        case 127:
            goto L82;
        case 128:
            goto L83;
        case 129:
            goto L84;
        case 130:
            goto L85;
        case 131:
            a3 = -1 + a3;
            return 43735;
        case 132:
            e = v0;
            v0 = 5046272;
            if (v1 == e) {
                goto L86;
            }
            return 43695;
        case 133:
            goto L86;
        case 134:
            goto L87;
        case 135:
            a2 = 5073200;
            return 43744;
        case 136:
            goto L88;
        case 137:
            t1 = -1 + t1;
            v0 = 99;
            return 43731;
        case 138:
            goto L89;
        case 139:
            goto L90;
        case 140:
            // A word at s4+20 below -1899 goes through L91, which sets a1 and t0 to 1. Both paths
            // continue at 43729.
            if (ReadWord(20 + s4) < -1899) {
                goto L91;
            }
            return 43729;
        case 141:
            goto L91;
        case 142:
            a3 = 2;
            return 43697;
        case 143:
            goto L92;
        case 144:
            goto L93;
        case 145:
            goto L94;
        case 146:
            goto L95;
        case 147:
            ra = 4950696;
            s0 = 0;
            return 45309;
        case 148:
            return 43664;
        case 149:
            t1 = 1 + t1;
            v0 = 0;
            return 43731;
        case 150:
            goto L96;
        case 151:
            goto L97;
        case 152:
            goto L98;
        case 153:
            goto L99;
        case 154:
            // Cases 154, 158 and 166 pass the s4+20 word plus 1900 to block 46234. Live registers
            // are parked in stack slots first (v1 at sp+88, a3 at sp+84, t0 at sp+80, a1 or v0 at
            // sp+72), so that L100, L101 and L104 can reload them afterwards.
            a0 = 1900 + a0;
            WriteWord(88 + sp, v1);
            WriteWord(84 + sp, a3);
            ra = 4950804;
            WriteWord(80 + sp, t0);
            return 46234;
        case 155:
            lo = v0 / 100;
            goto L100;
        case 156:
            return 0;
        case 157:
            goto L100;
        case 158:
            a0 = 1900 + a0;
            WriteWord(88 + sp, v1);
            WriteWord(72 + sp, a1);
            WriteWord(84 + sp, a3);
            ra = 4950868;
            WriteWord(80 + sp, t0);
            return 46234;
        case 159:
            // Splits the 46234 result into a remainder and a quotient by 100. L101 reloads the
            // parked registers and continues with the remainder in v0.
            hi = v0 % 100;
            lo = v0 / 100;
            goto L101;
        case 160:
            return 0;
        case 161:
            goto L101;
        case 162:
            goto L102;
        case 163:
            hi = v0 % 100;
            lo = v0 / 100;
            goto L103;
        case 164:
            return 0;
        case 165:
            goto L103;
        case 166:
            a0 = 1900 + a2;
            WriteWord(88 + sp, v1);
            WriteWord(84 + sp, a3);
            WriteWord(80 + sp, t0);
            ra = 4950976;
            WriteWord(72 + sp, v0);
            return 46234;
        case 167:
            // The divisor 100 is also saved at sp+68 by L105 across the next 46234 call, and L106
            // reads it back for the second split.
            t2 = 100;
            lo = v0 / 100;
            goto L104;
        case 168:
            return 0;
        case 169:
            goto L104;
        case 170:
            goto L105;
        case 171:
            goto L106;
        case 172:
            goto L107;
        case 173:
            goto L108;
        case 174:
            goto L109;
        case 175:
            hi = v0 % 100;
            goto L110;
        case 176:
            return 0;
        case 177:
            goto L110;
        case 178:
            goto L111;
        case 179:
            goto L112;
        case 180:
            goto L113;
        case 181:
            goto L114;
        case 182:
            goto L115;
        case 183:
            goto L116;
        case 184:
            return 0;
        case 185:
            goto L117;
        case 186:
            goto L118;
        case 187:
            goto L119;
        case 188:
            goto L120;
        case 189:
            goto L121;
        case 190:
            goto L122;
        case 191:
            return 0;
        case 192:
            goto L123;
        case 193:
            goto L124;
        case 194:
            goto L125;
        case 195:
            // Reduces a3 by 6. A nonzero result reruns the L74 formatting into the buffer at
            // sp+30; zero continues at 43713 with a0 at that buffer.
            a3 = -6 + a3;
            a0 = 30 + sp;
            if (a3 != 0) {
                goto L126;
            }
            return 43713;
        case 196:
            goto L126;
        case 197:
            goto L127;
        case 198:
            goto L128;
        case 199:
            goto L129;
        case 200:
            goto L130;
        case 201:
            goto L131;
        case 202:
            goto L132;
        case 203:
            goto L133;
        case 204:
            goto L134;
        case 205:
            goto L135;
        case 207:
            goto L136;
        case 208:
            goto L137;
        case 209:
            goto L138;
        case 210:
            goto L139;
        case 211:
            goto L140;
        case 212:
            goto L141;
        case 213:
            goto L142;
        case 214:
            goto L143;
        case 215:
            goto L144;
        case 216:
            goto L145;
        case 217:
            goto L146;
        case 218:
            goto L147;
        case 219:
            goto L148;
        case 220:
            goto L149;
        case 221:
            goto L150;
        case 206:
            goto L151;
        case 222:
            goto L151;
        case 223:
            goto L152;
        case 224:
            goto L153;
        case 225:
            goto L154;
        case 226:
            goto L155;
        case 227:
            goto L156;
        case 228:
            goto L157;
        case 229:
            goto L158;
        case 230:
            goto L159;
        case 231:
            goto L160;
        case 232:
            goto L161;
        case 233:
            goto L162;
        case 234:
            goto L163;
        case 235:
            goto L164;
        case 236:
            goto L165;
        case 237:
            goto L166;
        case 238:
            goto L167;
        case 239:
            goto L168;
        case 240:
            goto L169;
        case 241:
            goto L170;
        case 242:
            goto L171;
        case 243:
            goto L172;
        case 244:
            goto L173;
        case 245:
            goto L174;
        case 246:
            // After block 42925, v0 addresses a word that holds a string pointer. That pointer is
            // kept at sp+104, measured by L127 in case 247, and compared in case 248 against the
            // same number of bytes at s3 through L130.
            a1 = ReadWord(v0);
            a0 = s0;
            ra = 4952072;
            WriteWord(104 + sp, a1);
            return 42925;
        case 247:
            a0 = ReadWord(v0);
            ra = 4952084;
            goto L127;
        case 248:
            a1 = ReadWord(104 + sp);
            a0 = s3;
            ra = 4952100;
            a2 = v0;
            goto L130;
        case 249:
            // s3 takes the digit count in s5. The L130 result in v0 is 0 only when the bytes
            // matched, so a match continues at 44098 and a mismatch at L175.
            s3 = s5;
            if (v0 != 0) {
                goto L175;
            }
            return 44098;
        case 250:
            goto L175;
        case 251:
            goto L176;
        case 252:
            goto L177;
        case 253:
            goto L178;
        case 254:
            goto L179;
        case 255:
            goto L180;
        default:
            throw new System.ApplicationException("Invalid block number");
        }
        // Reached only by breaking out of the switch: a zero byte in case 0, or case 1.
        return 43653;
        L0: ;
        // When v0 is 100, L88 swaps the constant format address for the one in s6. Either way, the
        // value printed is the word at s4+12.
        v1 = 100;
        a0 = s2 + s0;
        a1 = s3 - s0;
        if (v0 == 100) {
            goto L88;
        }
        L1: ;
        a2 = 5073200;
        L2: ;
        a3 = ReadWord(12 + s4);
        ra = 4948696;
        return 47365;
        L3: ;
        s0 = 0;
        return 43664;
        L4: ;
        // Takes a two-digit value from the word at s4+20. A nonnegative word uses its remainder by
        // 100. A negative word goes through L109, which calls 46234 with the word plus 1900, and
        // case 175 then takes that result modulo 100.
        a0 = ReadWord(20 + s4);
        v1 = v0;
        if (a0 < 0) {
            goto L109;
        }
        L5: ;
        hi = a0 % 100;
        L6: ;
        a3 = hi;
        L7: ;
        // L7 to L10 adjust v1, which holds the v0 value from entry to L4. A negative v1 becomes 1
        // when the s4+20 word is below -1899, a positive v1 becomes -1 when the word is below
        // -1900, and zero stays zero.
        if (v1 < 0) {
            goto L89;
        }
        L8: ;
        if (v1 == 0) {
            goto L11;
        }
        L9: ;
        if (ReadWord(20 + s4) >= -1900) {
            goto L11;
        }
        L10: ;
        v1 = -1;
        L11: ;
        // Two modulo steps bring the sum into 0..99 even though C# % keeps the sign of the
        // dividend. With a3 = 0 and v1 = -1: e = -1 and hi = -1, then (100 - 1) % 100 = 99.
        e = v1 + a3;
        v1 = 100;
        hi = e % 100;
        L12: ;
        a0 = s2 + s0;
        a1 = s3 - s0;
        e = 100 + hi;
        hi = e % v1;
        lo = e / v1;
        if (v1 != 0) {
            goto L14;
        }
        L13: ;
        return 0;
        L14: ;
        a3 = hi;
        ra = 4948864;
        a2 = s6;
        return 47365;
        L15: ;
        s0 = 0;
        return 43664;
        L16: ;
        s0 = 0;
        return 43664;
        L17: ;
        ra = 4948956;
        return 46994;
        L18: ;
        a0 = lo;
        ra = 4949044;
        return 47016;
        L19: ;
        // t0 reloads the negated value saved by case 29; its quotient by 3600 becomes the printed
        // a3.
        t0 = ReadWord(64 + sp);
        a0 = s2 + s0;
        a1 = s3 - s0;
        a2 = 5073272;
        v0 = hi;
        lo = t0 / 3600;
        L20: ;
        a3 = lo;
        ra = 4949120;
        WriteWord(16 + sp, v0);
        return 47365;
        L21: ;
        s0 = 0;
        return 43664;
        L22: ;
        a0 = s2 + s0;
        a1 = s3 - s0;
        a2 = s6;
        // Prints one more than the word at s4+16, using the s6 format.
        a3 = 1 + ReadWord(16 + s4);
        L23: ;
        ra = 4949168;
        return 47365;
        L24: ;
        s0 = 0;
        return 43664;
        L25: ;
        // Writes byte 10 at s2 + s0 and counts it. A nonzero byte at s1 continues at 43672; a zero
        // byte finishes at 43653. L27, L30, L32 and L83 write single bytes the same way.
        v1 = 10;
        WriteByte(v0, 10);
        s0 = 1 + s0;
        if (ReadByte(s1) != 0) {
            return 43672;
        }
        L26: ;
        return 43653;
        L27: ;
        v1 = 9;
        WriteByte(v0, 9);
        s0 = 1 + s0;
        if (ReadByte(s1) != 0) {
            return 43672;
        }
        L28: ;
        return 43653;
        L29: ;
        // A zero word at s4+24 is written as byte 55 ('7'). Any other value n is written as 48 + n
        // through L83, so 3 becomes '3'. L32 writes 48 + n with no special case for zero.
        v0 = ReadWord(24 + s4);
        v1 = s2 + s0;
        if (v0 != 0) {
            goto L83;
        }
        L30: ;
        v1 = 55;
        WriteByte(s2 + s0, 55);
        s0 = 1 + s0;
        if (ReadByte(s1) != 0) {
            return 43672;
        }
        L31: ;
        return 43653;
        L32: ;
        v1 = 48 + ReadWord(24 + s4);
        WriteByte(v0, v1);
        s0 = 1 + s0;
        if (ReadByte(s1) != 0) {
            return 43672;
        }
        L33: ;
        return 43653;
        L34: ;
        // A nonnegative word at s4+20 prints modulo 100, so 1234 gives 34. A negative word goes
        // through L102, and case 163 takes the 46234 result for word + 1900 modulo 100.
        a0 = ReadWord(20 + s4);
        if (a0 < 0) {
            goto L102;
        }
        L35: ;
        hi = a0 % 100;
        lo = a0 / 100;
        L36: ;
        a1 = s3 - s0;
        a0 = s2 + s0;
        a3 = hi;
        L37: ;
        // L37 and L23 form the common tail used by most conversions: format from s6, return point
        // in ra, then the output call at 47365.
        a2 = s6;
        goto L23;
        L38: ;
        s0 = 0;
        return 43664;
        L39: ;
        s0 = 0;
        return 43664;
        L40: ;
        a0 = s2 + s0;
        a3 = lo;
        a1 = s3 - s0;
        goto L37;
        L41: ;
        // Maps the word at s4+24 from 0 to 6 (L79) and any other n to n - 1. With a3 preset to 1,
        // the sign of v0 then decides: a positive v0 prints that 1, zero divides at L93, and a
        // negative v0 goes to L111.
        v1 = ReadWord(24 + s4);
        if (v1 == 0) {
            goto L79;
        }
        L42: ;
        v1 = -1 + v1;
        L43: ;
        a0 = ReadWord(28 + s4);
        a3 = 1;
        if (v0 <= 0) {
            goto L92;
        }
        L44: ;
        a0 = s2 + s0;
        a1 = s3 - s0;
        goto L37;
        L45: ;
        // Applies the same 0-to-6 mapping, then prints (7 + word at s4+28 - mapped value) / 7.
        v0 = ReadWord(24 + s4);
        if (v0 == 0) {
            goto L80;
        }
        L46: ;
        v0 = -1 + v0;
        L47: ;
        v1 = 7;
        lo = (7 + ReadWord(28 + s4) - v0) / 7;
        L48: ;
        a0 = s2 + s0;
        a3 = lo;
        a1 = s3 - s0;
        goto L37;
        L49: ;
        // Builds a small format string on the stack, with t0 set to the s4+20 word plus 1900. When
        // t0 is negative, byte 45 ('-') goes at sp+28, t0 is negated, and the string continues at
        // sp+29. A v1 of 43 with t0 at 10000 or more (unsigned) puts v1 there instead, through L96
        // and L97. Otherwise L78 starts the string at sp+28 with no sign byte.
        e = ReadWord(20 + s4);
        t0 = 1900 + e;
        if (e >= -1900) {
            goto L77;
        }
        L50: ;
        WriteByte(28 + sp, 45);
        t0 = -t0;
        a0 = 30 + sp;
        v0 = 1;
        a1 = 29 + sp;
        a2 = 28 + sp;
        L51: ;
        // When a sign byte was written (v0 = 1), a nonzero a3 is reduced by one at L85.
        if (a3 == 0) {
            goto L53;
        }
        L52: ;
        if (v0 != 0) {
            goto L85;
        }
        L53: ;
        // Stores byte 37 ('%') at a1, and when v1 is nonzero a byte 48 ('0') follows at a0. a2, a3
        // and t0 are parked for case 95, which prints t0 with the stack string at a2 as the format
        // and a3 as the next argument.
        WriteByte(a1, 37);
        if (v1 == 0) {
            goto L55;
        }
        L54: ;
        WriteByte(a0, 48);
        a0 = 1 + a0;
        L55: ;
        a1 = s8;
        WriteWord(68 + sp, a2);
        WriteWord(84 + sp, a3);
        ra = 4949956;
        WriteWord(80 + sp, t0);
        return 43526;
        L56: ;
        s0 = 0;
        return 43664;
        L57: ;
        // Reduces the word at s4+8 modulo 12, except that both 0 and 12 give 12 (L62 with a3 =
        // 12); 15 gives 3. When v0 is 73 the s6 format is used through L37; otherwise L63 uses the
        // constant one.
        v1 = ReadWord(8 + s4);
        a3 = 12;
        if (v1 == 0) {
            goto L62;
        }
        L58: ;
        if (v1 == a3) {
            goto L62;
        }
        L59: ;
        hi = v1 % a3;
        lo = v1 / a3;
        if (a3 != 0) {
            goto L61;
        }
        L60: ;
        return 0;
        L61: ;
        a3 = hi;
        L62: ;
        v1 = 73;
        a0 = s2 + s0;
        a1 = s3 - s0;
        if (v0 == 73) {
            goto L37;
        }
        L63: ;
        v1 = 5046272;
        a2 = 5073200;
        goto L23;
        L64: ;
        // Copies v0 bytes from the string at v1 to s2 + s0, one at a time. It stops at 43679 once
        // every byte is copied, or at 43663 when s0 reaches s3 - 1. a0 counts copied bytes, and a2
        // follows it as the source index.
        t0 = -1 + s3;
        a0 = (uint)s0 < (uint)t0 ? 1 : 0;
        a2 = 0;
        if (a0 == 0) {
            return 43663;
        }
        L65: ;
        a0 = 0;
        t1 = 80;
        t2 = 1;
        goto L69;
        L66: ;
        a3 = ReadByte(v1 + a2);
        L67: ;
        a0 = 1 + a0;
        a1 = (uint)a0 < (uint)v0 ? 1 : 0;
        WriteByte(s2 + s0, a3);
        s0 = 1 + s0;
        a2 = a0;
        if (a1 == 0) {
            return 43679;
        }
        L68: ;
        a1 = (uint)s0 < (uint)t0 ? 1 : 0;
        if (a1 == 0) {
            return 43663;
        }
        L69: ;
        // Bytes are copied unchanged unless the byte at s1 is 80. In that case, a byte whose entry
        // in the table addressed by the word at gp-31624 (indexed by byte value + 1) has low two
        // bits equal to 1 gets 32 added. The << 24 >> 24 pair then sign-extends the result from 8
        // bits.
        if (ReadByte(s1) != t1) {
            goto L66;
        }
        L70: ;
        a3 = ReadByteU(v1 + a2);
        if ((3 & ReadByteU(1 + ReadWord(-31624 + gp) + a3)) == t2) {
            goto L72;
        }
        L71: ;
        a3 = a3 << 24 >> 24;
        goto L67;
        L72: ;
        a3 = 32 + a3 << 24 >> 24;
        goto L67;
        L73: ;
        // Stores byte 43 ('+') at sp+29 and sets a3 to 4. L74 formats a3 into the 30-byte buffer
        // at sp+30 and keeps the buffer pointer at sp+88 across the call.
        WriteByte(29 + sp, 43);
        a3 = 4;
        v1 = 30 + sp;
        L74: ;
        a0 = v1;
        a1 = 30;
        a2 = 5073220;
        ra = 4950368;
        WriteWord(88 + sp, v1);
        return 47365;
        L75: ;
        // A positive count moves a0 to the end of the formatted text. A zero or negative count
        // leaves a0 at the buffer start (L87). Both paths continue at 43713.
        v1 = ReadWord(88 + sp);
        if (v0 <= 0) {
            goto L87;
        }
        L76: ;
        a0 = v1 + v0;
        return 43713;
        L77: ;
        if (v1 == 43) {
            goto L96;
        }
        L78: ;
        a2 = 28 + sp;
        a0 = 29 + sp;
        v0 = 0;
        a1 = a2;
        goto L51;
        L79: ;
        v1 = 6;
        goto L43;
        L80: ;
        v0 = 6;
        goto L47;
        L81: ;
        // v0 records whether t1 is under 10000 (unsigned). When v1 is 43 and t1 is 10000 or more,
        // L99 writes the sign at sp+28 and sets t0 to 1. Otherwise L82 leaves sp+28 free for the
        // next byte.
        v0 = (uint)t1 < 10000u ? 1 : 0;
        if (v1 == 43) {
            goto L98;
        }
        L82: ;
        a2 = 28 + sp;
        a0 = 29 + sp;
        a1 = a2;
        return 43733;
        L83: ;
        WriteByte(v1, 48 + v0);
        s0 = 1 + s0;
        if (ReadByte(s1) != 0) {
            return 43672;
        }
        L84: ;
        return 43653;
        L85: ;
        a3 = -1 + a3;
        goto L53;
        L86: ;
        v0 = 22860 + v0;
        a2 = 5073184;
        return 43696;
        L87: ;
        a0 = v1;
        return 43713;
        L88: ;
        a2 = s6;
        goto L2;
        L89: ;
        if (ReadWord(20 + s4) >= -1899) {
            goto L11;
        }
        L90: ;
        v1 = 1;
        goto L11;
        L91: ;
        a1 = 1;
        t0 = 1;
        return 43729;
        L92: ;
        e = v0;
        v0 = 7;
        if (e != 0) {
            goto L111;
        }
        L93: ;
        // Computes (10 + word at s4+28 - mapped value) / 7. With 0 at s4+28 and 1 at s4+24, the
        // mapped value is 0, giving 10 / 7 = 1.
        v1 = 10 + a0 - v1;
        lo = v1 / v0;
        if (v0 != 0) {
            goto L95;
        }
        L94: ;
        return 0;
        L95: ;
        a0 = s2 + s0;
        a3 = lo;
        a1 = s3 - s0;
        goto L37;
        L96: ;
        if ((uint)t0 < 10000u) {
            goto L78;
        }
        L97: ;
        WriteByte(28 + sp, v1);
        a0 = 30 + sp;
        v0 = 1;
        a1 = 29 + sp;
        a2 = 28 + sp;
        goto L51;
        L98: ;
        if (v0 != 0) {
            goto L82;
        }
        L99: ;
        WriteByte(28 + sp, v1);
        a0 = 30 + sp;
        a1 = 29 + sp;
        t0 = 1;
        a2 = 28 + sp;
        return 43733;
        L100: ;
        // Reloads the registers parked by case 154 and keeps the quotient by 100 in t1 before
        // continuing at 43693.
        t0 = ReadWord(80 + sp);
        a3 = ReadWord(84 + sp);
        v1 = ReadWord(88 + sp);
        t1 = lo;
        return 43693;
        L101: ;
        t0 = ReadWord(80 + sp);
        a3 = ReadWord(84 + sp);
        a1 = ReadWord(72 + sp);
        v1 = ReadWord(88 + sp);
        v0 = hi;
        a2 = 5046272;
        return 43706;
        L102: ;
        ra = 4950920;
        a0 = 1900 + a0;
        return 46234;
        L103: ;
        a0 = s2 + s0;
        a3 = hi;
        a1 = s3 - s0;
        goto L37;
        L104: ;
        a2 = ReadWord(20 + s4);
        v1 = ReadWord(88 + sp);
        a1 = ReadWord(72 + sp);
        a3 = ReadWord(84 + sp);
        t0 = ReadWord(80 + sp);
        t1 = lo;
        a0 = 1900 + a2;
        if (a2 >= 0) {
            return 43722;
        }
        L105: ;
        WriteWord(88 + sp, v1);
        WriteWord(72 + sp, a1);
        WriteWord(84 + sp, a3);
        WriteWord(80 + sp, t0);
        WriteWord(76 + sp, t1);
        ra = 4951052;
        WriteWord(68 + sp, t2);
        return 46234;
        L106: ;
        // Recovers the divisor and t1 parked at sp+68 and sp+76, then splits the 46234 result by
        // that divisor.
        t2 = ReadWord(68 + sp);
        t1 = ReadWord(76 + sp);
        hi = v0 % t2;
        lo = v0 / t2;
        if (t2 != 0) {
            goto L108;
        }
        L107: ;
        return 0;
        L108: ;
        t0 = ReadWord(80 + sp);
        a3 = ReadWord(84 + sp);
        a1 = ReadWord(72 + sp);
        v1 = ReadWord(88 + sp);
        v0 = hi;
        return 43725;
        L109: ;
        a0 = 1900 + a0;
        ra = 4951112;
        WriteWord(88 + sp, v0);
        return 46234;
        L110: ;
        v1 = ReadWord(88 + sp);
        a3 = hi;
        goto L7;
        L111: ;
        // v1 becomes the mapped value minus the s4+28 word. v0 is then set to 1 when the s4+20
        // word plus 1899 is a Gregorian leap year (divisible by 4 and not by 100, or divisible by
        // 400), and to 0 otherwise.
        v0 = ReadWord(20 + s4);
        v1 -= a0;
        if (v0 < 0) {
            goto L124;
        }
        L112: ;
        // The offsets -101 and 1899 differ by 2000, a multiple of 400, so either gives the same
        // divisibility results; the sign of the word picks one. A word of 101 gives 0, which
        // passes the 400 test, so v0 = 1. A word of 100 gives -1, so v0 = 0.
        a0 = -101;
        L113: ;
        if ((3 & a0 + v0) != 0) {
            goto L120;
        }
        L114: ;
        a1 = 1899;
        if (v0 < 0) {
            goto L116;
        }
        L115: ;
        a1 = -101;
        L116: ;
        e = a1 + v0;
        hi = e % 100;
        lo = e / 100;
        L117: ;
        if (hi == 0) {
            goto L120;
        }
        L118: ;
        v0 = 1;
        L119: ;
        // (uint)x < 1u is true only for x = 0, which inverts the comparison. a3 is 53 when v1 - v0
        // is under 5 and 52 otherwise.
        a3 = 53 - ((uint)(v1 - v0 < 5 ? 1 : 0) < 1u ? 1 : 0);
        a0 = s2 + s0;
        a1 = s3 - s0;
        goto L37;
        L120: ;
        if (v0 < 0) {
            goto L125;
        }
        L121: ;
        a0 = -101;
        L122: ;
        e = a0 + v0;
        hi = e % 400;
        lo = e / 400;
        L123: ;
        v0 = (uint)hi < 1u ? 1 : 0;
        goto L119;
        L124: ;
        a0 = 1899;
        goto L113;
        L125: ;
        a0 = 1899;
        goto L122;
        L126: ;
        v1 = 30 + sp;
        goto L74;
        L127: ;
        // Measures the zero-terminated string at a0. v0 starts one past the start and a0 ends one
        // past the terminator, so their difference excludes the terminator. For "ab" at A, a0 ends
        // at A+3 and v0 = 2.
        v0 = 1 + a0;
        L128: ;
        do {
            v1 = ReadByteU(a0);
            a0 = 1 + a0;
        } while (v1 != 0);
        L129: ;
        v0 = a0 - v0;
        return case_table[ra];
        L130: ;
        // Compares at most a2 bytes of the strings at a0 and a1. v0 is 0 when they agree up to a2
        // bytes or up to a shared terminator; otherwise it is the unsigned difference of the first
        // unequal bytes. a2 = 0 returns 0 at once.
        if (a2 == 0) {
            goto L149;
        }
        L131: ;
        v0 = (uint)a2 < 4u ? 1 : 0;
        // The word loop runs only when both addresses are 4-byte aligned (low two bits of a0 | a1
        // clear) and a2 is at least 4. Otherwise, or at the first unequal word, the byte loop at
        // L141 decides.
        if ((3 & (a1 | a0)) != 0) {
            goto L141;
        }
        L132: ;
        if (v0 != 0) {
            goto L141;
        }
        L133: ;
        v0 = ReadWord(a0);
        v1 = ReadWord(a1);
        if (v0 != v1) {
            goto L141;
        }
        L134: ;
        a2 = -4 + a2;
        t2 = -16908288;
        if (a2 == 0) {
            goto L149;
        }
        L135: ;
        // t2 becomes 0xFEFEFEFF, which adds -0x01010101, and t1 is 0x80808080. (w + t2) & ~w & t1
        // is nonzero exactly when w contains a zero byte: 0x00414243 gives 0x80000000 and
        // 0x41424344 gives 0. Equal words that contain a terminator return 0.
        t2 = 65279 | t2;
        v1 = v0 + t2;
        t1 = -2139062144;
        e = -2139062144 & v1 & ~v0;
        v0 = 0;
        if (e != 0) {
            goto L151;
        }
        goto L139;
        L136: ;
        e = ReadWord(a0);
        v1 = ReadWord(a1);
        t0 = e + t2;
        a3 = t0 & ~e & t1;
        if (e != v1) {
            goto L141;
        }
        L137: ;
        a2 = -4 + a2;
        if (a2 == 0) {
            goto L149;
        }
        L138: ;
        if (a3 != 0) {
            goto L149;
        }
        L139: ;
        a0 = 4 + a0;
        a1 = 4 + a1;
        if ((uint)a2 >= 4u) {
            goto L136;
        }
        L140: ;
        if (a2 == 0) {
            goto L148;
        }
        L141: ;
        // Bytes are read signed for the equality test, and L148 rereads them unsigned for the
        // returned difference. A matching zero byte (L143, L146) or an exhausted count ends with
        // 0.
        v1 = ReadByte(a0);
        v0 = ReadByte(a1);
        a2 = -1 + a2;
        if (v0 != v1) {
            goto L148;
        }
        L142: ;
        if (a2 == 0) {
            goto L149;
        }
        L143: ;
        a0 = 1 + a0;
        if (v0 != 0) {
            goto L147;
        }
        L144: ;
        a0 = -1 + a0;
        v0 = 0;
        return case_table[ra];
        L145: ;
        if (a2 == 0) {
            goto L149;
        }
        L146: ;
        a0 = 1 + a0;
        if (v0 == 0) {
            goto L150;
        }
        L147: ;
        a1 = 1 + a1;
        v0 = ReadByte(a1);
        v1 = ReadByte(a0);
        a2 = -1 + a2;
        if (v0 == v1) {
            goto L145;
        }
        L148: ;
        v1 = ReadByteU(a0);
        v0 = v1 - ReadByteU(a1);
        return case_table[ra];
        L149: ;
        v0 = 0;
        return case_table[ra];
        L150: ;
        v0 = 0;
        L151: ;
        return case_table[ra];
        L152: ;
        // a0 addresses a pointer P. Bytes of the string at a1 are matched against the bytes from
        // P+1 onward, and only the P side has 65..90 folded up by 32. A full match stores a
        // pointer one past the last matched byte and sets v0 = 1; a mismatch sets v0 = 0 and
        // leaves P unchanged. For example, a one-byte pattern matched at P+1 stores P+2.
        v1 = ReadWord(a0);
        L153: ;
        a2 = ReadByte(a1);
        a1 = 1 + a1;
        if (a2 == 0) {
            goto L159;
        }
        L154: ;
        v1 = 1 + v1;
        v0 = ReadByte(v1);
        a3 = v0 < 65 ? 1 : 0;
        t0 = v0 < 91 ? 1 : 0;
        if (a3 != 0) {
            goto L157;
        }
        L155: ;
        if (t0 == 0) {
            goto L157;
        }
        L156: ;
        v0 = 32 + v0;
        L157: ;
        e = v0;
        v0 = 0;
        if (e == a2) {
            goto L153;
        }
        L158: ;
        return case_table[ra];
        L159: ;
        v1 = 1 + v1;
        WriteWord(a0, v1);
        v0 = 1;
        return case_table[ra];
        L160: ;
        // Opens a routine with its own 152-byte frame and saves s0 to s8 and ra. a0 is kept in s0,
        // the string pointer a1 in s7 and s8, and a2 in the caller's argument area at sp+160.
        // sp+32 tracks the current parse position and is updated as digits are consumed.
        sp = -152 + sp;
        WriteWord(144 + sp, s8);
        WriteWord(140 + sp, s7);
        WriteWord(136 + sp, s6);
        WriteWord(128 + sp, s4);
        WriteWord(112 + sp, s0);
        WriteWord(148 + sp, ra);
        s0 = a0;
        WriteWord(132 + sp, s5);
        WriteWord(124 + sp, s3);
        WriteWord(120 + sp, s2);
        WriteWord(116 + sp, s1);
        s8 = a1;
        WriteWord(160 + sp, a2);
        s4 = 0;
        s6 = 0;
        WriteWord(32 + sp, a1);
        s7 = a1;
        a0 = 5073640;
        L161: ;
        // A byte value below 46 branches to 44046 with v0 holding the byte times 4. A byte equal
        // to 48 goes to 44091 with v1 = 88, and any other non-digit goes to 44290.
        s1 = ReadByte(s7);
        e = 255 & s1;
        v1 = (uint)e < 46u ? 1 : 0;
        v0 = e << 2;
        if (v1 != 0) {
            return 44046;
        }
        L162: ;
        WriteWord(84 + sp, 0);
        v0 = 48;
        L163: ;
        v1 = 88;
        if (s1 == v0) {
            return 44091;
        }
        L164: ;
        s6 = 0;
        L165: ;
        s4 = s1;
        if (s1 < 48) {
            return 44290;
        }
        L166: ;
        if (s1 >= 58) {
            return 44290;
        }
        L167: ;
        // s5 counts digits starting at s3. The first nine digits build s1 as s1 * 10 + digit,
        // using (s1 << 1) + (s1 << 3), so at most 999,999,999 is accumulated. The next seven build
        // s2 the same way, and any later digits are counted but not added. For "123", s1 = 123 and
        // s5 = 3.
        s3 = s7;
        s2 = 0;
        s1 = 0;
        s5 = 0;
        goto L171;
        L168: ;
        s1 = -48 + v0 + (s1 << 3) + s4;
        L169: ;
        s3 = 1 + s3;
        WriteWord(32 + sp, s3);
        s4 = ReadByte(s3);
        s5 = 1 + s5;
        if (s4 < 48) {
            goto L174;
        }
        L170: ;
        if (s4 >= 58) {
            goto L174;
        }
        L171: ;
        v0 = s5 < 9 ? 1 : 0;
        if (s5 >= 16) {
            goto L169;
        }
        L172: ;
        e = v0;
        v0 = s1 << 1;
        if (e != 0) {
            goto L168;
        }
        L173: ;
        s3 = 1 + s3;
        WriteWord(32 + sp, s3);
        s2 = -48 + (s2 << 1) + (s2 << 3) + s4;
        s4 = ReadByte(s3);
        s5 = 1 + s5;
        if (s4 >= 48) {
            goto L170;
        }
        L174: ;
        // At the first non-digit, s0 is passed to block 42925, and case 246 continues from the
        // return point.
        ra = 4952056;
        a0 = s0;
        return 42925;
        L175: ;
        // An s4 byte of 101 or 69 continues at 44069. No digits (s3 == 0) goes to 44057. Otherwise
        // a0 - v0 is stored at sp+72, and s5 chooses between 44228 (zero) and storing s5 at sp+56
        // before 44032.
        a1 = 0;
        v0 = 0;
        t0 = 0;
        L176: ;
        v1 = 69;
        if (s4 == 101) {
            return 44069;
        }
        L177: ;
        a0 = 0;
        if (s4 == v1) {
            return 44069;
        }
        L178: ;
        if (s3 == 0) {
            return 44057;
        }
        L179: ;
        WriteWord(72 + sp, a0 - v0);
        if (s5 == 0) {
            return 44228;
        }
        L180: ;
        WriteWord(56 + sp, s5);
        return 44032;
    }
}

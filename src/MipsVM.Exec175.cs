public partial class MipsVM {
    /// <summary>
    /// Runs one straight-line block of the MIPS program emulated by MipsVM, chosen by bx, and
    /// returns the number of the next block. The block works on the register fields and emulated
    /// memory that every Exec method shares. A jump is a return of its target block. A call stores
    /// a return value in ra and returns the callee's block, and a routine's return maps ra through
    /// case_table. Blocks up to case 142 lay out a floating-point value held as two words. Case 143
    /// starts a routine that matches format bytes against a buffered input record. An unknown bx
    /// throws ApplicationException.
    /// </summary>
    private int Exec175(int bx) {
        int e;
        // A case that only jumps to a label is a resume point: control enters there and runs
        // straight on through the following labels until it reaches a return. Case 0 breaks out of
        // the switch and starts at the comparison below it.
        switch (bx) {
        case 0:
            break;
        case 1:
            goto L0;
        case 2:
            goto L1;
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
            goto L21;
        case 23:
            goto L22;
        case 24:
            goto L23;
        case 25:
            goto L24;
        case 26:
            goto L25;
        case 27:
            goto L26;
        case 28:
            // Calls block 47564 with s7, the word at 192+sp and the address 76+sp. The same call
            // recurs in cases 36, 39, 61, 67, 71, 74 and 112 and at L35, each with its own ra so
            // the caller resumes at a different point.
            a1 = ReadWord(192 + sp);
            a0 = s7;
            ra = 4965272;
            a2 = 76 + sp;
            return 47564;
        case 29:
            // A nonzero result from that call diverts to block 44520. v0 is copied to e first
            // because v0 is overwritten with s3 before the test.
            e = v0;
            v0 = s3;
            if (e == 0) {
                goto L27;
            }
            return 44520;
        case 30:
            goto L27;
        case 31:
            // Stores 45 as the pending prefix byte at 40+sp before block 44549.
            WriteByte(40 + sp, v0);
            v0 = 45;
            return 44549;
        case 32:
            ra = 4965312;
            // Calls block 42952 with 64 in a1; L28 checks the result.
            a1 = 64;
            return 42952;
        case 33:
            goto L28;
        case 34:
            goto L29;
        case 35:
            s8 = 27632 + t1;
            return 44731;
        case 36:
            a1 = ReadWord(192 + sp);
            a0 = s7;
            ra = 4965360;
            a2 = 76 + sp;
            return 47564;
        case 37:
            v1 = 136 + sp;
            if (v0 == 0) {
                goto L30;
            }
            return 44520;
        case 38:
            goto L30;
        case 39:
            a1 = ReadWord(192 + sp);
            a0 = s7;
            ra = 4965400;
            a2 = 76 + sp;
            return 47564;
        case 40:
            v1 = s3;
            if (v0 == 0) {
                goto L31;
            }
            return 44520;
        case 41:
            goto L31;
        case 42:
            // Sets the digit count in t0 to 6 and enters the main layout path at L0.
            t0 = 6;
            goto L0;
        case 43:
            // Calls block 43973 with s8. The result is saved at both 208+sp and 200+sp, and when
            // it is negative only the copy at 200+sp is set to 0, at L32.
            ra = 4965440;
            a0 = s8;
            return 43973;
        case 44:
            WriteWord(208 + sp, v0);
            WriteWord(200 + sp, v0);
            if (v0 < 0) {
                goto L32;
            }
            return 44581;
        case 45:
            goto L32;
        case 46:
            goto L33;
        case 47:
            WriteWord(208 + sp, v0);
            return 44535;
        case 48:
            // Fetches the next 32-bit argument through the pointer at 348+sp and advances that
            // pointer by 4; cases 50, 52, 53 and 134 use the same fetch. Here the high word s6 is
            // 0 and the prefix byte at 40+sp is cleared.
            e = ReadWord(348 + sp);
            s6 = 0;
            s5 = ReadWord(e);
            WriteWord(348 + sp, 4 + e);
            v0 = 0;
            v1 = s5;
            WriteByte(40 + sp, 0);
            return 44528;
        case 49:
            s8 = 27628 + t1;
            return 44551;
        case 50:
            e = ReadWord(348 + sp);
            s5 = ReadWord(e);
            // s6 takes the sign of s5 through an arithmetic shift, so s6:s5 is the sign-extended
            // 64-bit value. A negative value goes to L34, which negates only s5. Example: s5 = -5
            // gives s6 = -1 and then s5 = 5.
            s6 = s5 >> 31;
            WriteWord(348 + sp, 4 + e);
            if (s6 < 0) {
                goto L34;
            }
            return 44527;
        case 51:
            goto L34;
        case 52:
            e = ReadWord(348 + sp);
            s6 = 0;
            s5 = ReadWord(e);
            WriteWord(348 + sp, 4 + e);
            return 44561;
        case 53:
            e = ReadWord(348 + sp);
            s6 = 0;
            s5 = ReadWord(e);
            WriteWord(348 + sp, 4 + e);
            v0 = 1;
            v1 = s5;
            WriteByte(40 + sp, 0);
            return 44528;
        case 54:
            goto L35;
        case 55:
            v1 = s3;
            if (v0 == 0) {
                goto L36;
            }
            return 44520;
        case 56:
            goto L36;
        case 57:
            goto L37;
        case 58:
            goto L38;
        case 59:
            a0 = 8 + s0;
            s6 = ReadWord(84 + sp);
            s5 = ReadWord(80 + sp);
            WriteWord(244 + sp, s4);
            return 44472;
        case 60:
            s0 = 0;
            return 44686;
        case 61:
            a1 = ReadWord(192 + sp);
            a0 = s7;
            ra = 4965744;
            a2 = 76 + sp;
            return 47564;
        case 62:
            v1 = s3;
            if (v0 == 0) {
                goto L39;
            }
            return 44520;
        case 63:
            goto L39;
        case 64:
            goto L40;
        case 65:
            goto L41;
        case 66:
            goto L42;
        case 67:
            a1 = ReadWord(192 + sp);
            a0 = s7;
            ra = 4965828;
            a2 = 76 + sp;
            return 47564;
        case 68:
            e = v0;
            v0 = s3;
            if (e == 0) {
                goto L43;
            }
            return 44520;
        case 69:
            goto L43;
        case 70:
            s0 = 0;
            return 44763;
        case 71:
            a1 = ReadWord(192 + sp);
            a0 = s7;
            ra = 4965876;
            a2 = 76 + sp;
            return 47564;
        case 72:
            e = v0;
            v0 = s3;
            if (e == 0) {
                goto L44;
            }
            return 44520;
        case 73:
            goto L44;
        case 74:
            a1 = ReadWord(192 + sp);
            a0 = s7;
            ra = 4965920;
            a2 = 76 + sp;
            return 47564;
        case 75:
            e = v0;
            v0 = s3;
            if (e == 0) {
                goto L45;
            }
            return 44520;
        case 76:
            goto L45;
        case 77:
            s5 = ReadWord(80 + sp);
            WriteWord(244 + sp, s4);
            return 44502;
        case 78:
            goto L46;
        case 79:
            goto L47;
        case 80:
            goto L48;
        case 81:
            goto L49;
        case 82:
            goto L50;
        case 83:
            goto L51;
        case 84:
            goto L52;
        case 85:
            goto L53;
        case 86:
            goto L54;
        case 87:
            goto L55;
        case 88:
            goto L56;
        case 89:
            goto L57;
        case 90:
            goto L58;
        case 91:
            goto L59;
        case 92:
            goto L60;
        case 93:
            goto L61;
        case 94:
            goto L62;
        case 95:
            goto L63;
        case 96:
            goto L64;
        case 97:
            goto L65;
        case 98:
            goto L66;
        case 99:
            goto L67;
        case 100:
            goto L68;
        case 101:
            goto L69;
        case 102:
            goto L70;
        case 103:
            goto L71;
        case 104:
            v0 = s0;
            s5 = ReadWord(80 + sp);
            s0 = 8 + s0;
            WriteWord(204 + sp, s1);
            return 44648;
        case 105:
            goto L72;
        case 106:
            goto L73;
        case 107:
            goto L74;
        case 108:
            goto L75;
        case 109:
            goto L76;
        case 110:
            goto L77;
        case 111:
            goto L78;
        case 112:
            a1 = ReadWord(192 + sp);
            a0 = s7;
            ra = 4966568;
            a2 = 76 + sp;
            return 47564;
        case 113:
            v1 = s3;
            if (v0 == 0) {
                goto L79;
            }
            return 44520;
        case 114:
            goto L79;
        case 115:
            goto L80;
        case 116:
            goto L81;
        case 117:
            goto L82;
        case 118:
            goto L83;
        case 119:
            goto L84;
        case 120:
            goto L85;
        case 121:
            // Does the same work as L76 but rejoins at L11, which checks the conversion code
            // again.
            t0 = ReadWord(276 + sp);
            s8 = v0;
            s5 = v0 + t0;
            v1 = t0;
            goto L11;
        case 122:
            goto L86;
        case 123:
            goto L87;
        case 124:
            goto L88;
        case 125:
            goto L89;
        case 126:
            goto L90;
        case 127:
            goto L91;
        case 128:
            goto L92;
        case 129:
            goto L93;
        case 130:
            goto L94;
        case 131:
            goto L95;
        case 132:
            goto L96;
        case 133:
            goto L97;
        case 134:
            // A negative argument sets t0 to -1 at L98, stores the advanced argument pointer and
            // loads the next format byte from s2 before block 44455.
            e = ReadWord(348 + sp);
            t0 = ReadWord(e);
            a3 = 4 + e;
            if (t0 < 0) {
                goto L98;
            }
            return 44593;
        case 135:
            goto L98;
        case 136:
            goto L99;
        case 137:
            goto L100;
        case 138:
            goto L101;
        case 139:
            goto L102;
        case 140:
            goto L103;
        case 141:
            goto L104;
        case 142:
            goto L105;
        case 143:
            // Entry of the second routine. It reserves a 792-byte frame and saves ra and s0 to s8
            // at 752+sp to 788+sp for the epilogue at L123. It keeps s3 = a0 and s0 = a1, whose
            // byte pointer is at [s0] and remaining count at [4+s0]. It also keeps s2 = a2, the
            // format bytes, and s5 = a3, a list of output addresses. It then calls block 42433.
            sp = -792 + sp;
            WriteWord(752 + sp, s0);
            s0 = a1;
            WriteWord(772 + sp, s5);
            WriteWord(764 + sp, s3);
            WriteWord(760 + sp, s2);
            WriteWord(788 + sp, ra);
            WriteWord(784 + sp, s8);
            WriteWord(780 + sp, s7);
            WriteWord(776 + sp, s6);
            WriteWord(768 + sp, s4);
            WriteWord(756 + sp, s1);
            s3 = a0;
            s2 = a2;
            ra = 4967100;
            s5 = a3;
            return 42433;
        case 144:
            goto L106;
        case 145:
            goto L107;
        case 146:
            goto L108;
        case 147:
            goto L109;
        case 148:
            goto L110;
        case 149:
            goto L111;
        case 150:
            goto L112;
        case 151:
            goto L113;
        case 152:
            goto L114;
        case 153:
            goto L115;
        case 154:
            goto L116;
        case 155:
            goto L117;
        case 156:
            goto L118;
        case 157:
            goto L119;
        case 158:
            goto L120;
        case 159:
            goto L121;
        case 160:
            goto L122;
        case 161:
            goto L123;
        case 162:
            goto L124;
        case 163:
            goto L125;
        case 164:
            goto L126;
        case 165:
            goto L127;
        case 166:
            goto L128;
        case 167:
            goto L129;
        case 168:
            goto L130;
        case 169:
            goto L131;
        case 170:
            goto L132;
        case 171:
            goto L133;
        case 172:
            goto L134;
        case 173:
            goto L135;
        case 174:
            goto L136;
        case 175:
            goto L137;
        case 176:
            goto L138;
        case 177:
            goto L139;
        case 178:
            goto L140;
        case 179:
            goto L141;
        case 180:
            goto L142;
        case 181:
            goto L143;
        case 182:
            goto L144;
        case 183:
            goto L145;
        case 184:
            goto L146;
        case 185:
            goto L147;
        case 186:
            goto L148;
        case 187:
            goto L149;
        case 188:
            goto L150;
        case 189:
            goto L151;
        case 191:
            goto L152;
        case 190:
            goto L153;
        case 192:
            goto L153;
        case 193:
            goto L154;
        case 194:
            goto L155;
        case 195:
            goto L156;
        case 196:
            goto L157;
        case 197:
            goto L158;
        case 198:
            goto L159;
        case 199:
            goto L160;
        case 200:
            goto L161;
        case 201:
            goto L162;
        case 202:
            goto L163;
        case 203:
            goto L164;
        case 204:
            goto L165;
        case 205:
            goto L166;
        case 206:
            goto L167;
        case 207:
            goto L168;
        case 208:
            // Resumes the L161 scan after a refill: the count is restored from 740+sp, a zero
            // result continues at L169, and any other result leaves through block 45186.
            v1 = ReadWord(740 + sp);
            if (v0 == 0) {
                goto L169;
            }
            return 45186;
        case 209:
            goto L169;
        case 210:
            goto L170;
        case 211:
            goto L171;
        case 212:
            goto L172;
        case 213:
            goto L173;
        case 214:
            goto L174;
        case 215:
            goto L175;
        case 216:
            goto L176;
        case 217:
            goto L177;
        case 218:
            goto L178;
        case 219:
            goto L179;
        case 220:
            goto L180;
        case 221:
            goto L181;
        case 222:
            goto L182;
        case 223:
            goto L183;
        case 224:
            goto L184;
        case 225:
            goto L185;
        case 226:
            goto L186;
        case 227:
            goto L187;
        case 228:
            goto L188;
        case 229:
            goto L189;
        case 230:
            goto L190;
        case 231:
            goto L191;
        case 232:
            goto L192;
        case 233:
            goto L193;
        case 234:
            goto L194;
        case 235:
            goto L195;
        case 236:
            goto L196;
        case 237:
            goto L197;
        case 238:
            goto L198;
        case 239:
            goto L199;
        case 240:
            goto L200;
        case 241:
            goto L201;
        case 242:
            goto L202;
        case 243:
            goto L203;
        case 244:
            goto L204;
        case 245:
            goto L205;
        case 246:
            goto L206;
        case 247:
            goto L207;
        case 248:
            goto L208;
        case 249:
            goto L209;
        case 250:
            goto L210;
        case 251:
            goto L211;
        case 252:
            goto L212;
        case 253:
            goto L213;
        case 254:
            goto L214;
        case 255:
            goto L215;
        default:
            throw new System.ApplicationException("Invalid block number");
        }
        // When a1 equals v0, L80 turns a zero digit count in t0 into 1 before L0.
        if (a1 == v0) {
            goto L80;
        }
        L0: ;
        // The value to lay out is the two words at 248+sp and 252+sp. The sign bit of the word at
        // 252+sp picks the path, and bit 256 is set in the flag word at 196+sp on both paths.
        t1 = ReadWord(252 + sp);
        WriteWord(196 + sp, 256 | ReadWord(196 + sp));
        if (t1 < 0) {
            goto L82;
        }
        L1: ;
        // On the non-negative path the prefix word at 204+sp is cleared and the high word goes to
        // 200+sp unchanged.
        e = ReadWord(252 + sp);
        WriteWord(204 + sp, 0);
        WriteWord(200 + sp, e);
        L2: ;
        // The conversion code at 224+sp picks the digit call. Codes 102 and 70 use mode 3 with t0
        // digits (L75, L85). Codes 101 and 69 use mode 2 with t0 + 1 digits (L84, L5), and any
        // other code uses mode 2 with t0 digits. Example: code 101 with t0 = 6 requests 7 digits.
        a0 = ReadWord(224 + sp);
        v0 = 70;
        if (a0 == 102) {
            goto L75;
        }
        L3: ;
        e = v0;
        v0 = 101;
        if (a0 == e) {
            goto L85;
        }
        L4: ;
        e = v0;
        v0 = 69;
        if (a0 == e) {
            goto L84;
        }
        L5: ;
        v1 = 1 + t0;
        if (a0 == v0) {
            goto L7;
        }
        L6: ;
        v1 = t0;
        L7: ;
        // Calls block 46314 with s7 and the two value words. The mode word goes at 16+sp, the
        // digit count at 20+sp, and the result addresses 48+sp, 52+sp and 56+sp at 24+sp to 32+sp.
        // v1 and t0 are parked at 272+sp and 276+sp and reloaded at L8.
        a3 = ReadWord(248 + sp);
        a2 = ReadWord(200 + sp);
        WriteWord(16 + sp, 2);
        a0 = s7;
        t1 = 52 + sp;
        WriteWord(20 + sp, v1);
        WriteWord(272 + sp, v1);
        WriteWord(276 + sp, t0);
        WriteWord(24 + sp, 48 + sp);
        WriteWord(28 + sp, t1);
        ra = 4964984;
        WriteWord(32 + sp, 56 + sp);
        return 46314;
        L8: ;
        // v0 from the call is the start of the digit bytes, kept in s8. For codes 103 and 71
        // without bit 1 in 196+sp, L33 takes the digit count from the end address at 56+sp.
        // Otherwise the end becomes s5 = start + requested count.
        a0 = ReadWord(224 + sp);
        s8 = v0;
        v1 = ReadWord(272 + sp);
        t0 = ReadWord(276 + sp);
        v0 = 71;
        if (a0 == 103) {
            goto L10;
        }
        L9: ;
        s5 = s8 + v1;
        if (a0 != v0) {
            goto L11;
        }
        L10: ;
        s5 = s8 + v1;
        if ((1 & ReadWord(196 + sp)) == 0) {
            goto L33;
        }
        L11: ;
        // For code 70, L77 first adds the position word at 48+sp to s5.
        if (ReadWord(224 + sp) == 70) {
            goto L77;
        }
        L12: ;
        // Calls block 49215 with the two value words and zero in a2 and a3. A nonzero result makes
        // L69 fill 48 bytes (ASCII '0') from the end address up to s5, while a zero result sets
        // the end to s5 directly.
        a0 = ReadWord(200 + sp);
        a1 = ReadWord(248 + sp);
        a3 = 0;
        a2 = 0;
        ra = 4965088;
        WriteWord(276 + sp, t0);
        return 49215;
        L13: ;
        t0 = ReadWord(276 + sp);
        e = v0;
        v0 = s5;
        if (e != 0) {
            goto L69;
        }
        L14: ;
        WriteWord(56 + sp, s5);
        L15: ;
        // v0 becomes the number of digit bytes, end minus start, which is kept at 232+sp.
        v0 -= s8;
        L16: ;
        // Codes 103 and 71 go to L54 and code 102 to L19; every other code takes the exponent
        // layout through L90.
        t1 = ReadWord(224 + sp);
        WriteWord(232 + sp, v0);
        v0 = 71;
        if (t1 == 103) {
            goto L54;
        }
        L17: ;
        e = v0;
        v0 = 102;
        if (t1 == e) {
            goto L54;
        }
        L18: ;
        if (ReadWord(224 + sp) != v0) {
            goto L90;
        }
        L19: ;
        // Length for code 102 with a positive position p: p digits, plus one for the point and t0
        // more when t0 is nonzero or bit 1 of 196+sp is set. Example: p = 3 and t0 = 2 give 6. A p
        // of 0 or below goes to L100.
        v0 = ReadWord(48 + sp);
        WriteWord(208 + sp, v0);
        if (v0 <= 0) {
            goto L100;
        }
        L20: ;
        v1 = 1 + v0;
        if (t0 != 0) {
            goto L22;
        }
        L21: ;
        t1 = ReadWord(196 + sp);
        v1 = 1 + v0;
        if ((1 & t1) == 0) {
            goto L23;
        }
        L22: ;
        WriteWord(208 + sp, v1 + t0);
        L23: ;
        // Stores the position at 236+sp and s6 as the final code at 224+sp.
        WriteWord(236 + sp, v0);
        WriteWord(224 + sp, s6);
        L24: ;
        // With a prefix word at 204+sp, 45 is stored as the prefix byte at 40+sp. Both branches
        // copy the length at 208+sp to 200+sp with negatives clamped to 0, and both clear 228+sp.
        v0 = 45;
        if (ReadWord(204 + sp) != 0) {
            goto L51;
        }
        L25: ;
        t1 = ReadWord(208 + sp);
        WriteWord(200 + sp, t1);
        if (t1 < 0) {
            goto L91;
        }
        L26: ;
        v0 = ReadByte(40 + sp);
        WriteWord(228 + sp, 0);
        return 44538;
        L27: ;
        s6 = ReadWord(84 + sp);
        return 44630;
        L28: ;
        // Stores the result of block 42952 at [s7] and [16+s7]. A zero result stores 12 through s8
        // and -1 at 212+sp (L105); otherwise 64 goes to [20+s7].
        WriteWord(s7, v0);
        WriteWord(16 + s7, v0);
        if (v0 == 0) {
            goto L105;
        }
        L29: ;
        WriteWord(20 + s7, 64);
        return 44442;
        L30: ;
        s6 = ReadWord(84 + sp);
        s5 = ReadWord(80 + sp);
        t0 = s3;
        return 44617;
        L31: ;
        s0 = ReadWord(48 + sp);
        s6 = ReadWord(84 + sp);
        return 44782;
        L32: ;
        WriteWord(200 + sp, 0);
        return 44581;
        L33: ;
        v0 = ReadWord(56 + sp) - s8;
        goto L16;
        L34: ;
        s5 = -s5;
        return 44541;
        L35: ;
        a1 = ReadWord(192 + sp);
        a0 = s7;
        ra = 4965636;
        a2 = 76 + sp;
        return 47564;
        L36: ;
        s6 = ReadWord(84 + sp);
        s5 = ReadWord(80 + sp);
        L37: ;
        // Appends a two-word entry at v1: the digit start s8 and the length from 232+sp. It bumps
        // the entry count at 80+sp and adds the length to the total at 84+sp. Below 8 entries
        // control returns to block 44492, and at 8 it goes to block 44618.
        s5 = 1 + s5;
        e = ReadWord(232 + sp);
        s6 += ReadWord(232 + sp);
        WriteWord(v1, s8);
        WriteWord(4 + v1, e);
        WriteWord(84 + sp, s6);
        WriteWord(80 + sp, s5);
        if (s5 < 8) {
            return 44492;
        }
        L38: ;
        return 44618;
        L39: ;
        s6 = ReadWord(84 + sp);
        return 44685;
        L40: ;
        WriteWord(204 + sp, s1);
        L41: ;
        // Appends the word at 204+sp with length s0 in the same way. Reaching 8 entries calls
        // block 47564 at once through L35; otherwise v1 moves on 8 bytes and the digit entry
        // follows at L37.
        s5 = 1 + s5;
        t1 = ReadWord(204 + sp);
        s6 += s0;
        WriteWord(v1, t1);
        WriteWord(4 + v1, s0);
        WriteWord(84 + sp, s6);
        WriteWord(80 + sp, s5);
        if (s5 >= 8) {
            goto L35;
        }
        L42: ;
        v1 = 8 + v1;
        goto L37;
        L43: ;
        s0 = ReadWord(48 + sp);
        s6 = ReadWord(84 + sp);
        return 44757;
        L44: ;
        a3 = ReadWord(232 + sp);
        s6 = ReadWord(84 + sp);
        v1 = a3 - ReadWord(48 + sp);
        return 44762;
        L45: ;
        s6 = ReadWord(84 + sp);
        return 44753;
        L46: ;
        // Keeps t0 values 0 to 6 in 208+sp. The unsigned compare sends negatives as well as larger
        // values to L47, which writes 6 to both 208+sp and 200+sp.
        WriteWord(208 + sp, t0);
        if ((uint)t0 < 7u) {
            goto L49;
        }
        L47: ;
        WriteWord(208 + sp, 6);
        WriteWord(200 + sp, 6);
        L48: ;
        // Writes s5 back as the argument pointer at 348+sp and clears 228+sp and 236+sp before
        // block 44461.
        t1 = 5046272;
        WriteWord(348 + sp, s5);
        v0 = 0;
        WriteWord(228 + sp, 0);
        WriteWord(236 + sp, 0);
        s8 = 5073952;
        return 44461;
        L49: ;
        e = ReadWord(208 + sp);
        WriteWord(200 + sp, e);
        if (e >= 0) {
            goto L48;
        }
        L50: ;
        WriteWord(200 + sp, 0);
        goto L48;
        L51: ;
        WriteByte(40 + sp, v0);
        e = ReadWord(208 + sp);
        WriteWord(200 + sp, e);
        if (e < 0) {
            goto L53;
        }
        L52: ;
        v0 = 45;
        WriteWord(228 + sp, 0);
        return 44539;
        L53: ;
        WriteWord(200 + sp, 0);
        v0 = 45;
        WriteWord(228 + sp, 0);
        return 44539;
        L54: ;
        // For codes 103 and 71, a position p below -3 or above t0 takes the exponent form at L56,
        // and otherwise L72 uses fixed form. t0 is overwritten with the comparison result.
        // Example: p = -5 takes the exponent form; p = 2 with t0 = 6 takes the fixed form.
        v0 = ReadWord(48 + sp);
        WriteWord(208 + sp, v0);
        if (v0 < -3) {
            goto L56;
        }
        L55: ;
        t0 = t0 < v0 ? 1 : 0;
        if (t0 == 0) {
            goto L72;
        }
        L56: ;
        // Lowers the code by 2, so 103 becomes 101 and 71 becomes 69.
        WriteWord(224 + sp, -2 + ReadWord(224 + sp));
        L57: ;
        // Builds the exponent text at 60+sp: the code byte, then a sign byte at 61+sp, then the
        // digits of p - 1. The sign byte is 45 at L92 for a negative exponent and 43 otherwise,
        // and p - 1 is also stored back to 48+sp.
        e = ReadWord(224 + sp);
        v0 = -1 + v0;
        WriteWord(48 + sp, v0);
        WriteByte(60 + sp, e);
        if (v0 < 0) {
            goto L92;
        }
        L58: ;
        WriteByte(61 + sp, 43);
        L59: ;
        // A one-digit exponent gets a leading 48 byte at L83, so exponent 5 becomes the digit
        // bytes 0 and 5, four bytes in all.
        v1 = 48;
        if (v0 < 10) {
            goto L83;
        }
        L60: ;
        // Longer exponents are produced backward from 75+sp by dividing by 10 through hi and lo,
        // then copied forward to 62+sp at L65. Example: 123 writes 3 at 74+sp, 2 at 73+sp and 1 at
        // 72+sp, then copies those three bytes to 62+sp to 64+sp.
        a0 = 75 + sp;
        v1 = a0;
        a1 = 10;
        L61: ;
        hi = v0 % a1;
        lo = v0 / a1;
        if (a1 != 0) {
            goto L63;
        }
        L62: ;
        return 0;
        L63: ;
        v1 = -1 + v1;
        v0 = lo;
        WriteByte(v1, 48 + hi);
        if (v0 >= 10) {
            goto L61;
        }
        L64: ;
        a1 = -1 + v1;
        a2 = (uint)a1 < (uint)a0 ? 1 : 0;
        WriteByte(-1 + v1, 48 + v0);
        if (a2 == 0) {
            goto L104;
        }
        L65: ;
        v0 = 62 + sp;
        L66: ;
        do {
            a2 = ReadByteU(a1);
            a1 = 1 + a1;
            WriteByte(v0, a2);
            v0 = 1 + v0;
        } while ((uint)a1 < (uint)a0);
        L67: ;
        // 260+sp gets the exponent text length, end minus 60+sp, which is 5 for the 123 example.
        // The total at 208+sp is that length plus the digit count. L68 adds one more byte when
        // there are two or more digits or bit 1 of 196+sp is set.
        WriteWord(260 + sp, v0 - (60 + sp));
        e = ReadWord(232 + sp);
        WriteWord(208 + sp, ReadWord(260 + sp) + e);
        if (e < 2) {
            goto L93;
        }
        L68: ;
        e = ReadWord(208 + sp);
        WriteWord(236 + sp, 0);
        WriteWord(208 + sp, 1 + e);
        goto L24;
        L69: ;
        v0 = ReadWord(56 + sp);
        a0 = 48;
        if ((uint)v0 >= (uint)s5) {
            goto L15;
        }
        L70: ;
        // Each 48 byte written also moves the end address at 56+sp, so the later subtraction
        // counts the padding.
        do {
            WriteByte(v0, a0);
            v0 = 1 + v0;
            WriteWord(56 + sp, v0);
        } while ((uint)v0 < (uint)s5);
        L71: ;
        v0 = s5;
        goto L15;
        L72: ;
        // Fixed form for codes 103 and 71 with n digits. When p < n the length is n + 1 for p > 0
        // (L87) or n + 2 - p for p <= 0 (L99). Otherwise it is p, plus 1 when bit 1 of 196+sp is
        // set. s6 becomes 103 in every branch. Example: n = 3 and p = -2 give 7.
        if (v0 < ReadWord(232 + sp)) {
            goto L86;
        }
        L73: ;
        t1 = 1 + v0;
        if ((1 & ReadWord(196 + sp)) == 0) {
            goto L89;
        }
        L74: ;
        WriteWord(208 + sp, t1);
        s6 = 103;
        goto L23;
        L75: ;
        a2 = ReadWord(200 + sp);
        a3 = ReadWord(248 + sp);
        t1 = 56 + sp;
        a0 = s7;
        WriteWord(20 + sp, t0);
        WriteWord(24 + sp, 48 + sp);
        WriteWord(276 + sp, t0);
        WriteWord(16 + sp, 3);
        WriteWord(28 + sp, 52 + sp);
        ra = 4966508;
        WriteWord(32 + sp, t1);
        return 46314;
        L76: ;
        // After the mode 3 call the end is s5 = start + t0. When the first digit byte is 48, L95
        // calls block 49222 with the value words, and a nonzero result writes 1 - t0 into 48+sp
        // (L97). L78 then adds 48+sp to s5. Example: t0 = 2 and p = 3 give start + 5.
        t0 = ReadWord(276 + sp);
        s8 = v0;
        s5 = v0 + t0;
        v1 = t0;
        L77: ;
        a3 = 0;
        if (ReadByte(s8) == 48) {
            goto L95;
        }
        L78: ;
        s5 += ReadWord(48 + sp);
        goto L12;
        L79: ;
        s6 = ReadWord(84 + sp);
        s5 = ReadWord(80 + sp);
        s0 = -ReadWord(48 + sp);
        return 44787;
        L80: ;
        if (t0 != 0) {
            goto L0;
        }
        L81: ;
        t0 = 1;
        goto L0;
        L82: ;
        // XOR with int.MinValue clears the sign bit of the high word, so 200+sp holds the
        // magnitude and 45 is recorded at 204+sp.
        WriteWord(200 + sp, int.MinValue ^ t1);
        WriteWord(204 + sp, 45);
        goto L2;
        L83: ;
        WriteByte(63 + sp, 48 + v0);
        WriteByte(62 + sp, v1);
        v0 = 64 + sp;
        goto L67;
        L84: ;
        v1 = 1 + t0;
        goto L7;
        L85: ;
        a3 = ReadWord(248 + sp);
        a2 = ReadWord(200 + sp);
        WriteWord(16 + sp, 3);
        a0 = s7;
        WriteWord(20 + sp, t0);
        WriteWord(28 + sp, 52 + sp);
        WriteWord(276 + sp, t0);
        WriteWord(24 + sp, 48 + sp);
        ra = 4966728;
        WriteWord(32 + sp, 56 + sp);
        return 46314;
        L86: ;
        v1 = 2;
        if (v0 <= 0) {
            goto L99;
        }
        L87: ;
        v1 = 1;
        L88: ;
        s6 = 103;
        WriteWord(208 + sp, v1 + ReadWord(232 + sp));
        goto L23;
        L89: ;
        s6 = 103;
        goto L23;
        L90: ;
        v0 = ReadWord(48 + sp);
        goto L57;
        L91: ;
        WriteWord(200 + sp, 0);
        goto L26;
        L92: ;
        v0 = -v0;
        WriteByte(61 + sp, 45);
        goto L59;
        L93: ;
        if ((1 & ReadWord(196 + sp)) != 0) {
            goto L68;
        }
        L94: ;
        WriteWord(236 + sp, 0);
        goto L24;
        L95: ;
        a0 = ReadWord(200 + sp);
        a1 = ReadWord(248 + sp);
        a2 = 0;
        WriteWord(272 + sp, v1);
        ra = 4966884;
        WriteWord(276 + sp, t0);
        return 49222;
        L96: ;
        v1 = ReadWord(272 + sp);
        t0 = ReadWord(276 + sp);
        e = v0;
        v0 = 1;
        if (e == 0) {
            goto L78;
        }
        L97: ;
        WriteWord(48 + sp, v0 - v1);
        goto L78;
        L98: ;
        v0 = ReadByte(s2);
        t0 = -1;
        WriteWord(348 + sp, a3);
        return 44455;
        L99: ;
        v1 -= v0;
        goto L88;
        L100: ;
        // Length for code 102 with p <= 0: t0 + 2 when t0 is nonzero or bit 1 of 196+sp is set,
        // else 1. Example: t0 = 3 gives 5. On the first branch the t0 register itself is raised by
        // 2.
        if (t0 != 0) {
            goto L102;
        }
        L101: ;
        a1 = 1;
        if ((1 & ReadWord(196 + sp)) == 0) {
            goto L103;
        }
        L102: ;
        t0 = 2 + t0;
        WriteWord(208 + sp, t0);
        goto L23;
        L103: ;
        WriteWord(208 + sp, a1);
        goto L23;
        L104: ;
        v0 = 62 + sp;
        goto L67;
        L105: ;
        WriteWord(s8, 12);
        WriteWord(212 + sp, -1);
        return 44523;
        L106: ;
        // If bit 8192 of the halfword at 12+s0 is clear, sets it and clears bit 8192 in the word
        // at 100+s0, since -8193 is the complement of 8192.
        v0 = ReadHalf(12 + s0);
        v1 = -8193;
        if ((8192 & v0) != 0) {
            goto L108;
        }
        L107: ;
        a0 = ReadWord(100 + s0);
        WriteHalf(12 + s0, 8192 | v0);
        WriteWord(100 + s0, a0 & v1);
        L108: ;
        // Starting state for the matching loop. s1 counts consumed input bytes, and s8 counts
        // stored results and becomes the return value. s4 holds the byte 37 that starts a
        // directive, and s6 = 24+sp makes 20+s6 the table at 44+sp read by L165. 744+sp and 748+sp
        // bound a scratch buffer from 300+sp to 639+sp.
        v0 = 300 + sp;
        WriteWord(668 + sp, 0);
        WriteWord(664 + sp, 0);
        s1 = 0;
        s8 = 0;
        s4 = 37;
        s6 = 24 + sp;
        WriteWord(744 + sp, v0);
        WriteWord(748 + sp, 639 + sp);
        L109: ;
        // Reads the next format byte and also keeps it at 24+sp; a 0 byte ends the loop at L122.
        v1 = ReadByte(s2);
        WriteWord(24 + sp, v1);
        if (v1 == 0) {
            goto L122;
        }
        L110: ;
        // Looks the format byte up in the class table whose address is at gp-31624, indexed at
        // byte + 1. A byte with bit 8 makes the code consume every following input byte that also
        // has bit 8 (L111 to L117); other bytes go to L118.
        v0 = ReadWord(-31624 + gp);
        s2 = 1 + s2;
        if ((8 & ReadByteU(1 + v0 + v1)) == 0) {
            goto L118;
        }
        L111: ;
        // When the count at [4+s0] is not positive, L115 calls block 47848 with s3 and s0. A
        // nonzero result from that call (L116) stops the skip and returns to the format loop.
        v1 = ReadWord(4 + s0);
        a0 = s3;
        if (v1 <= 0) {
            goto L115;
        }
        L112: ;
        e = ReadWord(s0);
        a0 = 1 + e;
        if ((8 & ReadByteU(1 + v0 + ReadByteU(e))) == 0) {
            goto L109;
        }
        L113: ;
        // Consuming a byte decrements the count at [4+s0], advances the pointer at [s0] and adds 1
        // to s1; L121 and L143 repeat these steps.
        v1 = -1 + ReadWord(4 + s0);
        s1 = 1 + s1;
        WriteWord(4 + s0, v1);
        WriteWord(s0, a0);
        if (v1 > 0) {
            goto L112;
        }
        L114: ;
        a0 = s3;
        L115: ;
        ra = 4967324;
        a1 = s0;
        return 47848;
        L116: ;
        if (v0 != 0) {
            goto L109;
        }
        L117: ;
        v0 = ReadWord(-31624 + gp);
        goto L112;
        L118: ;
        // A format byte equal to s4 starts a directive at L124. Any other byte must equal the next
        // input byte (L120), with a refill through block 47848 first when the count is empty. A
        // mismatch or a nonzero refill result ends the loop.
        t0 = 0;
        if (v1 == s4) {
            goto L124;
        }
        L119: ;
        a0 = s3;
        if (ReadWord(4 + s0) <= 0) {
            goto L130;
        }
        L120: ;
        e = ReadWord(s0);
        v1 = ReadByteU(-1 + s2);
        a0 = ReadByteU(e);
        v0 = 1 + e;
        if (a0 != v1) {
            goto L122;
        }
        L121: ;
        WriteWord(4 + s0, -1 + ReadWord(4 + s0));
        WriteWord(s0, v0);
        v1 = ReadByte(s2);
        s1 = 1 + s1;
        WriteWord(24 + sp, v1);
        if (v1 != 0) {
            goto L110;
        }
        L122: ;
        // Calls block 42434 before the routine finishes.
        ra = 4967436;
        return 42434;
        L123: ;
        // Returns s8 in v0, restores the saved registers, releases the 792-byte frame and resumes
        // the caller through case_table[ra].
        ra = ReadWord(788 + sp);
        v0 = s8;
        s8 = ReadWord(784 + sp);
        s7 = ReadWord(780 + sp);
        s6 = ReadWord(776 + sp);
        s5 = ReadWord(772 + sp);
        s4 = ReadWord(768 + sp);
        s3 = ReadWord(764 + sp);
        s2 = ReadWord(760 + sp);
        s1 = ReadWord(756 + sp);
        s0 = ReadWord(752 + sp);
        sp = 792 + sp;
        return case_table[ra];
        L124: ;
        // Reads the directive byte with the width s7 at 0. Bytes below 121 dispatch through the
        // word table at 5074360, indexed by byte times 4 and mapped through case_table.
        v1 = ReadByte(s2);
        s7 = 0;
        a0 = 108;
        L125: ;
        a1 = 255 & v1;
        L126: ;
        a2 = (uint)a1 < 121u ? 1 : 0;
        s2 = 1 + s2;
        if (a2 != 0) {
            goto L129;
        }
        L127: ;
        // For bytes of 121 and above, class bits (mask 3) equal to 1 go to block 45114. Other
        // bytes fall back to kind 3 with 10 at 664+sp and a constant word at 668+sp (L128); L136
        // does the same and also sets bit 1 of t0.
        if ((3 & ReadByteU(1 + v0 + v1)) == 1) {
            return 45114;
        }
        L128: ;
        WriteWord(668 + sp, 5007972);
        WriteWord(664 + sp, 10);
        v1 = 3;
        goto L138;
        L129: ;
        a2 = 5074360;
        a1 = ReadWord(5074360 + (a1 << 2));
        return case_table[a1];
        L130: ;
        ra = 4967608;
        a1 = s0;
        return 47848;
        L131: ;
        if (v0 == 0) {
            goto L120;
        }
        L132: ;
        ra = 4967624;
        return 42434;
        L133: ;
        // The result becomes -1 when nothing was stored, or when bit 64 of the halfword at 12+s0
        // is set; otherwise it is the count in s8.
        if (s8 == 0) {
            goto L135;
        }
        L134: ;
        if ((64 & ReadHalfU(12 + s0)) == 0) {
            goto L123;
        }
        L135: ;
        s8 = -1;
        goto L123;
        L136: ;
        t0 = 1 | t0;
        L137: ;
        a2 = 5007972;
        t7 = 10;
        WriteWord(668 + sp, 5007972);
        WriteWord(664 + sp, 10);
        v1 = 3;
        L138: ;
        a0 = s3;
        // An empty count goes to block 45064. Unless bit 64 of t0 is set, L141 skips input bytes
        // with class bit 8, keeping v1 and t0 at 656+sp and 660+sp across the refill at L158.
        if (ReadWord(4 + s0) <= 0) {
            return 45064;
        }
        L139: ;
        v0 = 64 & t0;
        L140: ;
        e = v0;
        v0 = 2;
        if (e != 0) {
            goto L146;
        }
        L141: ;
        v0 = ReadWord(s0);
        WriteWord(656 + sp, v1);
        WriteWord(660 + sp, t0);
        a1 = ReadWord(-31624 + gp);
        if ((8 & ReadByteU(1 + a1 + ReadByteU(v0))) == 0) {
            goto L145;
        }
        L142: ;
        e = -1 + ReadWord(4 + s0);
        WriteWord(4 + s0, e);
        if (e <= 0) {
            goto L158;
        }
        L143: ;
        v0 = 1 + v0;
        WriteWord(s0, v0);
        s1 = 1 + s1;
        L144: ;
        if ((8 & ReadByteU(1 + a1 + ReadByteU(v0))) != 0) {
            goto L142;
        }
        L145: ;
        v1 = ReadWord(656 + sp);
        t0 = ReadWord(660 + sp);
        v0 = 2;
        L146: ;
        e = v0;
        // Dispatches on the kind in v1: 1 to L161, 2 to L214, 3 to L172, 4 to L202, and 0 or any
        // value above 4 to L149.
        v0 = v1 < 3 ? 1 : 0;
        if (v1 == e) {
            goto L214;
        }
        L147: ;
        e = v0;
        v0 = 3;
        if (e == 0) {
            goto L170;
        }
        L148: ;
        if (v1 == 1) {
            goto L161;
        }
        L149: ;
        // For this kind a width of 0 goes to block 45077. Bit 1 of t0 goes to block 45213, and a
        // missing bit 16 goes to block 45107. With bit 16, L153 consumes s7 bytes without storing
        // them.
        if (s7 == 0) {
            return 45077;
        }
        L150: ;
        a0 = 28 + sp;
        if ((1 & t0) != 0) {
            return 45213;
        }
        L151: ;
        t0 = 16 & t0;
        a2 = 0;
        if (t0 != 0) {
            goto L153;
        }
        return 45107;
        L152: ;
        s7 -= v1;
        L153: ;
        // When the buffered count reaches s7, block 45247 finishes. Otherwise the whole buffer is
        // taken, a2 sums the bytes taken and a refill follows. A zero refill result lowers s7
        // (L152) and loops. A nonzero result ends the routine if a2 is 0, else adds a2 to s1 and
        // resumes the format loop.
        v1 = ReadWord(4 + s0);
        a0 = s3;
        if (v1 >= s7) {
            return 45247;
        }
        L154: ;
        a2 += v1;
        WriteWord(s0, ReadWord(s0) + v1);
        a1 = s0;
        WriteWord(740 + sp, v1);
        ra = 4967964;
        WriteWord(732 + sp, a2);
        return 47848;
        L155: ;
        v1 = ReadWord(740 + sp);
        a2 = ReadWord(732 + sp);
        if (v0 == 0) {
            goto L152;
        }
        L156: ;
        if (a2 == 0) {
            goto L132;
        }
        L157: ;
        s1 = a2 + s1;
        goto L109;
        L158: ;
        a0 = s3;
        ra = 4968008;
        a1 = s0;
        return 47848;
        L159: ;
        if (v0 != 0) {
            goto L132;
        }
        L160: ;
        a1 = ReadWord(-31624 + gp);
        v0 = ReadWord(s0);
        s1 = 1 + s1;
        goto L144;
        L161: ;
        // Kind 1 turns a width of 0 into -1. Without bit 16 control goes to block 45070. With it,
        // input bytes are consumed while their entry in the table at 44+sp is nonzero, counted in
        // v1. A zero entry goes to block 45240, and reaching width s7 goes to block 45186.
        if (s7 != 0) {
            goto L163;
        }
        L162: ;
        s7 = -1;
        L163: ;
        t0 = 16 & t0;
        v1 = 0;
        if (t0 == 0) {
            return 45070;
        }
        L164: ;
        v0 = ReadWord(s0);
        L165: ;
        a0 = ReadByte(20 + s6 + ReadByteU(v0));
        v0 = 1 + v0;
        if (a0 == 0) {
            return 45240;
        }
        L166: ;
        a0 = -1 + ReadWord(4 + s0);
        v1 = 1 + v1;
        WriteWord(4 + s0, a0);
        WriteWord(s0, v0);
        if (s7 == v1) {
            return 45186;
        }
        L167: ;
        e = a0;
        a0 = s3;
        if (e > 0) {
            goto L165;
        }
        L168: ;
        // With the buffer empty, v1 is parked at 740+sp across the refill call, and case 208
        // continues the scan.
        a1 = s0;
        ra = 4968140;
        WriteWord(740 + sp, v1);
        return 47848;
        L169: ;
        v0 = ReadWord(s0);
        goto L165;
        L170: ;
        e = v0;
        v0 = 4;
        if (v1 == e) {
            goto L202;
        }
        L171: ;
        e = v0;
        v0 = -1 + s7;
        if (v1 != e) {
            goto L149;
        }
        L172: ;
        // The unsigned test on s7 - 1 sends a width of 0 as well as widths over 349 to block
        // 45069, with t1 = s7 - 349; otherwise t1 = 0. Example: width 400 gives t1 = 51, and width
        // 10 gives t1 = 0.
        t1 = -349 + s7;
        if ((uint)v0 >= 349u) {
            return 45069;
        }
        L173: ;
        t1 = 0;
        L174: ;
        // Sets bits 1920 in t0 and clears the state words at 656, 660, 672 and 676+sp. It points
        // a3 at the buffer start 300+sp and loads mask constants used by the blocks it branches
        // to.
        t0 = 1920 | t0;
        v1 = 0;
        a2 = 0;
        WriteWord(660 + sp, 0);
        WriteWord(676 + sp, 0);
        WriteWord(656 + sp, 0);
        WriteWord(672 + sp, 0);
        a3 = 300 + sp;
        t6 = 1024;
        t2 = -1921;
        t8 = -641;
        t9 = 7;
        t3 = 2;
        t4 = 1792;
        t5 = -129;
        L175: ;
        // Takes the next input byte. Bytes 43 to 121, where byte - 43 masked to 8 bits is below
        // 79, go to block 45123; any other byte ends the scan.
        a0 = ReadWord(s0);
        v0 = ReadByteU(a0);
        a1 = 255 & -43 + v0;
        t7 = 5046272;
        if ((uint)a1 < 79u) {
            return 45123;
        }
        L176: ;
        v0 = -257;
        if (ReadWord(656 + sp) != 0) {
            return 45194;
        }
        L177: ;
        // An a2 of 1 or 2 goes to block 45112. A state v1 from 1 to 7 goes to L179, where states
        // below 3 go to block 45121 and state 3 keeps every stored byte.
        a2 = (uint)(-1 + a2) < 2u ? 1 : 0;
        v0 = -1 + v1;
        if (a2 != 0) {
            return 45112;
        }
        L178: ;
        e = (uint)v0 < 7u ? 1 : 0;
        v0 = 256 & t0;
        if (e == 0) {
            goto L186;
        }
        L179: ;
        v0 = 3;
        if (v1 < 3) {
            return 45121;
        }
        L180: ;
        e = v1;
        v1 = 255 & v1;
        if (e == v0) {
            goto L185;
        }
        L181: ;
        // States 4 to 7 push back v1 - 3 stored bytes, last first, by calling block 47833 with
        // each byte, s3 and the record. L184 then moves a3 and s1 back by the same amount, so
        // state 5 pushes two bytes and lowers both by 2. s0 is the loop counter here, so the
        // record moves to s1 and s1 to 692+sp.
        WriteWord(692 + sp, s1);
        WriteWord(680 + sp, v1);
        s1 = s0;
        WriteWord(684 + sp, a3);
        WriteWord(688 + sp, t0);
        s0 = v1;
        s7 = -1 + a3;
        L182: ;
        a1 = ReadByte(s7);
        a0 = s3;
        a2 = s1;
        ra = 4968412;
        s0 = 255 & -1 + s0;
        return 47833;
        L183: ;
        s7 = -1 + s7;
        if (s0 << 24 >> 24 >= 4) {
            goto L182;
        }
        L184: ;
        s7 = 1 + s7;
        a0 = ReadWord(680 + sp);
        s0 = s1;
        e = 255 & -4 + a0;
        v1 = ~e;
        t0 = ReadWord(688 + sp);
        a3 = ReadWord(684 + sp) + v1;
        s1 = -1 + ReadWord(692 + sp) - e;
        L185: ;
        // With bit 256 of t0 set and bit 1024 clear, the last stored byte is pushed back. When
        // that byte is neither 101 nor 69 the byte before it is pushed back too, and s1 drops by
        // one per byte. Bit 1024 goes to block 45117.
        v0 = 256 & t0;
        L186: ;
        e = v0;
        v0 = 16 & t0;
        if (e == 0) {
            goto L194;
        }
        L187: ;
        v0 = 101;
        if ((1024 & t0) != 0) {
            return 45117;
        }
        L188: ;
        a3 = -1 + a3;
        a1 = ReadByte(a3);
        s1 = -1 + s1;
        if (a1 == v0) {
            goto L192;
        }
        L189: ;
        a0 = s3;
        if (a1 == 69) {
            goto L192;
        }
        L190: ;
        a3 = -1 + a3;
        a2 = s0;
        WriteWord(728 + sp, a3);
        ra = 4968556;
        WriteWord(736 + sp, t0);
        return 47833;
        L191: ;
        a3 = ReadWord(728 + sp);
        t0 = ReadWord(736 + sp);
        a1 = ReadByte(a3);
        s1 = -1 + s1;
        L192: ;
        a0 = s3;
        a2 = s0;
        WriteWord(728 + sp, a3);
        ra = 4968592;
        WriteWord(736 + sp, t0);
        return 47833;
        L193: ;
        t0 = ReadWord(736 + sp);
        a3 = ReadWord(728 + sp);
        v0 = 16 & t0;
        L194: ;
        // Bit 16 resumes the format loop without storing. Otherwise the buffer gets a 0
        // terminator. Bits 1536 masked to exactly 1024 go to block 45258, and a nonzero word at
        // 676+sp goes to block 45252. Else block 44007 is called with s3, the buffer and a2 = 0,
        // returning two words in v0 and v1.
        v1 = 1536 & t0;
        if (v0 != 0) {
            goto L109;
        }
        L195: ;
        WriteByte(a3, 0);
        if (v1 == 1024) {
            return 45258;
        }
        L196: ;
        a0 = s3;
        if (ReadWord(676 + sp) != 0) {
            return 45252;
        }
        L197: ;
        a2 = 0;
        L198: ;
        a0 = s3;
        a1 = 300 + sp;
        ra = 4968660;
        WriteWord(736 + sp, t0);
        return 44007;
        L199: ;
        t0 = ReadWord(736 + sp);
        // With bit 1 or bit 2 of t0 set, v0 and v1 are stored at offsets 0 and 4 through the next
        // address taken from s5. s8 then counts one more result and s5 advances by 4. With neither
        // bit set, block 45273 takes over.
        a2 = v0;
        a3 = v1;
        if ((1 & t0) != 0) {
            goto L201;
        }
        L200: ;
        t0 = 2 & t0;
        a0 = a2;
        if (t0 == 0) {
            return 45273;
        }
        L201: ;
        v0 = ReadWord(s5);
        s7 = 4 + s5;
        WriteWord(4 + v0, a3);
        WriteWord(v0, a2);
        s8 = 1 + s8;
        s5 = s7;
        goto L109;
        L202: ;
        // Kind 4 runs the same width test as L172, going to block 45068 with v1 = s7 - 349.
        v1 = -349 + s7;
        if ((uint)(-1 + s7) >= 349u) {
            return 45068;
        }
        L203: ;
        v1 = 0;
        L204: ;
        t6 = ReadWord(664 + sp);
        t0 = 3456 | t0;
        WriteWord(656 + sp, 0);
        t1 = 300 + sp;
        t2 = 512;
        a3 = -513;
        t3 = -129;
        a2 = -2945;
        t4 = -897;
        t5 = -1409;
        L205: ;
        a0 = ReadWord(s0);
        v0 = ReadByteU(a0);
        a1 = 255 & -43 + v0;
        t7 = 5046272;
        if ((uint)a1 < 78u) {
            return 45163;
        }
        L206: ;
        // Saves t6 to 664+sp. With bit 256 set, one stored byte is pushed back when the buffer
        // holds any, and a buffer that is then empty ends the routine through L122.
        v0 = 256 & t0;
        L207: ;
        WriteWord(664 + sp, t6);
        if (v0 == 0) {
            goto L212;
        }
        L208: ;
        v1 = ReadWord(744 + sp);
        v0 = (uint)v1 < (uint)t1 ? 1 : 0;
        a0 = s3;
        if (v0 == 0) {
            goto L211;
        }
        L209: ;
        t1 = -1 + t1;
        a1 = ReadByte(t1);
        a2 = s0;
        WriteWord(736 + sp, t0);
        ra = 4968872;
        WriteWord(724 + sp, t1);
        return 47833;
        L210: ;
        t1 = ReadWord(724 + sp);
        t0 = ReadWord(736 + sp);
        L211: ;
        a0 = ReadWord(744 + sp);
        if (t1 == a0) {
            goto L122;
        }
        L212: ;
        // Without bit 16, block 45209 stores the result. With it, s1 gains the number of buffered
        // bytes plus the word at 656+sp and the format loop resumes.
        v0 = 16 & t0;
        a0 = s3;
        if (v0 == 0) {
            return 45209;
        }
        L213: ;
        a1 = ReadWord(744 + sp);
        a2 = ReadWord(656 + sp);
        s1 = t1 + (s1 - a1) + a2;
        goto L109;
        L214: ;
        // Kind 2: a width of 0 goes to block 45067; otherwise a2 = 8, and bit 1 of t0 picks block
        // 45201 over block 45056.
        if (s7 == 0) {
            return 45067;
        }
        L215: ;
        a2 = 8;
        if ((1 & t0) != 0) {
            return 45201;
        }
        return 45056;
    }
}

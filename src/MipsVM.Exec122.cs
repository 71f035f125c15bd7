public partial class MipsVM {
    /// <summary>
    /// Executes one block of a register-machine routine that reads an integer from a character
    /// sequence: bx picks the block, the block updates the emulated registers and frame memory, and
    /// the return value is the number of the next block to run. A call to another routine loads
    /// a0–a3, stores a resume address in ra and returns the callee's block number; the callee comes
    /// back through case_table[ra] to one of the goto-only cases here. Blocks 0–82 repeat the later
    /// steps of blocks 83–214 with the same 192-byte frame layout at s8, and blocks from 215 start
    /// a variant on a 272-byte frame that continues in blocks 31488 and up. The parse picks a
    /// radix, skips a sign and a zero or entry-2/3 prefix, accumulates digits with an overflow
    /// check, optionally records and checks digit groups, and then stores the value and a state
    /// code through pointers held in the frame.
    /// </summary>
    private int Exec122(int bx) {
        // Scratch values: e holds a base address or divisor for the statement that follows it, and
        // f holds the dividend in the radix-limit division.
        int e, f;
        // Cases with code of their own do work in place; each goto-only case is a resume point
        // that case_table reaches from an ra value stored before a call, so renumbering one breaks
        // the return from that call. Block numbers with no case reach the default and throw.
        switch (bx) {
        case 0:
            // Loop test of the prefix scan: while the at-end byte at 20 is clear the scan goes on
            // in block 31208; once input is exhausted, control falls past the switch to the
            // radix-width step, as cases 1–7 do directly.
            if ((255 & (1 ^ ReadByteU(20 + s8))) != 0) {
                return 31208;
            }
            break;
        case 1:
            break;
        case 2:
            break;
        case 3:
            break;
        case 4:
            break;
        case 5:
            break;
        case 6:
            break;
        case 7:
            break;
        case 8:
            goto L0;
        case 9:
            goto L1;
        case 10:
            goto L2;
        case 11:
            goto L3;
        case 12:
            goto L4;
        case 13:
            goto L5;
        case 14:
            goto L6;
        case 15:
            goto L7;
        case 17:
            goto L8;
        case 18:
            goto L9;
        case 19:
            goto L10;
        case 20:
            goto L11;
        case 21:
            goto L12;
        case 22:
            goto L13;
        case 23:
            // Return from the advance call made at L13: the advanced position in v0 is compared
            // with the position at 208 by 33011, and a zero result means the end was reached (L14
            // sets the at-end byte).
            v1 = v0;
            a0 = v1;
            a1 = 208 + s8;
            ra = 4623484;
            return 33011;
        case 24:
            goto L14;
        case 25:
            goto L15;
        case 26:
            // Return from reading a character: it replaces the one at 84 before the plain digit
            // loop tests again.
            WriteWord(84 + s8, v0);
            goto L17;
        case 27:
            goto L16;
        case 16:
            goto L17;
        case 28:
            goto L17;
        case 30:
            goto L18;
        case 31:
            goto L19;
        case 32:
            goto L20;
        case 33:
            goto L21;
        case 34:
            // Return from appending a finished group's digit count to the buffer at 88: the
            // per-group count at 24 restarts at zero before the separator is stepped over.
            WriteWord(24 + s8, 0);
            goto L31;
        case 35:
            goto L22;
        case 36:
            goto L23;
        case 37:
            goto L24;
        case 38:
            goto L25;
        case 39:
            goto L26;
        case 40:
            goto L27;
        case 41:
            goto L28;
        case 42:
            goto L29;
        case 43:
            goto L30;
        case 44:
            goto L31;
        case 45:
            v1 = v0;
            a0 = v1;
            a1 = 208 + s8;
            ra = 4624024;
            return 33011;
        case 46:
            goto L32;
        case 47:
            goto L33;
        case 48:
            WriteWord(84 + s8, v0);
            goto L35;
        case 49:
            goto L34;
        case 50:
            goto L35;
        case 29:
            goto L36;
        case 51:
            goto L36;
        case 52:
            goto L36;
        case 53:
            goto L36;
        case 54:
            goto L36;
        case 55:
            goto L36;
        case 56:
            goto L37;
        case 57:
            goto L38;
        case 58:
            // Return from appending the last group's count: the words at 8 and 12 of the object at
            // 44 and the collected counts at 88 go to 37129, whose boolean result L39 checks.
            a0 = ReadWord(8 + ReadWord(44 + s8));
            a1 = ReadWord(12 + ReadWord(44 + s8));
            a2 = 88 + s8;
            ra = 4624248;
            return 37129;
        case 59:
            goto L39;
        case 60:
            goto L40;
        case 61:
            goto L41;
        case 62:
            goto L42;
        case 63:
            goto L43;
        case 64:
            goto L44;
        case 65:
            goto L45;
        case 66:
            goto L46;
        case 67:
            goto L47;
        case 68:
            goto L48;
        case 69:
            goto L49;
        case 70:
            goto L50;
        case 71:
            goto L51;
        case 72:
            goto L52;
        case 73:
            goto L53;
        case 74:
            goto L54;
        case 75:
            goto L55;
        case 76:
            goto L56;
        case 77:
            goto L57;
        case 78:
            goto L58;
        case 79:
            // Return from releasing the buffer; the record at 96 that the prologue registered is
            // passed to 49343 before the frame is torn down.
            a0 = 96 + s8;
            ra = 4624624;
            return 49343;
        case 80:
            // Epilogue: restores s0–s7, s8 and ra from the slots the prologue filled, pops the
            // 192-byte frame and returns in v0 the pointer that arrived in a0 (kept at 192), which
            // L58 filled. The next block comes from case_table for the restored ra.
            v0 = ReadWord(192 + s8);
            e = s8;
            ra = ReadWord(188 + e);
            s8 = ReadWord(184 + e);
            s7 = ReadWord(180 + e);
            s6 = ReadWord(176 + e);
            s5 = ReadWord(172 + e);
            s4 = ReadWord(168 + e);
            s3 = ReadWord(164 + e);
            s2 = ReadWord(160 + e);
            s1 = ReadWord(156 + e);
            s0 = ReadWord(152 + e);
            sp = 192 + e;
            return case_table[ra];
        case 81:
            // Entered with s8 sixteen bytes above the frame, because the record built by the
            // prologue stores 16 + s8; subtracting 16 recovers the frame. The word at 104 is
            // copied to 148 so it survives the buffer release and can be handed to 49371 in case
            // 82.
            s8 = -16 + s8;
            WriteWord(148 + s8, ReadWord(104 + s8));
            WriteWord(100 + s8, 0);
            a0 = 88 + s8;
            ra = 4624720;
            return 28174;
        case 82:
            e = ReadWord(148 + s8);
            WriteWord(100 + s8, -1);
            a0 = e;
            ra = 4624744;
            return 49371;
        case 83:
            // Prologue: reserves 192 bytes, saves ra, s8 and s0–s7 at 152–188, makes s8 the frame
            // base and spills a0–a3 into the caller's argument area at 192–204. Further arguments
            // sit from 208 up: 208 is what the position at 200 is compared with, 216 feeds the
            // setup calls, 220 points at the state word and 224 at the result word.
            sp = -192 + sp;
            WriteWord(188 + sp, ra);
            WriteWord(184 + sp, s8);
            WriteWord(180 + sp, s7);
            WriteWord(176 + sp, s6);
            WriteWord(172 + sp, s5);
            WriteWord(168 + sp, s4);
            WriteWord(164 + sp, s3);
            WriteWord(160 + sp, s2);
            WriteWord(156 + sp, s1);
            WriteWord(152 + sp, s0);
            s8 = sp;
            WriteWord(192 + s8, a0);
            WriteWord(196 + s8, a1);
            WriteWord(200 + s8, a2);
            WriteWord(204 + s8, a3);
            // Fills the record at 120–136 and registers the record at 96 through 49342; the entry
            // at 128 holds 16 + s8 beside a code address and sp, matching the 16 subtracted from
            // s8 in cases 81 and 213.
            WriteWord(120 + s8, 4751424);
            WriteWord(124 + s8, 5084308);
            e = 128 + s8;
            WriteWord(e, 16 + s8);
            WriteWord(4 + e, 4627648);
            WriteWord(8 + e, sp);
            a0 = 96 + s8;
            ra = 4624876;
            return 49342;
        case 84:
            // Return from registration: the word at 216 goes to 21838, and that result goes with
            // the slot at 80 to 33042.
            a0 = ReadWord(216 + s8);
            ra = 4624888;
            return 21838;
        case 85:
            WriteWord(40 + s8, v0);
            WriteWord(100 + s8, -1);
            a0 = 80 + s8;
            a1 = ReadWord(40 + s8);
            ra = 4624920;
            return 33042;
        case 86:
            // The object returned by 33042 is kept at 44; its byte 16 enables separators, its
            // words 36 and 40 are stop characters, and byte 292 picks the grouped digit loop. 48
            // points 188 bytes into it, at a table of 4-byte characters: entry 0 sets the negative
            // flag, entry 1 is also taken as a sign, entries 2 and 3 follow a zero to force radix
            // 16, and entries from 4 (the zero) are the digits.
            WriteWord(44 + s8, v0);
            WriteWord(48 + s8, 188 + ReadWord(44 + s8));
            WriteWord(84 + s8, 0);
            a0 = ReadWord(216 + s8);
            ra = 4624956;
            return 18702;
        case 87:
            // Return from 18702 on the word at 216: its result goes with 74 to 19032, and what
            // comes back (stored at 52 in L59) selects the radix.
            a0 = v0;
            a1 = 74;
            ra = 4624972;
            return 19032;
        case 88:
            goto L59;
        case 89:
            goto L60;
        case 90:
            goto L61;
        case 91:
            goto L62;
        case 92:
            goto L63;
        case 93:
            goto L64;
        case 94:
            goto L65;
        case 95:
            goto L66;
        case 96:
            goto L67;
        case 97:
            goto L68;
        case 98:
            goto L69;
        case 99:
            goto L70;
        case 100:
            goto L71;
        case 101:
            goto L72;
        case 102:
            v1 = v0;
            a0 = v1;
            a1 = 208 + s8;
            ra = 4625360;
            return 33011;
        case 103:
            goto L73;
        case 104:
            goto L74;
        case 105:
            WriteWord(84 + s8, v0);
            goto L76;
        case 106:
            goto L75;
        case 107:
            goto L76;
        case 108:
            goto L77;
        case 109:
            goto L78;
        case 110:
            goto L79;
        case 111:
            goto L80;
        case 112:
            goto L81;
        case 113:
            goto L82;
        case 114:
            goto L83;
        case 115:
            goto L84;
        case 116:
            goto L85;
        case 117:
            goto L86;
        case 118:
            goto L87;
        case 119:
            goto L88;
        case 120:
            goto L89;
        case 121:
            goto L90;
        case 122:
            goto L91;
        case 123:
            goto L92;
        case 124:
            goto L93;
        case 125:
            goto L94;
        case 126:
            v1 = v0;
            a0 = v1;
            a1 = 208 + s8;
            ra = 4625828;
            return 33011;
        case 127:
            goto L95;
        case 128:
            goto L96;
        case 129:
            WriteWord(84 + s8, v0);
            // After a prefix character is consumed, the scan goes on only while byte 22 is set,
            // that is right after a zero; after an entry-2/3 match it stops.
            if ((255 & (1 ^ ReadByteU(22 + s8))) != 0) {
                goto L99;
            }
            goto L98;
        case 131:
            goto L97;
        case 132:
            goto L98;
        case 130:
            goto L99;
        case 133:
            goto L99;
        case 134:
            goto L99;
        case 135:
            goto L99;
        case 136:
            goto L99;
        case 137:
            goto L99;
        case 138:
            goto L99;
        case 139:
            goto L99;
        case 140:
            goto L100;
        case 141:
            goto L101;
        case 142:
            goto L102;
        case 143:
            goto L103;
        case 144:
            goto L104;
        case 145:
            goto L105;
        case 146:
            goto L106;
        case 147:
            goto L107;
        case 149:
            goto L108;
        case 150:
            goto L109;
        case 151:
            goto L110;
        case 152:
            goto L111;
        case 153:
            goto L112;
        case 154:
            goto L113;
        case 155:
            v1 = v0;
            a0 = v1;
            a1 = 208 + s8;
            ra = 4626448;
            return 33011;
        case 156:
            goto L114;
        case 157:
            goto L115;
        case 158:
            WriteWord(84 + s8, v0);
            goto L117;
        case 159:
            goto L116;
        case 148:
            goto L117;
        case 160:
            goto L117;
        case 162:
            goto L118;
        case 163:
            goto L119;
        case 164:
            goto L120;
        case 165:
            goto L121;
        case 166:
            WriteWord(24 + s8, 0);
            goto L131;
        case 167:
            goto L122;
        case 168:
            goto L123;
        case 169:
            goto L124;
        case 170:
            goto L125;
        case 171:
            goto L126;
        case 172:
            goto L127;
        case 173:
            goto L128;
        case 174:
            goto L129;
        case 175:
            goto L130;
        case 176:
            goto L131;
        case 177:
            v1 = v0;
            a0 = v1;
            a1 = 208 + s8;
            ra = 4626988;
            return 33011;
        case 178:
            goto L132;
        case 179:
            goto L133;
        case 180:
            WriteWord(84 + s8, v0);
            goto L135;
        case 181:
            goto L134;
        case 182:
            goto L135;
        case 161:
            goto L136;
        case 183:
            goto L136;
        case 184:
            goto L136;
        case 185:
            goto L136;
        case 186:
            goto L136;
        case 187:
            goto L136;
        case 188:
            goto L137;
        case 189:
            goto L138;
        case 190:
            a0 = ReadWord(8 + ReadWord(44 + s8));
            a1 = ReadWord(12 + ReadWord(44 + s8));
            a2 = 88 + s8;
            ra = 4627212;
            return 37129;
        case 191:
            goto L139;
        case 192:
            goto L140;
        case 193:
            goto L141;
        case 194:
            goto L142;
        case 195:
            goto L143;
        case 196:
            goto L144;
        case 197:
            goto L145;
        case 198:
            goto L146;
        case 199:
            goto L147;
        case 200:
            goto L148;
        case 201:
            goto L149;
        case 202:
            goto L150;
        case 203:
            goto L151;
        case 204:
            goto L152;
        case 205:
            goto L153;
        case 206:
            goto L154;
        case 207:
            goto L155;
        case 208:
            goto L156;
        case 209:
            goto L157;
        case 210:
            goto L158;
        case 211:
            a0 = 96 + s8;
            ra = 4627588;
            return 49343;
        case 212:
            v0 = ReadWord(192 + s8);
            e = s8;
            ra = ReadWord(188 + e);
            s8 = ReadWord(184 + e);
            s7 = ReadWord(180 + e);
            s6 = ReadWord(176 + e);
            s5 = ReadWord(172 + e);
            s4 = ReadWord(168 + e);
            s3 = ReadWord(164 + e);
            s2 = ReadWord(160 + e);
            s1 = ReadWord(156 + e);
            s0 = ReadWord(152 + e);
            sp = 192 + e;
            return case_table[ra];
        case 213:
            // Same frame recovery and buffer release as case 81, using the resume addresses of
            // blocks 83–212.
            s8 = -16 + s8;
            WriteWord(148 + s8, ReadWord(104 + s8));
            WriteWord(100 + s8, 0);
            a0 = 88 + s8;
            ra = 4627684;
            return 28174;
        case 214:
            e = ReadWord(148 + s8);
            WriteWord(100 + s8, -1);
            a0 = e;
            ra = 4627708;
            return 49371;
        case 215:
            // Prologue of the larger-frame variant: 272 bytes, registers at 232–268, a0–a3 at
            // 272–284. The record moves to 112 with its state word at 116, the position pair to
            // 280/284, the compared position to 288 and stack arguments to 296 onward; the object,
            // table and format words sit at 48, 52 and 56, and the current character at 100.
            sp = -272 + sp;
            WriteWord(268 + sp, ra);
            WriteWord(264 + sp, s8);
            WriteWord(260 + sp, s7);
            WriteWord(256 + sp, s6);
            WriteWord(252 + sp, s5);
            WriteWord(248 + sp, s4);
            WriteWord(244 + sp, s3);
            WriteWord(240 + sp, s2);
            WriteWord(236 + sp, s1);
            WriteWord(232 + sp, s0);
            s8 = sp;
            WriteWord(272 + s8, a0);
            WriteWord(276 + s8, a1);
            WriteWord(280 + s8, a2);
            WriteWord(284 + s8, a3);
            WriteWord(136 + s8, 4751424);
            WriteWord(140 + s8, 5084314);
            e = 144 + s8;
            WriteWord(e, 16 + s8);
            WriteWord(4 + e, 4631404);
            WriteWord(8 + e, sp);
            a0 = 112 + s8;
            ra = 4627840;
            return 49342;
        case 216:
            a0 = ReadWord(296 + s8);
            ra = 4627852;
            return 21838;
        case 217:
            WriteWord(44 + s8, v0);
            WriteWord(116 + s8, -1);
            a0 = 96 + s8;
            a1 = ReadWord(44 + s8);
            ra = 4627884;
            return 33042;
        case 218:
            WriteWord(48 + s8, v0);
            WriteWord(52 + s8, 188 + ReadWord(48 + s8));
            WriteWord(100 + s8, 0);
            a0 = ReadWord(296 + s8);
            ra = 4627920;
            return 18702;
        case 219:
            a0 = v0;
            a1 = 74;
            ra = 4627936;
            return 19032;
        case 220:
            goto L159;
        case 221:
            goto L160;
        case 222:
            goto L161;
        case 223:
            goto L162;
        case 224:
            goto L163;
        case 225:
            goto L164;
        case 226:
            goto L165;
        case 227:
            goto L166;
        case 228:
            goto L167;
        case 229:
            goto L168;
        case 230:
            goto L169;
        case 231:
            goto L170;
        case 232:
            goto L171;
        case 233:
            goto L172;
        case 234:
            v1 = v0;
            a0 = v1;
            a1 = 288 + s8;
            ra = 4628324;
            return 33011;
        case 235:
            goto L173;
        case 236:
            goto L174;
        case 237:
            WriteWord(100 + s8, v0);
            goto L176;
        case 238:
            goto L175;
        case 239:
            goto L176;
        case 240:
            goto L177;
        case 241:
            goto L178;
        case 242:
            goto L179;
        case 243:
            goto L180;
        case 244:
            goto L181;
        case 245:
            goto L182;
        case 246:
            goto L183;
        case 247:
            goto L184;
        case 248:
            goto L185;
        case 249:
            goto L186;
        case 250:
            goto L187;
        case 251:
            goto L188;
        case 252:
            goto L189;
        case 253:
            goto L190;
        case 254:
            goto L191;
        case 255:
            goto L192;
        default:
            throw new System.ApplicationException("Invalid block number");
        }
        // Table length kept at 60 equals the radix, except that radix 16 gives 22 so six entries
        // past the first sixteen are searched too; L26 maps their indices 16–21 onto 10–15.
        if (ReadWord(16 + s8) == 16) {
            goto L1;
        }
        L0: ;
        v0 = ReadWord(16 + s8);
        goto L2;
        L1: ;
        v0 = 22;
        L2: ;
        WriteWord(60 + s8, v0);
        WriteWord(100 + s8, -1);
        a0 = 88 + s8;
        ra = 4623076;
        return 28081;
        L3: ;
        // When byte 16 of the object is set, 28255 is applied to the buffer at 88 with 32 before
        // digits are read.
        if (ReadByteU(16 + ReadWord(44 + s8)) == 0) {
            goto L5;
        }
        L4: ;
        WriteWord(100 + s8, 1);
        a0 = 88 + s8;
        a1 = 32;
        ra = 4623128;
        return 28255;
        L5: ;
        WriteByte(28 + s8, 0);
        WriteByte(29 + s8, 0);
        // Overflow limits: 64 holds 4294967295 and 68 its unsigned quotient by the radix. Example:
        // radix 10 gives 68 = 429496729, radix 16 gives 268435455.
        WriteWord(64 + s8, -1);
        e = ReadWord(16 + s8);
        f = ReadWord(64 + s8);
        hi = (int)((uint)f % (uint)e);
        lo = (int)((uint)f / (uint)e);
        if (e != 0) {
            goto L7;
        }
        L6: ;
        return 0;
        L7: ;
        v1 = hi;
        WriteWord(68 + s8, lo);
        WriteWord(32 + s8, 0);
        WriteWord(36 + s8, 0);
        // 72 points at table entry 4, so an entry's index counted from 72 is its digit value; 32
        // (value) and 36 (digit) start at zero. Byte 292 of the object at zero runs the L17 loop,
        // which only looks up digits; non-zero runs the L35 loop, which also handles separators.
        WriteWord(72 + s8, 16 + ReadWord(48 + s8));
        if ((255 & (1 ^ ReadByteU(292 + ReadWord(44 + s8)))) != 0) {
            goto L17;
        }
        goto L35;
        L8: ;
        // Digit lookup for the plain loop: 33060 receives the word at 196, the digit table, its
        // length and the character, and returns the digit value or -1 (tested in L9).
        a0 = ReadWord(196 + s8);
        a1 = ReadWord(72 + s8);
        a2 = ReadWord(60 + s8);
        a3 = ReadWord(84 + s8);
        ra = 4623272;
        return 33060;
        L9: ;
        WriteWord(36 + s8, v0);
        if (ReadWord(36 + s8) == -1) {
            goto L36;
        }
        L10: ;
        // Overflow guard: if the value already exceeds 68, multiplying by the radix would wrap, so
        // only byte 29 is set and digits keep being consumed. Otherwise the product is formed and
        // byte 29 is also set when 4294967295 minus the digit is below it. Example, radix 10:
        // 429496729 with digit 5 gives 4294967295 and no overflow; with digit 6, 4294967289 <
        // 4294967290 sets the byte.
        if ((uint)ReadWord(68 + s8) >= (uint)ReadWord(32 + s8)) {
            goto L12;
        }
        L11: ;
        WriteByte(29 + s8, 1);
        goto L13;
        L12: ;
        lo = ReadWord(32 + s8) * ReadWord(16 + s8);
        WriteWord(32 + s8, lo);
        WriteByte(29 + s8, 0u < (uint)(ReadByteU(29 + s8) | ((uint)(ReadWord(64 + s8) - ReadWord(36 + s8)) < (uint)ReadWord(32 + s8) ? 1 : 0)) ? 1 : 0);
        WriteWord(32 + s8, ReadWord(32 + s8) + ReadWord(36 + s8));
        // 24 counts consumed digits; in the grouped loop it is the size of the current group.
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        L13: ;
        v1 = 1;
        WriteWord(100 + s8, 1);
        a0 = 200 + s8;
        ra = 4623460;
        return 33013;
        L14: ;
        if (v0 == 0) {
            goto L16;
        }
        L15: ;
        a0 = 200 + s8;
        ra = 4623508;
        return 33008;
        L16: ;
        WriteByte(20 + s8, 1);
        L17: ;
        // Loop test of the plain digit loop: L8 runs again until the at-end byte at 20 is set,
        // while an unmatched character leaves through L9.
        if ((255 & (1 ^ ReadByteU(20 + s8))) == 0) {
            goto L36;
        }
        goto L8;
        L18: ;
        // Grouped loop: when byte 16 of the object is set and the character equals the word at 40,
        // an empty current group (24 = 0) sets the error byte 28 and ends the loop; otherwise the
        // group's count is appended to the buffer at 88 and counting restarts in case 34.
        if (ReadByteU(16 + ReadWord(44 + s8)) == 0) {
            goto L23;
        }
        L19: ;
        if (ReadWord(40 + ReadWord(44 + s8)) != ReadWord(84 + s8)) {
            goto L23;
        }
        L20: ;
        if (ReadWord(24 + s8) == 0) {
            goto L22;
        }
        L21: ;
        // The count is cut to its low byte and sign-extended before being appended, so a group of
        // 200 digits is recorded as -56.
        e = ReadWord(24 + s8) << 24 >> 24;
        v1 = 88 + s8;
        WriteWord(100 + s8, 1);
        a0 = v1;
        a1 = e;
        ra = 4623672;
        return 28305;
        L22: ;
        WriteByte(28 + s8, 1);
        goto L36;
        L23: ;
        // The word at 36 of the object ends the digits without being consumed.
        v1 = ReadWord(36 + ReadWord(44 + s8));
        if (v1 == ReadWord(84 + s8)) {
            goto L36;
        }
        L24: ;
        // 21231 searches the 60-entry table at 72 for the character at 84 and returns the matching
        // entry's address, or 0 when it is absent, which ends the loop.
        a0 = ReadWord(72 + s8);
        a1 = ReadWord(60 + s8);
        a2 = 84 + s8;
        ra = 4623752;
        return 21231;
        L25: ;
        WriteWord(76 + s8, v0);
        if (ReadWord(76 + s8) == 0) {
            goto L36;
        }
        L26: ;
        // Entry address minus table start, divided by 4, gives the digit. Indices 16 and up only
        // occur with the 22-entry table and drop by 6, so index 17 yields digit 11, the same as
        // index 11.
        WriteWord(36 + s8, ReadWord(76 + s8) - ReadWord(72 + s8) >> 2);
        if (ReadWord(36 + s8) < 16) {
            goto L28;
        }
        L27: ;
        WriteWord(36 + s8, -6 + ReadWord(36 + s8));
        L28: ;
        if ((uint)ReadWord(68 + s8) >= (uint)ReadWord(32 + s8)) {
            goto L30;
        }
        L29: ;
        WriteByte(29 + s8, 1);
        goto L31;
        L30: ;
        lo = ReadWord(32 + s8) * ReadWord(16 + s8);
        WriteWord(32 + s8, lo);
        WriteByte(29 + s8, 0u < (uint)(ReadByteU(29 + s8) | ((uint)(ReadWord(64 + s8) - ReadWord(36 + s8)) < (uint)ReadWord(32 + s8) ? 1 : 0)) ? 1 : 0);
        WriteWord(32 + s8, ReadWord(32 + s8) + ReadWord(36 + s8));
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        L31: ;
        v1 = 1;
        WriteWord(100 + s8, 1);
        a0 = 200 + s8;
        ra = 4624000;
        return 33013;
        L32: ;
        if (v0 == 0) {
            goto L34;
        }
        L33: ;
        a0 = 200 + s8;
        ra = 4624048;
        return 33008;
        L34: ;
        WriteByte(20 + s8, 1);
        L35: ;
        if ((255 & (1 ^ ReadByteU(20 + s8))) != 0) {
            goto L18;
        }
        L36: ;
        v1 = 1;
        WriteWord(100 + s8, 1);
        a0 = 88 + s8;
        ra = 4624152;
        return 28233;
        L37: ;
        // Return from 28233 on the buffer: a non-zero result means separators were recorded, so
        // the final group's count is appended and the whole list is checked in case 58.
        if ((255 & (0u < (uint)v0 ? 1 : 0)) == 0) {
            goto L41;
        }
        L38: ;
        v1 = 88 + s8;
        a0 = v1;
        a1 = ReadWord(24 + s8) << 24 >> 24;
        ra = 4624204;
        return 28305;
        L39: ;
        // A false result from that check writes 4 through the pointer at 220.
        if ((255 & (1 ^ v0)) == 0) {
            goto L41;
        }
        L40: ;
        WriteWord(ReadWord(220 + s8), 4);
        L41: ;
        // The parse fails when no digits were counted, no zero was just consumed and 28233 on the
        // buffer returns 0, or when byte 28 recorded an empty group; v0 carries this verdict to
        // L48.
        if (ReadWord(24 + s8) != 0) {
            goto L45;
        }
        L42: ;
        if ((255 & (1 ^ ReadByteU(22 + s8))) == 0) {
            goto L45;
        }
        L43: ;
        v1 = 1;
        WriteWord(100 + s8, 1);
        a0 = 88 + s8;
        ra = 4624340;
        return 28233;
        L44: ;
        if (v0 == 0) {
            goto L46;
        }
        L45: ;
        if (ReadByteU(28 + s8) == 0) {
            goto L47;
        }
        L46: ;
        v0 = 1;
        goto L48;
        L47: ;
        v0 = 0;
        L48: ;
        if (v0 == 0) {
            goto L50;
        }
        L49: ;
        // On failure the result word becomes 0 and the state word 4.
        WriteWord(ReadWord(224 + s8), 0);
        WriteWord(ReadWord(220 + s8), 4);
        goto L56;
        L50: ;
        if (ReadByteU(29 + s8) == 0) {
            goto L52;
        }
        L51: ;
        // On overflow the result becomes -1 (all bits set) and the state 4.
        WriteWord(ReadWord(224 + s8), -1);
        WriteWord(ReadWord(220 + s8), 4);
        goto L56;
        L52: ;
        if (ReadByteU(21 + s8) == 0) {
            goto L54;
        }
        L53: ;
        // Otherwise the result is the value, negated when byte 21 was set; the state word is not
        // written here, so a 4 from L40 remains.
        v0 = -ReadWord(32 + s8);
        goto L55;
        L54: ;
        v0 = ReadWord(32 + s8);
        L55: ;
        WriteWord(ReadWord(224 + s8), v0);
        L56: ;
        // When input ran out, the state pointer and 2 are passed to 18697 as well.
        if (ReadByteU(20 + s8) == 0) {
            goto L58;
        }
        L57: ;
        a0 = ReadWord(220 + s8);
        a1 = 2;
        ra = 4624552;
        return 18697;
        L58: ;
        e = ReadWord(204 + s8);
        // Copies the current position pair at 200/204 into the structure whose address arrived in
        // a0 (192), which the epilogue returns; 100 goes to -1 before 28174 releases the buffer at
        // 88.
        WriteWord(ReadWord(192 + s8), ReadWord(200 + s8));
        WriteWord(4 + ReadWord(192 + s8), e);
        WriteWord(100 + s8, -1);
        a0 = 88 + s8;
        ra = 4624608;
        return 28174;
        L59: ;
        WriteWord(52 + s8, v0);
        // Radix from the word at 52: exactly 64 gives 8, exactly 8 gives 16, anything else, 0
        // included, gives 10; byte 56 records the 64 case. A 0 at 52 later lets a prefix switch
        // the radix (L84, L91).
        WriteByte(56 + s8, (uint)(64 ^ ReadWord(52 + s8)) < 1u ? 1 : 0);
        if (ReadByteU(56 + s8) == 0) {
            goto L61;
        }
        L60: ;
        v0 = 8;
        goto L64;
        L61: ;
        if (ReadWord(52 + s8) != 8) {
            goto L63;
        }
        L62: ;
        v0 = 16;
        goto L64;
        L63: ;
        v0 = 10;
        L64: ;
        WriteWord(16 + s8, v0);
        // Compares the position at 200 with 208 through 33018 and keeps the result as the at-end
        // byte 20; a non-zero result skips every prefix test. Byte 21 starts cleared, so the value
        // is not negated by default.
        v1 = 200 + s8;
        WriteWord(100 + s8, -1);
        a0 = v1;
        a1 = 208 + s8;
        ra = 4625092;
        return 33018;
        L65: ;
        WriteByte(20 + s8, v0);
        WriteByte(21 + s8, 0);
        if ((255 & (1 ^ ReadByteU(20 + s8))) == 0) {
            goto L76;
        }
        L66: ;
        a0 = 200 + s8;
        ra = 4625140;
        return 33008;
        L67: ;
        WriteWord(84 + s8, v0);
        // Byte 21 is set when the character equals table entry 0; that or a match with entry 1
        // makes it a sign candidate.
        WriteByte(21 + s8, (uint)(ReadWord(ReadWord(48 + s8)) ^ ReadWord(84 + s8)) < 1u ? 1 : 0);
        if (ReadByteU(21 + s8) != 0) {
            goto L69;
        }
        L68: ;
        if (ReadWord(4 + ReadWord(48 + s8)) != ReadWord(84 + s8)) {
            goto L76;
        }
        L69: ;
        // A sign candidate is left unconsumed when it equals the word at 36 of the object, or,
        // with byte 16 of the object set, the word at 40; L76 is then reached with the character
        // still pending.
        if ((255 & (1 ^ ReadByteU(16 + ReadWord(44 + s8)))) != 0) {
            goto L71;
        }
        L70: ;
        if (ReadWord(40 + ReadWord(44 + s8)) == ReadWord(84 + s8)) {
            goto L76;
        }
        L71: ;
        if (ReadWord(36 + ReadWord(44 + s8)) == ReadWord(84 + s8)) {
            goto L76;
        }
        L72: ;
        // Consumes the character; a zero result from the end compare in L73 sets the at-end byte
        // instead of reading another character.
        v1 = -1;
        WriteWord(100 + s8, -1);
        a0 = 200 + s8;
        ra = 4625336;
        return 33013;
        L73: ;
        if (v0 == 0) {
            goto L75;
        }
        L74: ;
        a0 = 200 + s8;
        ra = 4625384;
        return 33008;
        L75: ;
        WriteByte(20 + s8, 1);
        L76: ;
        // Byte 22 records that a zero was just consumed and word 24 counts zeros taken; both are
        // cleared before the L98 loop, and 24 is reused later as the digit count.
        WriteByte(22 + s8, 0);
        WriteWord(24 + s8, 0);
        goto L98;
        L77: ;
        // Each prefix pass stops, without consuming, at the word at 40 (only when byte 16 of the
        // object is set) or at the word at 36.
        if (ReadByteU(16 + ReadWord(44 + s8)) == 0) {
            goto L79;
        }
        L78: ;
        if (ReadWord(40 + ReadWord(44 + s8)) == ReadWord(84 + s8)) {
            goto L99;
        }
        L79: ;
        if (ReadWord(36 + ReadWord(44 + s8)) == ReadWord(84 + s8)) {
            goto L99;
        }
        L80: ;
        // A zero (table entry 4) is taken when no zero was just seen or the radix is 10. Example
        // with 52 = 0: the radix starts at 10, a zero sets it to 8 and clears 24, then an entry-2
        // character sets it to 16 and the scan stops after it.
        if (ReadWord(16 + ReadWord(48 + s8)) != ReadWord(84 + s8)) {
            goto L87;
        }
        L81: ;
        if ((255 & (1 ^ ReadByteU(22 + s8))) != 0) {
            goto L83;
        }
        L82: ;
        if (ReadWord(16 + s8) != 10) {
            goto L87;
        }
        L83: ;
        WriteByte(22 + s8, 1);
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        if (ReadWord(52 + s8) != 0) {
            goto L85;
        }
        L84: ;
        WriteWord(16 + s8, 8);
        L85: ;
        if (ReadWord(16 + s8) != 8) {
            goto L94;
        }
        L86: ;
        WriteWord(24 + s8, 0);
        goto L94;
        L87: ;
        // Anything else ends the scan unless a zero was just taken; then entry 2 or 3 is accepted
        // only if the radix is, or with 52 = 0 becomes, 16, and clearing 22 and 24 keeps that zero
        // out of the digit count.
        if (ReadByteU(22 + s8) == 0) {
            goto L99;
        }
        L88: ;
        if (ReadWord(8 + ReadWord(48 + s8)) == ReadWord(84 + s8)) {
            goto L90;
        }
        L89: ;
        if (ReadWord(12 + ReadWord(48 + s8)) != ReadWord(84 + s8)) {
            goto L99;
        }
        L90: ;
        if (ReadWord(52 + s8) != 0) {
            goto L92;
        }
        L91: ;
        WriteWord(16 + s8, 16);
        L92: ;
        if (ReadWord(16 + s8) != 16) {
            goto L99;
        }
        L93: ;
        WriteByte(22 + s8, 0);
        WriteWord(24 + s8, 0);
        L94: ;
        v1 = -1;
        WriteWord(100 + s8, -1);
        a0 = 200 + s8;
        ra = 4625804;
        return 33013;
        L95: ;
        if (v0 == 0) {
            goto L97;
        }
        L96: ;
        a0 = 200 + s8;
        ra = 4625852;
        return 33008;
        L97: ;
        WriteByte(20 + s8, 1);
        L98: ;
        if ((255 & (1 ^ ReadByteU(20 + s8))) != 0) {
            goto L77;
        }
        L99: ;
        // From here the steps after case 0 repeat with the frame of blocks 83–212.
        if (ReadWord(16 + s8) == 16) {
            goto L101;
        }
        L100: ;
        v0 = ReadWord(16 + s8);
        goto L102;
        L101: ;
        v0 = 22;
        L102: ;
        WriteWord(60 + s8, v0);
        WriteWord(100 + s8, -1);
        a0 = 88 + s8;
        ra = 4626040;
        return 28081;
        L103: ;
        if (ReadByteU(16 + ReadWord(44 + s8)) == 0) {
            goto L105;
        }
        L104: ;
        WriteWord(100 + s8, 1);
        a0 = 88 + s8;
        a1 = 32;
        ra = 4626092;
        return 28255;
        L105: ;
        WriteByte(28 + s8, 0);
        WriteByte(29 + s8, 0);
        WriteWord(64 + s8, -1);
        e = ReadWord(16 + s8);
        f = ReadWord(64 + s8);
        hi = (int)((uint)f % (uint)e);
        lo = (int)((uint)f / (uint)e);
        if (e != 0) {
            goto L107;
        }
        L106: ;
        return 0;
        L107: ;
        v1 = hi;
        WriteWord(68 + s8, lo);
        WriteWord(32 + s8, 0);
        WriteWord(36 + s8, 0);
        WriteWord(72 + s8, 16 + ReadWord(48 + s8));
        if ((255 & (1 ^ ReadByteU(292 + ReadWord(44 + s8)))) != 0) {
            goto L117;
        }
        goto L135;
        L108: ;
        a0 = ReadWord(196 + s8);
        a1 = ReadWord(72 + s8);
        a2 = ReadWord(60 + s8);
        a3 = ReadWord(84 + s8);
        ra = 4626236;
        return 33060;
        L109: ;
        WriteWord(36 + s8, v0);
        if (ReadWord(36 + s8) == -1) {
            goto L136;
        }
        L110: ;
        if ((uint)ReadWord(68 + s8) >= (uint)ReadWord(32 + s8)) {
            goto L112;
        }
        L111: ;
        WriteByte(29 + s8, 1);
        goto L113;
        L112: ;
        lo = ReadWord(32 + s8) * ReadWord(16 + s8);
        WriteWord(32 + s8, lo);
        WriteByte(29 + s8, 0u < (uint)(ReadByteU(29 + s8) | ((uint)(ReadWord(64 + s8) - ReadWord(36 + s8)) < (uint)ReadWord(32 + s8) ? 1 : 0)) ? 1 : 0);
        WriteWord(32 + s8, ReadWord(32 + s8) + ReadWord(36 + s8));
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        L113: ;
        v1 = 1;
        WriteWord(100 + s8, 1);
        a0 = 200 + s8;
        ra = 4626424;
        return 33013;
        L114: ;
        if (v0 == 0) {
            goto L116;
        }
        L115: ;
        a0 = 200 + s8;
        ra = 4626472;
        return 33008;
        L116: ;
        WriteByte(20 + s8, 1);
        L117: ;
        if ((255 & (1 ^ ReadByteU(20 + s8))) == 0) {
            goto L136;
        }
        goto L108;
        L118: ;
        if (ReadByteU(16 + ReadWord(44 + s8)) == 0) {
            goto L123;
        }
        L119: ;
        if (ReadWord(40 + ReadWord(44 + s8)) != ReadWord(84 + s8)) {
            goto L123;
        }
        L120: ;
        if (ReadWord(24 + s8) == 0) {
            goto L122;
        }
        L121: ;
        e = ReadWord(24 + s8) << 24 >> 24;
        v1 = 88 + s8;
        WriteWord(100 + s8, 1);
        a0 = v1;
        a1 = e;
        ra = 4626636;
        return 28305;
        L122: ;
        WriteByte(28 + s8, 1);
        goto L136;
        L123: ;
        v1 = ReadWord(36 + ReadWord(44 + s8));
        if (v1 == ReadWord(84 + s8)) {
            goto L136;
        }
        L124: ;
        a0 = ReadWord(72 + s8);
        a1 = ReadWord(60 + s8);
        a2 = 84 + s8;
        ra = 4626716;
        return 21231;
        L125: ;
        WriteWord(76 + s8, v0);
        if (ReadWord(76 + s8) == 0) {
            goto L136;
        }
        L126: ;
        WriteWord(36 + s8, ReadWord(76 + s8) - ReadWord(72 + s8) >> 2);
        if (ReadWord(36 + s8) < 16) {
            goto L128;
        }
        L127: ;
        WriteWord(36 + s8, -6 + ReadWord(36 + s8));
        L128: ;
        if ((uint)ReadWord(68 + s8) >= (uint)ReadWord(32 + s8)) {
            goto L130;
        }
        L129: ;
        WriteByte(29 + s8, 1);
        goto L131;
        L130: ;
        lo = ReadWord(32 + s8) * ReadWord(16 + s8);
        WriteWord(32 + s8, lo);
        WriteByte(29 + s8, 0u < (uint)(ReadByteU(29 + s8) | ((uint)(ReadWord(64 + s8) - ReadWord(36 + s8)) < (uint)ReadWord(32 + s8) ? 1 : 0)) ? 1 : 0);
        WriteWord(32 + s8, ReadWord(32 + s8) + ReadWord(36 + s8));
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        L131: ;
        v1 = 1;
        WriteWord(100 + s8, 1);
        a0 = 200 + s8;
        ra = 4626964;
        return 33013;
        L132: ;
        if (v0 == 0) {
            goto L134;
        }
        L133: ;
        a0 = 200 + s8;
        ra = 4627012;
        return 33008;
        L134: ;
        WriteByte(20 + s8, 1);
        L135: ;
        if ((255 & (1 ^ ReadByteU(20 + s8))) != 0) {
            goto L118;
        }
        L136: ;
        v1 = 1;
        WriteWord(100 + s8, 1);
        a0 = 88 + s8;
        ra = 4627116;
        return 28233;
        L137: ;
        if ((255 & (0u < (uint)v0 ? 1 : 0)) == 0) {
            goto L141;
        }
        L138: ;
        v1 = 88 + s8;
        a0 = v1;
        a1 = ReadWord(24 + s8) << 24 >> 24;
        ra = 4627168;
        return 28305;
        L139: ;
        if ((255 & (1 ^ v0)) == 0) {
            goto L141;
        }
        L140: ;
        WriteWord(ReadWord(220 + s8), 4);
        L141: ;
        if (ReadWord(24 + s8) != 0) {
            goto L145;
        }
        L142: ;
        if ((255 & (1 ^ ReadByteU(22 + s8))) == 0) {
            goto L145;
        }
        L143: ;
        v1 = 1;
        WriteWord(100 + s8, 1);
        a0 = 88 + s8;
        ra = 4627304;
        return 28233;
        L144: ;
        if (v0 == 0) {
            goto L146;
        }
        L145: ;
        if (ReadByteU(28 + s8) == 0) {
            goto L147;
        }
        L146: ;
        v0 = 1;
        goto L148;
        L147: ;
        v0 = 0;
        L148: ;
        if (v0 == 0) {
            goto L150;
        }
        L149: ;
        WriteWord(ReadWord(224 + s8), 0);
        WriteWord(ReadWord(220 + s8), 4);
        goto L156;
        L150: ;
        if (ReadByteU(29 + s8) == 0) {
            goto L152;
        }
        L151: ;
        WriteWord(ReadWord(224 + s8), -1);
        WriteWord(ReadWord(220 + s8), 4);
        goto L156;
        L152: ;
        if (ReadByteU(21 + s8) == 0) {
            goto L154;
        }
        L153: ;
        v0 = -ReadWord(32 + s8);
        goto L155;
        L154: ;
        v0 = ReadWord(32 + s8);
        L155: ;
        WriteWord(ReadWord(224 + s8), v0);
        L156: ;
        if (ReadByteU(20 + s8) == 0) {
            goto L158;
        }
        L157: ;
        a0 = ReadWord(220 + s8);
        a1 = 2;
        ra = 4627516;
        return 18697;
        L158: ;
        e = ReadWord(204 + s8);
        WriteWord(ReadWord(192 + s8), ReadWord(200 + s8));
        WriteWord(4 + ReadWord(192 + s8), e);
        WriteWord(100 + s8, -1);
        a0 = 88 + s8;
        ra = 4627572;
        return 28174;
        L159: ;
        WriteWord(56 + s8, v0);
        // Same radix choice as L59, using the format word at 56 and the flag byte at 60.
        WriteByte(60 + s8, (uint)(64 ^ ReadWord(56 + s8)) < 1u ? 1 : 0);
        if (ReadByteU(60 + s8) == 0) {
            goto L161;
        }
        L160: ;
        v0 = 8;
        goto L164;
        L161: ;
        if (ReadWord(56 + s8) != 8) {
            goto L163;
        }
        L162: ;
        v0 = 16;
        goto L164;
        L163: ;
        v0 = 10;
        L164: ;
        WriteWord(16 + s8, v0);
        v1 = 280 + s8;
        WriteWord(116 + s8, -1);
        a0 = v1;
        a1 = 288 + s8;
        ra = 4628056;
        return 33018;
        L165: ;
        WriteByte(20 + s8, v0);
        WriteByte(21 + s8, 0);
        if ((255 & (1 ^ ReadByteU(20 + s8))) == 0) {
            goto L176;
        }
        L166: ;
        a0 = 280 + s8;
        ra = 4628104;
        return 33008;
        L167: ;
        WriteWord(100 + s8, v0);
        WriteByte(21 + s8, (uint)(ReadWord(ReadWord(52 + s8)) ^ ReadWord(100 + s8)) < 1u ? 1 : 0);
        if (ReadByteU(21 + s8) != 0) {
            goto L169;
        }
        L168: ;
        if (ReadWord(4 + ReadWord(52 + s8)) != ReadWord(100 + s8)) {
            goto L176;
        }
        L169: ;
        if ((255 & (1 ^ ReadByteU(16 + ReadWord(48 + s8)))) != 0) {
            goto L171;
        }
        L170: ;
        if (ReadWord(40 + ReadWord(48 + s8)) == ReadWord(100 + s8)) {
            goto L176;
        }
        L171: ;
        if (ReadWord(36 + ReadWord(48 + s8)) == ReadWord(100 + s8)) {
            goto L176;
        }
        L172: ;
        v1 = -1;
        WriteWord(116 + s8, -1);
        a0 = 280 + s8;
        ra = 4628300;
        return 33013;
        L173: ;
        if (v0 == 0) {
            goto L175;
        }
        L174: ;
        a0 = 280 + s8;
        ra = 4628348;
        return 33008;
        L175: ;
        WriteByte(20 + s8, 1);
        L176: ;
        WriteByte(22 + s8, 0);
        WriteWord(24 + s8, 0);
        // Prefix setup is done for the larger frame; block 31496 continues the scan.
        return 31496;
        L177: ;
        // Same prefix tests as L77–L93 with the object at 48, the table at 52 and the character at
        // 100, but each outcome continues in one of blocks 31488–31502 instead of a local label.
        if (ReadByteU(16 + ReadWord(48 + s8)) == 0) {
            goto L179;
        }
        L178: ;
        if (ReadWord(40 + ReadWord(48 + s8)) == ReadWord(100 + s8)) {
            return 31498;
        }
        L179: ;
        if (ReadWord(36 + ReadWord(48 + s8)) == ReadWord(100 + s8)) {
            return 31499;
        }
        L180: ;
        if (ReadWord(16 + ReadWord(52 + s8)) != ReadWord(100 + s8)) {
            goto L187;
        }
        L181: ;
        if ((255 & (1 ^ ReadByteU(22 + s8))) != 0) {
            goto L183;
        }
        L182: ;
        if (ReadWord(16 + s8) != 10) {
            goto L187;
        }
        L183: ;
        WriteByte(22 + s8, 1);
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        if (ReadWord(56 + s8) != 0) {
            goto L185;
        }
        L184: ;
        WriteWord(16 + s8, 8);
        L185: ;
        if (ReadWord(16 + s8) != 8) {
            return 31489;
        }
        L186: ;
        WriteWord(24 + s8, 0);
        return 31489;
        L187: ;
        if (ReadByteU(22 + s8) == 0) {
            return 31500;
        }
        L188: ;
        if (ReadWord(8 + ReadWord(52 + s8)) == ReadWord(100 + s8)) {
            goto L190;
        }
        L189: ;
        if (ReadWord(12 + ReadWord(52 + s8)) != ReadWord(100 + s8)) {
            return 31501;
        }
        L190: ;
        if (ReadWord(56 + s8) != 0) {
            goto L192;
        }
        L191: ;
        WriteWord(16 + s8, 16);
        L192: ;
        if (ReadWord(16 + s8) != 16) {
            return 31502;
        }
        return 31488;
    }
}

public partial class MipsVM {
    /// <summary>
    /// Runs one block, chosen by bx, of a routine that turns integers and two-word floating values
    /// into digit units and queues them for output. It updates the shared fields and memory, then
    /// returns the number of the next block; a bx outside 0..255 throws. To call another routine, a
    /// block loads a0–a3 (and stack words from sp+16 on) plus ra, then returns the callee's block
    /// number. Later cases take the results from v0 and v1. Output is queued as (address, byte
    /// length) pairs of 4-byte units, and every eighth pair triggers a flush through block 47564.
    /// </summary>
    private int Exec189(int bx) {
        int e, f, g;
        // Only case 0 breaks out of the switch and runs the code after it. Every other case either
        // finishes and returns inline or jumps to one of the labels below, which share that tail
        // code.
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
            // Stores the low result of the previous call plus 48 one word below s0, so digits are
            // laid down from right to left. It then calls 48681 with the same value s2:s8 and the
            // divisor pair 0:10. For example, the value 123 yields the words 51, 50 and 49 at
            // falling addresses.
            s0 = s0 - 4;
            a1 = s8;
            a0 = s2;
            WriteWord(s0, v1 + (48));
            a3 = 10;
            ra = 5024224;
            a2 = 0;
            return 48681;
        case 7:
            goto L5;
        case 8:
            goto L6;
        case 9:
            // OR-ing the two words makes v1 zero only when the whole value t0:s8 is zero. sp+40 is
            // cleared before control moves to 48236.
            v1 = t0 | s8;
            WriteWord(sp + 40, 0);
            return 48236;
        case 10:
            goto L7;
        case 11:
            goto L8;
        case 12:
            goto L9;
        case 13:
            goto L10;
        case 14:
            goto L11;
        case 15:
            goto L12;
        case 16:
            goto L13;
        case 17:
            goto L14;
        case 18:
            goto L15;
        case 19:
            goto L16;
        case 20:
            goto L17;
        case 21:
            goto L18;
        case 22:
            goto L19;
        case 23:
            goto L20;
        case 24:
            // Resumes after the flush at L20, which parked a3 at sp+432. Any nonzero v0 from the
            // flush abandons the queue at 48304; otherwise L21 reloads the running totals and
            // resets the entry pointer.
            a3 = ReadWord(sp + 432);
            e = v0;
            v0 = sp + 144;
            if (e == 0) {
                goto L21;
            }
            return 48304;
        case 25:
            goto L21;
        case 26:
            a0 = s6;
            a1 = s4;
            ra = 5024576;
            a2 = s7;
            return 47564;
        case 27:
            s0 = s5;
            if (v0 == 0) {
                goto L22;
            }
            return 48304;
        case 28:
            goto L22;
        case 29:
            // Queues the digits after the first one: the address at sp+388 plus 4, with length
            // (sp+400 - 1) * 4. For example, sp+400 = 5 gives a length of 16 bytes. The count at
            // sp+72 reaching 8 forces a flush at L23.
            a3 = ReadWord(sp + 400);
            t0 = ReadWord(sp + 388);
            e = (a3 - 1) << 2;
            s8 = s8 + 1;
            v1 = v1 + e;
            WriteWord(s0, t0 + 4);
            WriteWord(s0 + 4, e);
            WriteWord(sp + 76, v1);
            WriteWord(sp + 72, s8);
            if (s8 >= 8) {
                goto L23;
            }
            return 48362;
        case 30:
            goto L23;
        case 31:
            // After a flush, a zero result restarts the entry array at sp+144; a nonzero result
            // leaves for 48304.
            t0 = sp + 144;
            if (v0 == 0) {
                goto L24;
            }
            return 48304;
        case 32:
            goto L24;
        case 33:
            // Records a zero length at sp+372, with a0 as the start address at sp+388.
            WriteWord(sp + 372, 0);
            WriteWord(sp + 388, a0);
            return 48383;
        case 34:
            v0 = ReadWord(s2);
            WriteWord(sp + 516, a3);
            return 48171;
        case 35:
            // Length in units equals the byte distance from the start at sp+388 up to the address
            // held at sp+448, divided by 4. A 12-byte gap gives 3.
            WriteWord(sp + 372, ReadWord(sp + 448) - ReadWord(sp + 388) >> 2);
            return 48383;
        case 36:
            a0 = s6;
            a1 = s4;
            ra = 5024760;
            a2 = s7;
            return 47564;
        case 37:
            if (v0 == 0) {
                goto L25;
            }
            return 48304;
        case 38:
            goto L25;
        case 39:
            goto L26;
        case 40:
            goto L27;
        case 41:
            v0 = ReadWord(s2);
            s2 = s2 + 4;
            return 48172;
        case 42:
            // Takes one word through the value pointer at sp+516 into s8 and advances that pointer
            // by 4.
            e = ReadWord(sp + 516);
            s8 = ReadWord(e);
            WriteWord(sp + 516, e + 4);
            return 48233;
        case 43:
            // Rounds the value pointer at sp+516 up by adding 7 and masking with v0, then reads
            // two words into t0 (first) and s8 (second) and advances by 8. A negative first word
            // routes to L28 for negation.
            e = ReadWord(sp + 516) + 7 & v0;
            WriteWord(sp + 516, e + 8);
            t0 = ReadWord(e);
            s8 = ReadWord(e + 4);
            if (t0 < 0) {
                goto L28;
            }
            return 48270;
        case 44:
            goto L28;
        case 45:
            // Copies v0 and the word at sp+392 into sp+60 and sp+64, and sets bit 2 in the flag
            // word at sp+360 before moving on with v0 = 2.
            e = ReadWord(sp + 392);
            f = 2 | ReadWord(sp + 360);
            WriteWord(sp + 60, v0);
            WriteWord(sp + 64, e);
            WriteWord(sp + 360, f);
            v0 = 2;
            WriteWord(sp + 40, 0);
            return 48236;
        case 46:
            // Stores the count at sp+376 through a pointer taken from the value area as two words:
            // its sign word (f >> 31) first, then the count itself. For example, f = -3 writes -1
            // and then -3.
            e = ReadWord(sp + 516);
            f = ReadWord(sp + 376);
            g = ReadWord(e);
            v1 = f >> 31;
            a1 = e + 4;
            WriteWord(g + 4, f);
            WriteWord(g, v1);
            WriteWord(sp + 516, a1);
            return 48159;
        case 47:
            // Uses the same aligned two-word fetch as case 43 but skips the sign test, leaving v0
            // = 1 as the selector passed to 48236.
            e = ReadWord(sp + 516) + 7 & v0;
            t0 = ReadWord(e);
            s8 = ReadWord(e + 4);
            WriteWord(sp + 516, e + 8);
            v1 = t0 | s8;
            v0 = 1;
            WriteWord(sp + 40, 0);
            return 48236;
        case 48:
            // Takes an 8-byte-aligned two-word value, keeps its words at sp+416 and sp+412, and
            // passes them in a0/a1 to 47340. t1 is saved at sp+440 and restored in case 49.
            e = ReadWord(sp + 516) + 7 & v0;
            a3 = ReadWord(e);
            f = ReadWord(e + 4);
            WriteWord(sp + 416, a3);
            WriteWord(sp + 412, f);
            f = ReadWord(sp + 416);
            g = ReadWord(sp + 412);
            WriteWord(sp + 516, e + 8);
            a0 = f;
            a1 = g;
            ra = 5025084;
            WriteWord(sp + 440, t1);
            return 47340;
        case 49:
            // A result of exactly 1 continues at 48282. Any other result runs the second check at
            // L29 on the same saved words.
            t1 = ReadWord(sp + 440);
            if (v0 != 1) {
                goto L29;
            }
            return 48282;
        case 50:
            goto L29;
        case 51:
            goto L30;
        case 52:
            goto L31;
        case 53:
            goto L32;
        case 54:
            goto L33;
        case 55:
            // Uses the same fetch as case 47 but with selector v0 = 0.
            e = ReadWord(sp + 516) + 7 & v0;
            t0 = ReadWord(e);
            s8 = ReadWord(e + 4);
            WriteWord(sp + 516, e + 8);
            v1 = t0 | s8;
            v0 = 0;
            WriteWord(sp + 40, 0);
            return 48236;
        case 56:
            // Sets bit 32 in the flag word, skips the word at s2 and reads the next one, leaving
            // s2 just past both.
            e = s2 + 4;
            WriteWord(sp + 360, 32 | ReadWord(sp + 360));
            v0 = ReadWord(e);
            s2 = e + 4;
            return 48172;
        case 57:
            goto L34;
        case 58:
            goto L35;
        case 59:
            a0 = s6;
            a1 = s4;
            ra = 5025340;
            a2 = s7;
            return 47564;
        case 60:
            t0 = s5;
            if (v0 == 0) {
                goto L36;
            }
            return 48304;
        case 61:
            goto L36;
        case 62:
            goto L37;
        case 63:
            goto L38;
        case 64:
            goto L39;
        case 65:
            goto L40;
        case 66:
            goto L41;
        case 67:
            goto L42;
        case 68:
            goto L43;
        case 69:
            goto L44;
        case 70:
            goto L45;
        case 71:
            goto L46;
        case 72:
            goto L47;
        case 73:
            goto L48;
        case 74:
            goto L49;
        case 75:
            goto L50;
        case 76:
            a3 = ReadWord(sp + 432);
            t0 = s5;
            if (v0 == 0) {
                goto L51;
            }
            return 48304;
        case 77:
            goto L51;
        case 78:
            // Calls 46061 with the address at sp+388. Case 79 stores the result at both sp+372 and
            // sp+364, and a negative result is replaced by 0 in sp+364 at L52.
            a0 = ReadWord(sp + 388);
            ra = 5025648;
            return 46061;
        case 79:
            WriteWord(sp + 372, v0);
            WriteWord(sp + 364, v0);
            if (v0 < 0) {
                goto L52;
            }
            return 48252;
        case 80:
            goto L52;
        case 81:
            // Is the single-word form of case 46: the count goes through the fetched pointer as
            // one word, and the value pointer moves by 4.
            e = ReadWord(sp + 516);
            f = ReadWord(sp + 376);
            g = ReadWord(e);
            v1 = e + 4;
            WriteWord(sp + 516, v1);
            WriteWord(g, f);
            return 48159;
        case 82:
            a0 = s6;
            // Flushes whatever is still queued, passing sp+68 as a2, but only when the byte total
            // at sp+76 is nonzero. An empty queue goes straight to 48304.
            if (ReadWord(sp + 76) != 0) {
                goto L53;
            }
            return 48304;
        case 83:
            goto L53;
        case 84:
            return 48304;
        case 85:
            goto L54;
        case 86:
            goto L55;
        case 87:
            goto L56;
        case 88:
            // a0 = 4 is the byte length of a single unit. With flag bit 1 clear, L57 queues the
            // unit at sp+388 using that length.
            a0 = 4;
            if ((1 & ReadWord(sp + 360)) == 0) {
                goto L57;
            }
            return 48347;
        case 89:
            goto L57;
        case 90:
            goto L58;
        case 91:
            // Hands the current position s2 over in a3, with 37 in v0, to block 48169.
            a3 = s2;
            v0 = 37;
            return 48169;
        case 92:
            a0 = s6;
            a1 = s4;
            ra = 5025892;
            a2 = s7;
            return 47564;
        case 93:
            t1 = sp + 144;
            if (v0 == 0) {
                goto L59;
            }
            return 48304;
        case 94:
            goto L59;
        case 95:
            a0 = s6;
            a1 = s4;
            ra = 5025932;
            a2 = s7;
            return 47564;
        case 96:
            s0 = sp + 144;
            if (v0 == 0) {
                goto L60;
            }
            return 48304;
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
            goto L70;
        case 108:
            goto L71;
        case 109:
            goto L72;
        case 110:
            goto L73;
        case 111:
            goto L74;
        case 112:
            goto L75;
        case 113:
            goto L76;
        case 114:
            goto L77;
        case 115:
            goto L78;
        case 116:
            goto L79;
        case 117:
            a3 = ReadWord(sp + 432);
            t0 = sp + 144;
            if (v0 == 0) {
                goto L80;
            }
            return 48304;
        case 118:
            goto L80;
        case 119:
            WriteWord(sp + 372, 0);
            WriteWord(sp + 388, sp + 360);
            return 48383;
        case 120:
            // Does the same as the tail at L0, but also stores s8 at sp+516 as the new value
            // pointer.
            WriteWord(sp + 364, t1);
            v0 = ReadWord(sp + 40);
            WriteWord(sp + 372, t1);
            WriteWord(sp + 516, s8);
            WriteWord(sp + 396, 0);
            WriteWord(sp + 408, 0);
            return 48253;
        case 121:
            goto L81;
        case 122:
            t0 = s0 + 8;
            s8 = ReadWord(sp + 72);
            WriteWord(sp + 368, s1);
            return 48204;
        case 123:
            goto L82;
        case 124:
            goto L83;
        case 125:
            goto L84;
        case 126:
            goto L85;
        case 127:
            goto L86;
        case 128:
            goto L87;
        case 129:
            goto L88;
        case 130:
            goto L89;
        case 131:
            goto L90;
        case 132:
            goto L91;
        case 133:
            goto L92;
        case 134:
            // s8 takes the pointer returned by the call at 46314, and t0/t1 are restored from the
            // slots saved before that call. Conversion 103 goes to L93; every other conversion
            // goes to 48642.
            a0 = ReadWord(sp + 392);
            s8 = v0;
            t0 = ReadWord(sp + 436);
            t1 = ReadWord(sp + 440);
            v0 = 71;
            if (a0 == 103) {
                goto L93;
            }
            return 48642;
        case 135:
            goto L93;
        case 136:
            goto L94;
        case 137:
            goto L95;
        case 138:
            goto L96;
        case 139:
            goto L97;
        case 140:
            goto L98;
        case 141:
            goto L99;
        case 142:
            goto L100;
        case 143:
            goto L101;
        case 144:
            goto L102;
        case 145:
            goto L103;
        case 146:
            goto L104;
        case 147:
            goto L105;
        case 148:
            goto L106;
        case 149:
            goto L107;
        case 150:
            goto L108;
        case 151:
            goto L109;
        case 152:
            goto L110;
        case 153:
            goto L111;
        case 154:
            goto L112;
        case 155:
            goto L113;
        case 156:
            goto L114;
        case 157:
            goto L115;
        case 158:
            goto L116;
        case 159:
            goto L117;
        case 160:
            goto L118;
        case 161:
            // Reads a full word through the value pointer, clearing t0 so that the pair t0:s8
            // holds an unsigned 32-bit value.
            s8 = ReadWord(ReadWord(sp + 516));
            t0 = 0;
            WriteWord(sp + 516, ReadWord(sp + 516) + 4);
            return 48233;
        case 162:
            goto L119;
        case 163:
            goto L120;
        case 164:
            goto L121;
        case 165:
            goto L122;
        case 166:
            goto L123;
        case 167:
            WriteWord(sp + 40, v0);
            return 48285;
        case 168:
            WriteWord(sp + 388, 32676 + t0);
            return 48287;
        case 169:
            t0 = s0 + 8;
            t1 = s0;
            return 48363;
        case 170:
            a0 = s6;
            a1 = s4;
            ra = 5027212;
            a2 = s7;
            return 47564;
        case 171:
            e = v0;
            v0 = s5;
            if (e == 0) {
                goto L124;
            }
            return 48304;
        case 172:
            goto L124;
        case 173:
            // Passes the word at the value pointer to 42299. A result of -1 exits to 48664; any
            // other result is stored at sp+200 as a single unit by L125.
            a1 = ReadWord(sp + 516);
            a0 = ReadWord(a1);
            ra = 5027252;
            return 42299;
        case 174:
            v1 = -1;
            if (v0 != -1) {
                goto L125;
            }
            return 48664;
        case 175:
            goto L125;
        case 176:
            // Calls 42952 with a1 = 64 and stores the result in both s4 and s4+16. A zero result
            // goes to 48666; otherwise L126 stores 64 at s4+20.
            ra = 5027292;
            a1 = 64;
            return 42952;
        case 177:
            WriteWord(s4, v0);
            WriteWord(16 + s4, v0);
            if (v0 != 0) {
                goto L126;
            }
            return 48666;
        case 178:
            goto L126;
        case 179:
            goto L127;
        case 180:
            goto L128;
        case 181:
            goto L129;
        case 182:
            goto L130;
        case 183:
            goto L131;
        case 184:
            goto L132;
        case 185:
            goto L133;
        case 186:
            t0 = sp + 144;
            if (v0 == 0) {
                goto L134;
            }
            return 48304;
        case 187:
            goto L134;
        case 188:
            goto L135;
        case 189:
            t0 = s5;
            if (v0 == 0) {
                goto L136;
            }
            return 48304;
        case 190:
            goto L136;
        case 191:
            goto L137;
        case 192:
            t0 = s5;
            if (v0 == 0) {
                goto L138;
            }
            return 48304;
        case 193:
            goto L138;
        case 194:
            goto L139;
        case 195:
            a0 = s0 + 8;
            v1 = ReadWord(sp + 76);
            s8 = ReadWord(sp + 72);
            WriteWord(sp + 404, s3);
            return 48187;
        case 196:
            goto L140;
        case 197:
            goto L141;
        case 198:
            goto L142;
        case 199:
            // Computes the same unit length as case 35: (end address at sp+448 minus start at
            // sp+388) >> 2.
            WriteWord(sp + 372, ReadWord(sp + 448) - ReadWord(sp + 388) >> 2);
            return 48383;
        case 200:
            goto L143;
        case 201:
            goto L144;
        case 202:
            goto L145;
        case 203:
            goto L146;
        case 204:
            t0 = s5;
            if (v0 == 0) {
                goto L147;
            }
            return 48304;
        case 205:
            goto L147;
        case 206:
            goto L148;
        case 207:
            goto L149;
        case 208:
            goto L150;
        case 209:
            goto L151;
        case 210:
            goto L152;
        case 211:
            goto L153;
        case 212:
            goto L154;
        case 213:
            goto L155;
        case 214:
            goto L156;
        case 215:
            goto L157;
        case 216:
            goto L158;
        case 217:
            goto L159;
        case 218:
            goto L160;
        case 219:
            goto L161;
        case 220:
            goto L162;
        case 221:
            goto L163;
        case 222:
            goto L164;
        case 223:
            goto L165;
        case 224:
            goto L166;
        case 225:
            goto L167;
        case 226:
            s8 = ReadWord(sp + 72);
            WriteWord(sp + 404, s3);
            return 48220;
        case 227:
            goto L168;
        case 228:
            e = v0;
            v0 = s5;
            if (e == 0) {
                goto L169;
            }
            return 48304;
        case 229:
            goto L169;
        case 230:
            goto L170;
        case 231:
            goto L171;
        case 232:
            e = v0;
            v0 = s5;
            if (e == 0) {
                goto L172;
            }
            return 48304;
        case 233:
            goto L172;
        case 234:
            goto L173;
        case 235:
            e = v0;
            v0 = s5;
            if (e == 0) {
                goto L174;
            }
            return 48304;
        case 236:
            goto L174;
        case 237:
            goto L175;
        case 238:
            goto L176;
        case 239:
            goto L177;
        case 240:
            // Keeps the current slot in v0, advances s0 by one entry, and saves s1 at sp+368 as
            // the fill source for later padding.
            v0 = s0;
            s8 = ReadWord(sp + 72);
            s0 = s0 + 8;
            WriteWord(sp + 368, s1);
            return 48341;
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
            t0 = s5;
            if (v0 == 0) {
                goto L190;
            }
            return 48304;
        case 254:
            goto L190;
        case 255:
            goto L191;
        default:
            throw new System.ApplicationException("Invalid block number");
        }
        // Case 0 lands here: t1 becomes the length at sp+364 before the shared tail runs.
        WriteWord(sp + 364, t1);
        L0: ;
        // The shared tail reloads v0 from sp+40, records t1 at sp+372, and clears sp+396 and
        // sp+408 before moving to 48253.
        v0 = ReadWord(sp + 40);
        WriteWord(sp + 372, t1);
        WriteWord(sp + 396, 0);
        WriteWord(sp + 408, 0);
        return 48253;
        L1: ;
        // This is a fast path. When the first word t0 is zero and s8 is below 10 unsigned, the
        // value is a single digit, and L27 emits it without any division calls. For example, t0 =
        // 0 and s8 = 7 stores 55 at sp+356.
        v0 = (uint)s8 < 10u ? 1 : 0;
        if (t0 == 0) {
            goto L26;
        }
        L2: ;
        // Digits are written backward from sp+360. s2, s0 and t1 are parked at sp+364, sp+372 and
        // sp+368 because the loop reuses those fields, and L6 restores them.
        v0 = sp + 360;
        L3: ;
        WriteWord(sp + 364, s2);
        WriteWord(sp + 372, s0);
        WriteWord(sp + 388, v0);
        s0 = v0;
        WriteWord(sp + 368, t1);
        s2 = t0;
        L4: ;
        // Calls 48792 with the value s2:s8 and the divisor pair 0:10. Case 6 then stores its low
        // result as a digit.
        a1 = s8;
        a0 = s2;
        a3 = 10;
        ra = 5024192;
        a2 = 0;
        return 48792;
        L5: ;
        // The pair from the second call replaces the value, and the loop continues until both
        // words are zero. Because L4 runs before this test, at least one digit is always produced.
        s2 = v0;
        s8 = v1;
        if ((s2 | v1) != 0) {
            goto L4;
        }
        L6: ;
        // s0 is now the first digit, so its address goes to sp+388. The length in units runs from
        // there to the address held at sp+448.
        WriteWord(sp + 388, s0);
        s0 = ReadWord(sp + 372);
        s2 = ReadWord(sp + 364);
        t1 = ReadWord(sp + 368);
        WriteWord(sp + 372, ReadWord(sp + 448) - ReadWord(sp + 388) >> 2);
        return 48383;
        L7: ;
        // Starts the fixed-notation layout from the position at sp+48. A position of zero or less
        // emits one leading unit from address a3 - 32648 at L37 instead of integer digits.
        s0 = ReadWord(sp + 48);
        a3 = 5111808;
        if (s0 <= 0) {
            goto L37;
        }
        L8: ;
        // Emits min(sp+408, sp+400) digits and fills the rest of the integer part with units from
        // s1. For example, with 2 digits and sp+408 = 4, 2 digits are queued and then 2 fill
        // units. sp+372 records the end of all digits.
        a1 = ReadWord(sp + 408);
        e = ReadWord(sp + 400) << 2;
        a3 = ReadWord(sp + 388);
        s0 = e >> 2;
        WriteWord(sp + 372, a3 + e);
        if (a1 >= s0) {
            goto L10;
        }
        L9: ;
        s0 = a1;
        L10: ;
        v0 = s0 << 2;
        if (s0 <= 0) {
            goto L13;
        }
        L11: ;
        s8 = ReadWord(sp + 72) + 1;
        v1 = v1 + v0;
        WriteWord(t0, ReadWord(sp + 388));
        WriteWord(t0 + 4, v0);
        WriteWord(sp + 76, v1);
        WriteWord(sp + 72, s8);
        if (s8 >= 8) {
            goto L146;
        }
        L12: ;
        t0 = t0 + 8;
        L13: ;
        // A negative digit count is treated as zero by L145 before the fill size is computed.
        if (s0 < 0) {
            goto L145;
        }
        L14: ;
        s0 = ReadWord(sp + 408) - s0;
        v0 = t0;
        if (s0 <= 0) {
            goto L63;
        }
        L15: ;
        // Fill goes out in chunks of 16 units (64 bytes) from s1, and any remainder below 17 is
        // queued at its exact size by L61/L62. For example, a fill of 40 becomes 16, 16 and then
        // 8.
        a3 = 64;
        if (s0 < 17) {
            goto L61;
        }
        L16: ;
        s8 = ReadWord(sp + 72);
        WriteWord(sp + 368, s1);
        goto L19;
        L17: ;
        // v0 stays one entry ahead of t0 so that L62 and L63 can go on at the next free slot.
        t0 = t0 + 8;
        v0 = t0 + 8;
        L18: ;
        s0 = s0 - 16;
        if (s0 < 17) {
            goto L62;
        }
        L19: ;
        s8 = s8 + 1;
        v1 = v1 + 64;
        WriteWord(t0, s1);
        WriteWord(t0 + 4, a3);
        WriteWord(sp + 76, v1);
        WriteWord(sp + 72, s8);
        if (s8 < 8) {
            goto L17;
        }
        L20: ;
        // The entry array is full. It is flushed with a3 saved at sp+432 so that case 24 can
        // restore the chunk size.
        a0 = s6;
        a1 = s4;
        a2 = s7;
        ra = 5024532;
        WriteWord(sp + 432, a3);
        return 47564;
        L21: ;
        // After a successful flush, the totals are reloaded and t0 restarts at s5. The fill loop
        // then resumes with the next chunk.
        v1 = ReadWord(sp + 76);
        s8 = ReadWord(sp + 72);
        t0 = s5;
        goto L18;
        L22: ;
        // v0 and v1 are reloaded from their saved slots before control passes to 48189.
        v0 = ReadWord(sp + 40);
        v1 = ReadWord(sp + 76);
        return 48189;
        L23: ;
        // Flushes the eight queued entries; case 31 resumes afterwards.
        a0 = s6;
        a1 = s4;
        ra = 5024668;
        a2 = s7;
        return 47564;
        L24: ;
        // After the flush, t1 restarts at s5 with the totals reloaded.
        v1 = ReadWord(sp + 76);
        s8 = ReadWord(sp + 72);
        t1 = s5;
        return 48363;
        L25: ;
        v1 = ReadWord(sp + 76);
        return 48221;
        L26: ;
        // v0 holds the single-digit test from L1. When it fails, the full division loop at L3 runs
        // instead.
        e = v0;
        v0 = sp + 360;
        if (e == 0) {
            goto L3;
        }
        L27: ;
        // The digit value plus 48 fills one unit at sp+356, and that unit becomes the whole
        // output. Its length is taken from sp+428.
        e = ReadWord(sp + 428);
        s8 = s8 + 48;
        WriteWord(sp + 356, s8);
        WriteWord(sp + 372, e);
        WriteWord(sp + 388, sp + 356);
        return 48383;
        L28: ;
        // Negates the low word before the shared two-word negation at L35.
        s8 = -s8;
        goto L35;
        L29: ;
        // Runs the second check on the saved words at sp+416/sp+412, again parking t1 at sp+440.
        a0 = ReadWord(sp + 416);
        a1 = ReadWord(sp + 412);
        ra = 5025124;
        WriteWord(sp + 440, t1);
        return 47340;
        L30: ;
        // A nonzero second result continues with normal digit conversion at L82. A zero result
        // selects a fixed three-unit string below.
        t1 = ReadWord(sp + 440);
        e = v0;
        v0 = -1;
        if (e != 0) {
            goto L82;
        }
        L31: ;
        // Picks the string at address 5046272 + 32692 when the conversion value at sp+392 is below
        // 72 unsigned, and 5078980 otherwise. L33 then clears bit 128 and sets both lengths to 3.
        a3 = ReadWord(sp + 392);
        t0 = 5046272;
        if ((uint)a3 < 72u) {
            goto L131;
        }
        L32: ;
        WriteWord(sp + 388, 5078980);
        L33: ;
        WriteWord(sp + 360, -129 & ReadWord(sp + 360));
        v0 = ReadWord(sp + 40);
        WriteWord(sp + 364, 3);
        WriteWord(sp + 372, 3);
        WriteWord(sp + 396, 0);
        WriteWord(sp + 408, 0);
        return 48253;
        L34: ;
        // Negates the two-word value: the low word has already been negated, and the high word is
        // negated and then reduced by 1 when the low word is nonzero. For example, -1:-5 (minus
        // five) becomes 0:5. 45 is stored at sp+40 with selector 1.
        s8 = -s8;
        L35: ;
        t0 = -t0 - (0u < (uint)s8 ? 1 : 0);
        WriteWord(sp + 40, 45);
        v1 = t0 | s8;
        v0 = 1;
        return 48236;
        L36: ;
        v1 = ReadWord(sp + 76);
        return 48319;
        L37: ;
        // Queues the single unit from a3 as a 4-byte entry. A full array is flushed at L135.
        s8 = ReadWord(sp + 72) + 1;
        v1 = v1 + 4;
        a3 = -32648 + a3;
        WriteWord(t0, a3);
        WriteWord(t0 + 4, 4);
        WriteWord(sp + 76, v1);
        WriteWord(sp + 72, s8);
        if (s8 >= 8) {
            goto L135;
        }
        L38: ;
        t0 = t0 + 8;
        L39: ;
        // The unit whose address is sp+44 is emitted when the position is nonzero, the digit count
        // at sp+400 is nonzero, or flag bit 1 is set. Otherwise control skips to 48210.
        if (s0 != 0) {
            goto L42;
        }
        L40: ;
        if (ReadWord(sp + 400) != 0) {
            goto L42;
        }
        L41: ;
        if ((1 & ReadWord(sp + 360)) == 0) {
            return 48210;
        }
        L42: ;
        s8 = ReadWord(sp + 72) + 1;
        WriteWord(t0, sp + 44);
        v1 = v1 + 4;
        WriteWord(t0 + 4, 4);
        WriteWord(sp + 76, v1);
        WriteWord(sp + 72, s8);
        if (s8 >= 8) {
            goto L189;
        }
        L43: ;
        t0 = t0 + 8;
        // The negated position is the number of fill units between that unit and the digits. For
        // example, sp+48 = -2 gives 2 fill units.
        s0 = -s0;
        L44: ;
        if (s0 <= 0) {
            goto L139;
        }
        L45: ;
        // Fill goes out in 64-byte chunks from s1, just as at L15, with any remainder below 17
        // queued exactly by L165/L166.
        a3 = 64;
        if (s0 < 17) {
            goto L165;
        }
        L46: ;
        WriteWord(sp + 368, s1);
        goto L49;
        L47: ;
        t0 = t0 + 8;
        s0 = s0 - 16;
        L48: ;
        if (s0 < 17) {
            goto L166;
        }
        L49: ;
        s8 = s8 + 1;
        v1 = v1 + 64;
        WriteWord(t0, s1);
        WriteWord(t0 + 4, a3);
        WriteWord(sp + 76, v1);
        WriteWord(sp + 72, s8);
        if (s8 < 8) {
            goto L47;
        }
        L50: ;
        a0 = s6;
        a1 = s4;
        a2 = s7;
        ra = 5025608;
        WriteWord(sp + 432, a3);
        return 47564;
        L51: ;
        // After a flush in this fill loop, the totals are reloaded and 16 units are counted off
        // before the loop continues.
        v1 = ReadWord(sp + 76);
        s8 = ReadWord(sp + 72);
        s0 = s0 - 16;
        goto L48;
        L52: ;
        // A negative length from case 79 is replaced by 0.
        WriteWord(sp + 364, 0);
        return 48252;
        L53: ;
        // Final flush, with the address sp+68 passed in a2.
        a1 = s4;
        ra = 5025724;
        a2 = sp + 68;
        return 47564;
        L54: ;
        // Queues the last partial chunk of fraction fill. The units taken from s1 are scaled by 4
        // into bytes, so 8 remaining units queue 32 bytes.
        s8 = ReadWord(sp + 72);
        t0 = v0 + 8;
        WriteWord(sp + 368, s1);
        L55: ;
        s0 <<= 2;
        s8 = s8 + 1;
        a1 = ReadWord(sp + 368);
        v1 = v1 + s0;
        WriteWord(v0, a1);
        WriteWord(v0 + 4, s0);
        WriteWord(sp + 76, v1);
        WriteWord(sp + 72, s8);
        if (s8 < 8) {
            return 48210;
        }
        L56: ;
        // A full array sends s6 in a0 to block 48365.
        a0 = s6;
        return 48365;
        L57: ;
        // Queues one unit from the address at sp+388 with the length in a0. The count reaching 8
        // forces the flush at L133.
        s8 = ReadWord(sp + 72) + 1;
        v1 = v1 + 4;
        WriteWord(t0, ReadWord(sp + 388));
        WriteWord(t0 + 4, a0);
        WriteWord(sp + 76, v1);
        WriteWord(sp + 72, s8);
        if (s8 >= 8) {
            goto L133;
        }
        L58: ;
        // t1 becomes the next free slot and t0 the one after it.
        t1 = t0 + 8;
        t0 = t0 + 16;
        return 48363;
        L59: ;
        // After a flush, s0 restarts at s5 with the totals reloaded.
        v1 = ReadWord(sp + 76);
        s8 = ReadWord(sp + 72);
        s0 = s5;
        return 48351;
        L60: ;
        // After a flush, v0 restarts at s5 with the totals reloaded.
        v1 = ReadWord(sp + 76);
        s8 = ReadWord(sp + 72);
        v0 = s5;
        return 48349;
        L61: ;
        // Saves the fill source s1 at sp+368 for the remainder entry, with v0 set one slot ahead.
        s8 = ReadWord(sp + 72);
        v0 = t0 + 8;
        WriteWord(sp + 368, s1);
        L62: ;
        s0 <<= 2;
        s8 = s8 + 1;
        v1 = v1 + s0;
        WriteWord(t0, ReadWord(sp + 368));
        WriteWord(t0 + 4, s0);
        WriteWord(sp + 76, v1);
        WriteWord(sp + 72, s8);
        if (s8 >= 8) {
            goto L173;
        }
        L63: ;
        // The separator unit at sp+44 follows the integer part when the position is below the
        // digit count or flag bit 1 is set.
        s0 = ReadWord(sp + 48);
        a3 = ReadWord(sp + 400);
        if (s0 < a3) {
            goto L65;
        }
        L64: ;
        t0 = ReadWord(sp + 360);
        if ((1 & t0) == 0) {
            goto L67;
        }
        L65: ;
        s8 = ReadWord(sp + 72) + 1;
        WriteWord(v0, sp + 44);
        v1 = v1 + 4;
        WriteWord(v0 + 4, 4);
        WriteWord(sp + 76, v1);
        WriteWord(sp + 72, s8);
        if (s8 >= 8) {
            goto L168;
        }
        L66: ;
        v0 = v0 + 8;
        L67: ;
        // Emits the digits after the position: a1 skips past the sp+408 digits already used, a0 is
        // the count still owed, and a2 is how many remain before the end at sp+372. For example,
        // with 5 digits, position 3 and sp+408 = 3, both a0 and a2 are 2, so 2 digits are queued.
        t0 = ReadWord(sp + 372);
        a1 = ReadWord(sp + 388) + (ReadWord(sp + 408) << 2);
        a0 = ReadWord(sp + 400) - s0;
        a2 = t0 - a1 >> 2;
        s0 = a0;
        if (a2 >= a0) {
            goto L69;
        }
        // Never queue more digits than exist past a1.
        L68:
        s0 = a2;
        L69:
        a2 = s0 << 2;
        if (s0 <= 0) {
            goto L72;
        }
        // The test s8 < 8 is taken before the writes, so a full array routes to the flush at L171.
        L70:
        s8 = ReadWord(sp + 72) + 1;
        v1 = v1 + a2;
        a3 = s8 < 8 ? 1 : 0;
        WriteWord(v0, a1);
        WriteWord(v0 + 4, a2);
        WriteWord(sp + 76, v1);
        WriteWord(sp + 72, s8);
        if (a3 == 0) {
            goto L171;
        }
        L71:
        v0 = v0 + 8;
        // A negative s0 is clamped to 0 by L170.
        L72:
        if (s0 < 0) {
            goto L170;
        }
        // Whatever is still owed after the available digits is padded with fill units. When
        // nothing remains, L81 hands the current slot to 48210.
        L73:
        s0 = a0 - s0;
        a0 = s0 < 17 ? 1 : 0;
        if (s0 <= 0) {
            goto L81;
        }
        L74:
        a3 = 64;
        if (a0 != 0) {
            goto L54;
        }
        L75:
        s8 = ReadWord(sp + 72);
        WriteWord(sp + 368, s1);
        goto L78;
        // v0 advances one entry, and t0 is kept one entry beyond it.
        L76:
        v0 = v0 + 8;
        t0 = v0 + 8;
        L77:
        s0 = s0 - 16;
        if (s0 < 17) {
            goto L55;
        }
        L78:
        s8 = s8 + 1;
        v1 = v1 + 64;
        WriteWord(v0, s1);
        WriteWord(v0 + 4, a3);
        WriteWord(sp + 76, v1);
        WriteWord(sp + 72, s8);
        if (s8 < 8) {
            goto L76;
        }
        // Flushes a full array during fraction fill, with a3 saved at sp+432.
        L79:
        a0 = s6;
        a1 = s4;
        a2 = s7;
        ra = 5026320;
        WriteWord(sp + 432, a3);
        return 47564;
        // After the flush, the totals are reloaded and v0 restarts at s5 before the fill
        // continues.
        L80:
        v1 = ReadWord(sp + 76);
        s8 = ReadWord(sp + 72);
        v0 = s5;
        goto L77;
        L81:
        t0 = v0;
        return 48210;
        // v0 is -1 here, so a digit count t1 of -1 is replaced by 6 at L132.
        L82:
        e = v0;
        v0 = 103;
        if (t1 == e) {
            goto L132;
        }
        // For conversions 103 and 71, a digit count of zero becomes 1 at L176/L177.
        L83:
        a1 = ReadWord(sp + 392);
        e = v0;
        v0 = 71;
        if (a1 == e) {
            goto L176;
        }
        L84:
        if (a1 == v0) {
            goto L176;
        }
        L85:
        t0 = ReadWord(sp + 416);
        WriteWord(sp + 360, 256 | ReadWord(sp + 360));
        if (t0 < 0) {
            goto L185;
        }
        L86:
        e = ReadWord(sp + 416);
        WriteWord(sp + 368, 0);
        WriteWord(sp + 364, e);
        // Picks the call arguments from the conversion value. 102 uses mode 3 with t1 digits at
        // L178, 70 goes to 48644, and 101 or 69 use mode 2 with t1 + 1. Any other conversion uses
        // mode 2 with t1. For example, t1 = 6 with 101 asks for 7 digits.
        L87:
        a0 = ReadWord(sp + 392);
        v0 = 70;
        if (a0 == 102) {
            goto L178;
        }
        L88:
        e = v0;
        v0 = 101;
        if (a0 == e) {
            return 48644;
        }
        L89:
        e = v0;
        v0 = 69;
        if (a0 == e) {
            goto L187;
        }
        L90:
        t0 = t1 + 1;
        if (a0 == v0) {
            goto L92;
        }
        L91:
        t0 = t1;
        L92:
        a3 = ReadWord(sp + 412);
        a2 = ReadWord(sp + 364);
        a0 = s6;
        WriteWord(sp + 16, 2);
        WriteWord(sp + 20, t0);
        WriteWord(sp + 436, t0);
        WriteWord(sp + 440, t1);
        WriteWord(sp + 24, sp + 48);
        WriteWord(sp + 28, sp + 52);
        ra = 5026592;
        WriteWord(sp + 32, sp + 56);
        return 46314;
        L93:
        if ((1 & ReadWord(sp + 360)) == 0) {
            goto L186;
        }
        L94:
        v1 = s8 + t0;
        if (ReadWord(sp + 392) == 70) {
            goto L180;
        }
        L95:
        a0 = ReadWord(sp + 364);
        a1 = ReadWord(sp + 412);
        a3 = 0;
        a2 = 0;
        WriteWord(sp + 432, v1);
        ra = 5026692;
        WriteWord(sp + 440, t1);
        return 49215;
        L96:
        v1 = ReadWord(sp + 432);
        t1 = ReadWord(sp + 440);
        if (v0 == 0) {
            goto L175;
        }
        L97:
        v0 = ReadWord(sp + 56);
        if ((uint)v0 >= (uint)v1) {
            goto L101;
        }
        L98:
        a1 = 48;
        L99:
        do {
            WriteByte(v0, a1);
            v0 = v0 + 1;
            WriteWord(sp + 56, v0);
        } while ((uint)v0 < (uint)v1);
        L100:
        v0 = v1;
        L101:
        v0 = v0 - s8;
        L102:
        WriteWord(sp + 400, v0);
        if (v0 <= 0) {
            goto L106;
        }
        L103:
        v1 = sp + 200;
        v0 = 0;
        a3 = ReadWord(sp + 400);
        a2 = 40;
        goto L105;
        L104:
        v1 = v1 + 4;
        if (v0 == a2) {
            goto L106;
        }
        L105:
        e = ReadByte(s8 + v0);
        v0 = v0 + 1;
        WriteWord(v1, e);
        if (v0 < a3) {
            goto L104;
        }
        L106:
        t0 = ReadWord(sp + 392);
        v0 = 71;
        if (t0 == 103) {
            goto L148;
        }
        L107:
        e = v0;
        v0 = 102;
        if (t0 == e) {
            goto L148;
        }
        L108:
        if (ReadWord(sp + 392) != v0) {
            return 48646;
        }
        L109:
        v0 = ReadWord(sp + 48);
        WriteWord(sp + 372, v0);
        if (v0 <= 0) {
            return 48660;
        }
        L110:
        v1 = v0 + 1;
        if (t1 != 0) {
            goto L112;
        }
        L111:
        v1 = v0 + 1;
        if ((1 & ReadWord(sp + 360)) == 0) {
            goto L113;
        }
        L112:
        WriteWord(sp + 372, v1 + t1);
        L113:
        WriteWord(sp + 408, v0);
        L114:
        v0 = 45;
        if (ReadWord(sp + 368) != 0) {
            goto L163;
        }
        L115:
        e = ReadWord(sp + 372);
        WriteWord(sp + 364, e);
        if (e < 0) {
            return 48654;
        }
        L116:
        a3 = sp + 200;
        v0 = ReadWord(sp + 40);
        WriteWord(sp + 396, 0);
        WriteWord(sp + 388, a3);
        return 48253;
        L117:
        if ((64 & ReadWord(sp + 360)) == 0) {
            goto L130;
        }
        L118:
        e = ReadWord(sp + 516);
        t0 = 0;
        s8 = ReadHalfU(2 + e);
        WriteWord(sp + 516, e + 4);
        v0 = 0;
        v1 = s8;
        WriteWord(sp + 40, 0);
        return 48236;
        L119:
        if ((64 & ReadWord(sp + 360)) == 0) {
            goto L128;
        }
        L120:
        e = ReadWord(sp + 516);
        s8 = ReadHalf(2 + e);
        t0 = s8 >> 31;
        WriteWord(sp + 516, e + 4);
        if (t0 >= 0) {
            return 48270;
        }
        L121:
        s8 = -s8;
        goto L35;
        L122:
        if ((64 & ReadWord(sp + 360)) == 0) {
            goto L127;
        }
        L123:
        e = ReadWord(sp + 516);
        t0 = 0;
        s8 = ReadHalfU(2 + e);
        WriteWord(sp + 516, e + 4);
        v0 = 1;
        v1 = s8;
        WriteWord(sp + 40, 0);
        return 48236;
        L124:
        v1 = ReadWord(sp + 76);
        return 48323;
        L125:
        e = ReadWord(sp + 516);
        WriteWord(sp + 200, v0);
        a3 = e + 4;
        WriteWord(sp + 516, a3);
        return 48273;
        L126:
        WriteWord(20 + s4, 64);
        return 48158;
        L127:
        s8 = ReadWord(ReadWord(sp + 516));
        WriteWord(sp + 516, ReadWord(sp + 516) + 4);
        t0 = 0;
        v0 = 1;
        v1 = s8;
        WriteWord(sp + 40, 0);
        return 48236;
        L128:
        e = ReadWord(sp + 516);
        s8 = ReadWord(e);
        WriteWord(sp + 516, e + 4);
        t0 = s8 >> 31;
        if (t0 >= 0) {
            return 48270;
        }
        L129:
        s8 = -s8;
        goto L35;
        L130:
        e = ReadWord(sp + 516);
        t0 = 0;
        s8 = ReadWord(e);
        WriteWord(sp + 516, e + 4);
        v0 = 0;
        v1 = s8;
        WriteWord(sp + 40, 0);
        return 48236;
        L131:
        WriteWord(sp + 388, 32692 + t0);
        goto L33;
        L132:
        t1 = 6;
        goto L85;
        L133:
        a0 = s6;
        a1 = s4;
        ra = 5027468;
        a2 = s7;
        return 47564;
        L134:
        v1 = ReadWord(sp + 76);
        s8 = ReadWord(sp + 72);
        t1 = s5;
        return 48363;
        L135:
        a0 = s6;
        a1 = s4;
        ra = 5027508;
        a2 = s7;
        return 47564;
        L136:
        s0 = ReadWord(sp + 48);
        v1 = ReadWord(sp + 76);
        goto L39;
        L137:
        a0 = s6;
        a1 = s4;
        ra = 5027548;
        a2 = s7;
        return 47564;
        L138:
        v1 = ReadWord(sp + 76);
        s8 = ReadWord(sp + 72);
        L139:
        a3 = ReadWord(sp + 400);
        v0 = a3 << 2;
        return 48208;
        L140:
        WriteWord(sp + 372, t1);
        if ((uint)t1 < 7u) {
            goto L143;
        }
        L141:
        WriteWord(sp + 372, 6);
        WriteWord(sp + 364, 6);
        L142:
        WriteWord(sp + 516, s8);
        v0 = 0;
        WriteWord(sp + 396, 0);
        WriteWord(sp + 408, 0);
        WriteWord(sp + 388, 5079132);
        return 48176;
        L143:
        e = ReadWord(sp + 372);
        WriteWord(sp + 364, e);
        if (e >= 0) {
            goto L142;
        }
        L144:
        WriteWord(sp + 364, 0);
        goto L142;
        L145:
        s0 = 0;
        goto L14;
        L146:
        a0 = s6;
        a1 = s4;
        ra = 5027728;
        a2 = s7;
        return 47564;
        L147:
        v1 = ReadWord(sp + 76);
        goto L13;
        L148:
        v0 = ReadWord(sp + 48);
        WriteWord(sp + 372, v0);
        if (v0 < -3) {
            goto L150;
        }
        L149:
        t1 = t1 < v0 ? 1 : 0;
        if (t1 == 0) {
            goto L182;
        }
        L150:
        WriteWord(sp + 392, -2 + ReadWord(sp + 392));
        L151:
        e = ReadWord(sp + 392);
        // Stores the exponent (position minus 1) at sp+48, with the conversion value at sp+80. A
        // negative exponent goes to 48649; otherwise 43 is stored at sp+84.
        v0 = -1 + v0;
        WriteWord(sp + 48, v0);
        WriteWord(sp + 80, e);
        if (v0 < 0) {
            return 48649;
        }
        L152:
        WriteWord(sp + 84, 43);
        L153:
        v1 = 48;
        if (v0 < 10) {
            goto L188;
        }
        L154:
        v1 = s5;
        a0 = 10;
        L155:
        hi = v0 % a0;
        lo = v0 / a0;
        if (a0 != 0) {
            goto L157;
        }
        L156:
        return 0;
        L157:
        v1 = v1 - 4;
        v0 = lo;
        a2 = v0 < 10 ? 1 : 0;
        WriteWord(v1, 48 + hi);
        if (a2 == 0) {
            goto L155;
        }
        L158:
        a0 = v1 - 4;
        WriteWord(v1 - 4, 48 + v0);
        if ((uint)a0 >= (uint)s5) {
            return 48665;
        }
        L159:
        v0 = sp + 88;
        L160:
        do {
            e = ReadWord(a0);
            a0 = a0 + 4;
            WriteWord(v0, e);
            v0 = v0 + 4;
        } while ((uint)a0 < (uint)s5);
        L161:
        e = ReadWord(sp + 400);
        WriteWord(sp + 424, v0 - ReadWord(sp + 456) >> 2);
        WriteWord(sp + 372, ReadWord(sp + 424) + e);
        if (e < 2) {
            return 48647;
        }
        L162:
        e = ReadWord(sp + 372);
        WriteWord(sp + 408, 0);
        WriteWord(sp + 372, 1 + e);
        goto L114;
        L163:
        e = ReadWord(sp + 372);
        WriteWord(sp + 40, v0);
        WriteWord(sp + 364, e);
        if (e < 0) {
            return 48658;
        }
        L164:
        v0 = 45;
        WriteWord(sp + 396, 0);
        WriteWord(sp + 388, sp + 200);
        return 48254;
        L165:
        WriteWord(sp + 368, s1);
        L166:
        s0 <<= 2;
        s8 = s8 + 1;
        v1 = v1 + s0;
        WriteWord(t0, ReadWord(sp + 368));
        WriteWord(t0 + 4, s0);
        WriteWord(sp + 76, v1);
        WriteWord(sp + 72, s8);
        if (s8 >= 8) {
            goto L137;
        }
        L167:
        a3 = ReadWord(sp + 400);
        t0 = t0 + 8;
        return 48207;
        L168:
        a0 = s6;
        a1 = s4;
        ra = 5028112;
        a2 = s7;
        return 47564;
        L169:
        s0 = ReadWord(sp + 48);
        v1 = ReadWord(sp + 76);
        goto L67;
        L170:
        s0 = 0;
        goto L73;
        L171:
        a0 = s6;
        a1 = s4;
        ra = 5028160;
        a2 = s7;
        return 47564;
        L172:
        t0 = ReadWord(sp + 400);
        v1 = ReadWord(sp + 76);
        a0 = t0 - ReadWord(sp + 48);
        goto L72;
        L173:
        a0 = s6;
        a1 = s4;
        ra = 5028204;
        a2 = s7;
        return 47564;
        L174:
        v1 = ReadWord(sp + 76);
        goto L63;
        L175:
        WriteWord(sp + 56, v1);
        v0 = v1;
        goto L101;
        L176:
        if (t1 != 0) {
            goto L85;
        }
        L177:
        t1 = 1;
        goto L85;
        L178:
        t0 = sp + 56;
        a2 = ReadWord(sp + 364);
        a3 = ReadWord(sp + 412);
        a0 = s6;
        WriteWord(sp + 20, t1);
        WriteWord(sp + 24, sp + 48);
        WriteWord(sp + 32, t0);
        WriteWord(sp + 440, t1);
        WriteWord(sp + 16, 3);
        ra = 5028336;
        WriteWord(sp + 28, sp + 52);
        return 46314;
        L179:
        t1 = ReadWord(sp + 440);
        s8 = v0;
        v1 = v0 + t1;
        t0 = t1;
        L180:
        a3 = 0;
        if (ReadByte(s8) == 48) {
            return 48655;
        }
        L181:
        v1 = v1 + ReadWord(sp + 48);
        goto L95;
        L182:
        a3 = ReadWord(sp + 400);
        if (v0 < a3) {
            goto L191;
        }
        L183:
        v1 = 103;
        if ((1 & ReadWord(sp + 360)) == 0) {
            return 48650;
        }
        L184:
        WriteWord(sp + 372, 1 + v0);
        WriteWord(sp + 392, 103);
        goto L113;
        L185:
        WriteWord(sp + 364, int.MinValue ^ t0);
        WriteWord(sp + 368, 45);
        goto L87;
        L186:
        v0 = ReadWord(sp + 56) - s8;
        goto L102;
        L187:
        t0 = t1 + 1;
        goto L92;
        L188:
        WriteWord(sp + 92, 48 + v0);
        WriteWord(sp + 88, v1);
        v0 = sp + 96;
        goto L161;
        L189:
        a0 = s6;
        a1 = s4;
        ra = 5028520;
        a2 = s7;
        return 47564;
        L190:
        v1 = ReadWord(sp + 76);
        s8 = ReadWord(sp + 72);
        s0 = -ReadWord(sp + 48);
        goto L44;
        L191:
        v1 = 2;
        if (v0 <= 0) {
            return 48659;
        }
        return 48640;
    }
}

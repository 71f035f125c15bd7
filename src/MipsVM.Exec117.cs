/*
 * Runs blocks of two emulated routines, one block per call, over MipsVM's registers and
 * word-addressed memory. The number bx picks where to resume, the block changes registers, frame
 * slots and memory, and the method returns the number of the next block to run. A call loads
 * a0–a3, sets ra to a return address and returns the callee's block number, so the block that
 * follows reads the callee's result from v0. Blocks 0–172 scan values through the cursor slots at
 * 248+s8 and 256+s8, gather them into the buffers at 108+s8 and 112+s8, and store a result pair
 * before restoring the saved registers. Blocks 173–255 build their own frame and fill the buffers
 * at 100+s8 and 104+s8. When the length at 36+s8 is short of the width at 72+s8, they pass the
 * shortfall and the word at 244+s8 to block 33582.
 */
using System;

public partial class MipsVM
{
    /// <summary>
    /// Executes the one block chosen by bx and returns the next block number; a bx with no case
    /// throws ApplicationException. The locals e, f and g only carry values from reads to writes
    /// within a single block.
    /// </summary>
    private int Exec117(int bx)
    {
        int e;
        int f;
        int g;
        // Each case either runs a short block inline or jumps to the label where its block starts.
        // Labels fall through into the ones after them, so a jump runs every following block up to
        // the next return or goto.
        switch (bx)
        {
            case 0:
                // Starts the match loop: 76+s8 gets the limit, the word 32 bytes into the record
                // whose address is at 56+s8, and the counter at 40+s8 starts at 0.
                WriteWord(76 + s8, ReadWord(32 + ReadWord(56 + s8)));
                WriteWord(40 + s8, 0);
                goto L3;
            case 1:
                break;
            case 2:
                goto L2;
            case 3:
                goto L3;
            case 4:
                goto L4;
            case 5:
                goto L5;
            case 6:
                goto L6;
            case 7:
                goto L7;
            case 8:
                goto L8;
            case 9:
                goto L9;
            case 10:
                goto L10;
            case 11:
                goto L11;
            case 12:
                goto L12;
            case 13:
                goto L13;
            case 14:
                // Passes the result of block 18702 with 512 to block 19032; label L14 treats a
                // zero result as no match.
                a0 = v0;
                a1 = 512;
                ra = 4587380;
                return 19032;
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
                goto L27;
            case 30:
                goto L28;
            case 31:
                goto L29;
            case 32:
                goto L30;
            case 33:
                goto L31;
            case 34:
                goto L32;
            case 35:
                goto L33;
            case 36:
                goto L34;
            case 37:
                goto L35;
            case 38:
                goto L36;
            case 40:
                goto L37;
            case 41:
                goto L38;
            case 42:
                goto L39;
            case 43:
                goto L40;
            case 44:
                goto L41;
            case 45:
                goto L42;
            case 46:
                // Keeps the value read by block 33008 at 120+s8 and passes its address, the word
                // at 68+s8 and the count 10 to block 21231; L43 reads the result as an address,
                // where zero means not found.
                WriteWord(120 + s8, v0);
                a0 = ReadWord(68 + s8);
                a1 = 10;
                a2 = 120 + s8;
                ra = 4587960;
                return 21231;
            case 47:
                goto L43;
            case 48:
                goto L44;
            case 49:
                // After block 28305 appends to the buffer at 112+s8, the running count at 28+s8
                // grows by one, then the cursor advances through L55.
                WriteWord(28 + s8, 1 + ReadWord(28 + s8));
                goto L55;
            case 50:
                goto L45;
            case 51:
                goto L46;
            case 52:
                goto L47;
            case 53:
                goto L48;
            case 54:
                goto L49;
            case 55:
                goto L50;
            case 56:
                goto L51;
            case 57:
                goto L52;
            case 58:
                goto L53;
            case 59:
                // Resets the running count at 28+s8 once block 28305 has appended it to the buffer
                // at 108+s8.
                WriteWord(28 + s8, 0);
                goto L55;
            case 60:
                goto L54;
            case 61:
                goto L55;
            case 62:
                // After the cursor at 248+s8 advances, it is tested again against 256+s8; L56
                // loops back to L42 while block 33011 returns nonzero.
                v1 = 248 + s8;
                WriteWord(132 + s8, 2);
                a0 = v1;
                a1 = 256 + s8;
                ra = 4588380;
                return 33011;
            case 63:
                goto L56;
            case 64:
                goto L57;
            case 65:
                goto L57;
            case 66:
                goto L57;
            case 67:
                goto L57;
            case 68:
                goto L57;
            case 69:
                goto L57;
            case 70:
                goto L58;
            case 71:
                goto L59;
            case 72:
                v1 = 248 + s8;
                WriteWord(132 + s8, 2);
                a0 = v1;
                a1 = 256 + s8;
                ra = 4588512;
                return 33011;
            case 73:
                goto L60;
            case 74:
                goto L61;
            case 75:
                // Passes the value from block 33008, the word saved at 180+s8 and the constant 8
                // to block 21224; L62 treats a nonzero result as a hit and advances the cursor.
                a0 = ReadWord(180 + s8);
                a1 = 8;
                a2 = v0;
                ra = 4588568;
                return 21224;
            case 76:
                goto L62;
            case 77:
                goto L63;
            case 78:
                goto L64;
            case 79:
                goto L65;
            case 80:
                goto L66;
            case 82:
                goto L67;
            case 81:
                goto L68;
            case 83:
                goto L68;
            case 85:
                goto L69;
            case 84:
                goto L70;
            case 86:
                goto L70;
            case 87:
                goto L71;
            case 88:
                goto L72;
            case 89:
                // Same test as block 75, but with the word saved at 184+s8, inside the loop that
                // starts at L70.
                a0 = ReadWord(184 + s8);
                a1 = 8;
                a2 = v0;
                ra = 4588772;
                return 21224;
            case 90:
                goto L73;
            case 91:
                goto L74;
            case 92:
                goto L75;
            case 93:
                goto L76;
            case 29:
            case 39:
            case 94:
            case 95:
            case 96:
            case 97:
            case 98:
            case 99:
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
                goto L83;
            case 107:
                goto L84;
            case 108:
                goto L85;
            case 109:
                goto L86;
            case 110:
                goto L87;
            case 111:
                goto L88;
            case 112:
                goto L89;
            case 113:
                goto L90;
            case 114:
                goto L91;
            case 115:
                goto L92;
            case 116:
                goto L93;
            case 117:
                goto L94;
            case 118:
                goto L95;
            case 119:
                goto L96;
            case 120:
                goto L97;
            case 121:
                goto L98;
            case 122:
                goto L99;
            case 123:
                goto L100;
            case 124:
                goto L101;
            case 125:
                goto L102;
            case 126:
                goto L103;
            case 127:
                goto L104;
            case 128:
                goto L105;
            case 129:
                goto L106;
            case 130:
                goto L107;
            case 131:
                // v0 holds the buffer length from block 28233, so length−1 replaces a -1 result
                // from block 28854 as the third argument of block 28528; a length of 5 gives 4.
                v0 = -1 + v0;
                goto L109;
            case 132:
                goto L108;
            case 133:
                goto L109;
            case 134:
                goto L110;
            case 135:
                goto L111;
            case 136:
                goto L112;
            case 137:
                goto L113;
            case 138:
                goto L114;
            case 139:
                goto L115;
            case 140:
                goto L116;
            case 141:
                // Passes 100+s8, the buffer at 112+s8, the word at 96+s8 and the constant 45 to
                // block 28520.
                v1 = 100 + s8;
                a0 = v1;
                a1 = 112 + s8;
                a2 = ReadWord(96 + s8);
                a3 = 45;
                ra = 4589612;
                return 28520;
            case 142:
                goto L117;
            case 143:
                goto L118;
            case 144:
                goto L119;
            case 145:
                goto L120;
            case 146:
                goto L121;
            case 147:
                goto L122;
            case 148:
                // Hands the fields at offsets 8 and 12 of the record at 56+s8 and the buffer at
                // 108+s8 to block 37129; L123 calls block 18697 with 4 unless the result is
                // exactly 1.
                a0 = ReadWord(8 + ReadWord(56 + s8));
                a1 = ReadWord(12 + ReadWord(56 + s8));
                a2 = 108 + s8;
                ra = 4589780;
                return 37129;
            case 149:
                goto L123;
            case 150:
                goto L124;
            case 151:
                goto L125;
            case 152:
                goto L126;
            case 153:
                goto L127;
            case 154:
                goto L128;
            case 155:
                goto L129;
            case 157:
                goto L130;
            case 156:
            case 158:
                // Tests the cursor pair again, this time through block 33018; L131 passes 2 to
                // block 18697 when the result is nonzero.
                v1 = 248 + s8;
                WriteWord(132 + s8, 2);
                a0 = v1;
                a1 = 256 + s8;
                ra = 4589968;
                return 33018;
            case 159:
                goto L131;
            case 160:
                goto L132;
            case 161:
                goto L133;
            case 162:
                // State -1 at 132+s8 makes the L135 path return 0; with it set, the buffer at
                // 108+s8 goes to block 28174.
                WriteWord(132 + s8, -1);
                a0 = 108 + s8;
                ra = 4590072;
                return 28174;
            case 163:
                // Calls block 49343 on the slot at 128+s8 after both buffers have gone through
                // block 28174.
                a0 = 128 + s8;
                ra = 4590088;
                return 49343;
            case 164:
                // Returns from the 240-byte frame. v0 gets the first argument saved at 240+s8, ra,
                // s8 and s7–s0 come back from 200–236, and sp moves above the frame. case_table
                // maps the restored ra to the caller's next block. e keeps the old s8 because s8
                // is overwritten partway through.
                v0 = ReadWord(240 + s8);
                e = s8;
                ra = ReadWord(236 + e);
                s8 = ReadWord(232 + e);
                s7 = ReadWord(228 + e);
                s6 = ReadWord(224 + e);
                s5 = ReadWord(220 + e);
                s4 = ReadWord(216 + e);
                s3 = ReadWord(212 + e);
                s2 = ReadWord(208 + e);
                s1 = ReadWord(204 + e);
                s0 = ReadWord(200 + e);
                sp = 240 + e;
                return case_table[ra];
            case 165:
                goto L134;
            case 166:
                // Keeps the value from 192+s8 in 188+s8, so that block 172 can pass it to block
                // 49371 once the buffer at 108+s8 is released.
                WriteWord(188 + s8, ReadWord(192 + s8));
                goto L139;
            case 167:
                goto L135;
            case 168:
                goto L136;
            case 169:
                goto L137;
            case 170:
                goto L138;
            case 171:
                goto L139;
            case 172:
                // Passes the value kept at 188+s8 to block 49371 with the state set to -1, after
                // the releases that the state word selected have run.
                e = ReadWord(188 + s8);
                WriteWord(132 + s8, -1);
                a0 = e;
                ra = 4590280;
                return 49371;
            case 173:
                // Entry of the second routine: reserves 224 bytes and saves ra, s8 and s7–s0 at
                // 184–220, then makes s8 the frame pointer. It stores a0–a3 in the caller's area
                // at 224–236, so reads at 240+s8 and 244+s8 reach the caller's fifth and sixth
                // stack words. Two constants and a three-word record (the address 24+s8, a code
                // address and sp) go to 136–152 before block 49342 is called with 112+s8.
                sp = -224 + sp;
                WriteWord(220 + sp, ra);
                WriteWord(216 + sp, s8);
                WriteWord(212 + sp, s7);
                WriteWord(208 + sp, s6);
                WriteWord(204 + sp, s5);
                WriteWord(200 + sp, s4);
                WriteWord(196 + sp, s3);
                WriteWord(192 + sp, s2);
                WriteWord(188 + sp, s1);
                WriteWord(184 + sp, s0);
                s8 = sp;
                WriteWord(224 + s8, a0);
                WriteWord(228 + s8, a1);
                WriteWord(232 + s8, a2);
                WriteWord(236 + s8, a3);
                WriteWord(136 + s8, 4751424);
                WriteWord(140 + s8, 5084174);
                e = 144 + s8;
                WriteWord(e, 24 + s8);
                WriteWord(4 + e, 4592908);
                WriteWord(8 + e, sp);
                a0 = 112 + s8;
                ra = 4590412;
                return 49342;
            case 174:
                // Blocks 174–177 chain calls starting from the stack argument at 240+s8, keeping
                // each result in turn at 48+s8, 52+s8 and 56+s8.
                a0 = ReadWord(240 + s8);
                ra = 4590424;
                return 21838;
            case 175:
                WriteWord(48 + s8, v0);
                // The word at 116+s8 is set to -1 here, and to 1 or 2 before later calls as the
                // buffers at 100+s8 and 104+s8 come into use.
                WriteWord(116 + s8, -1);
                a0 = ReadWord(48 + s8);
                ra = 4590448;
                return 32692;
            case 176:
                WriteWord(52 + s8, v0);
                a0 = 92 + s8;
                a1 = ReadWord(48 + s8);
                ra = 4590472;
                return 32990;
            case 177:
                WriteWord(56 + s8, v0);
                // 60+s8 points 64 bytes into the record at 56+s8; L140 compares through it, and
                // L156 reads the word 4 past it, which is offset 68 of the record.
                WriteWord(60 + s8, 64 + ReadWord(56 + s8));
                a0 = ReadWord(248 + s8);
                ra = 4590504;
                return 33167;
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
                // Calls block 33038 with the word at 164+s8, the constant 4, and the range from
                // the start at 24+s8 to that start plus v0 words; v0 << 2 turns words into bytes.
                a0 = ReadWord(164 + s8);
                a1 = 4;
                a2 = ReadWord(24 + s8);
                a3 = ReadWord(24 + s8) + (v0 << 2);
                ra = 4590796;
                return 33038;
            case 185:
                // Subtraction binds before the shift, so this gives the number of words from the
                // start to the result; start 0x1000 and result 0x1014 give 5. A count of zero
                // leaves this method at block 30214.
                WriteWord(36 + s8, v0 - ReadWord(24 + s8) >> 2);
                if (ReadWord(36 + s8) != 0)
                {
                    goto case 186;
                }
                return 30214;
            case 186:
                a0 = 100 + s8;
                ra = 4590852;
                return 33293;
            case 187:
                // Passes twice the word count to block 33465 for the buffer at 100+s8.
                e = ReadWord(36 + s8) << 1;
                WriteWord(116 + s8, 1);
                a0 = 100 + s8;
                a1 = e;
                ra = 4590892;
                return 33465;
            case 188:
                goto L146;
            case 189:
                goto L147;
            case 190:
                goto L148;
            case 191:
                goto L149;
            case 192:
                goto L150;
            case 193:
                a0 = 100 + s8;
                a1 = 0;
                ra = 4591060;
                return 33496;
            case 194:
                // Calls block 32899 with four register arguments and two stack words at 16+sp and
                // 20+sp: the start at 24+s8, and that start plus 40+s8 words, which splits the
                // range at the count from L146.
                a0 = v0;
                a1 = ReadWord(24 + ReadWord(56 + s8));
                e = ReadWord(8 + ReadWord(56 + s8));
                f = ReadWord(12 + ReadWord(56 + s8));
                g = ReadWord(24 + s8) + (ReadWord(40 + s8) << 2);
                WriteWord(16 + sp, ReadWord(24 + s8));
                WriteWord(20 + sp, g);
                a2 = e;
                a3 = f;
                ra = 4591156;
                return 32899;
            case 195:
                // Keeps the result at 64+s8 and 168+s8; block 196 then passes (that value − the
                // next v0) >> 2, a word count, together with -1 to block 33733.
                WriteWord(64 + s8, v0);
                v1 = ReadWord(64 + s8);
                WriteWord(168 + s8, v1);
                a0 = 100 + s8;
                a1 = 0;
                ra = 4591192;
                return 33496;
            case 196:
                v1 = 100 + s8;
                a0 = v1;
                a1 = ReadWord(168 + s8) - v0 >> 2;
                a2 = -1;
                ra = 4591232;
                return 33733;
            case 198:
                goto L151;
            case 197:
                goto L152;
            case 199:
                goto L152;
            case 200:
                goto L153;
            case 201:
                goto L154;
            case 202:
                goto L155;
            case 204:
                goto L156;
            case 205:
                // Appends the whole range, from the start at 24+s8 and 36+s8 words long, through
                // block 33554.
                a0 = 100 + s8;
                a1 = ReadWord(24 + s8);
                a2 = ReadWord(36 + s8);
                ra = 4591504;
                return 33554;
            case 203:
                goto L157;
            case 206:
                goto L157;
            case 207:
                // Block 19032 gets the value from 18702 with 176; the result, kept at 68+s8, is
                // compared with 16 in L162 and with 32 in L183.
                a0 = v0;
                a1 = 176;
                ra = 4591532;
                return 19032;
            case 208:
                WriteWord(68 + s8, v0);
                v1 = 1;
                WriteWord(116 + s8, 1);
                a0 = 100 + s8;
                ra = 4591560;
                return 33443;
            case 209:
                v1 = v0;
                // The result plus the count at 32+s8 becomes the length at 36+s8.
                WriteWord(36 + s8, v1 + ReadWord(32 + s8));
                a0 = ReadWord(240 + s8);
                ra = 4591592;
                return 18702;
            case 210:
                a0 = v0;
                a1 = 512;
                ra = 4591608;
                return 19032;
            case 211:
                goto L158;
            case 212:
                goto L159;
            case 213:
                goto L160;
            case 214:
                goto L161;
            case 215:
                // Passes twice the length to block 33465 for the buffer at 104+s8; the state word
                // at 116+s8 is 2 from here on.
                e = ReadWord(36 + s8) << 1;
                WriteWord(116 + s8, 2);
                a0 = 104 + s8;
                a1 = e;
                ra = 4591720;
                return 33465;
            case 216:
                a0 = ReadWord(240 + s8);
                ra = 4591732;
                return 18706;
            case 217:
                goto L162;
            case 218:
                goto L163;
            case 219:
                goto L164;
            case 220:
                goto L165;
            case 221:
                goto L166;
            case 222:
                goto L167;
            case 223:
                goto L168;
            case 224:
                a0 = ReadWord(240 + s8);
                ra = 4591896;
                return 18702;
            case 225:
                a0 = v0;
                a1 = 512;
                ra = 4591912;
                return 19032;
            case 226:
                goto L169;
            case 227:
                goto L170;
            case 229:
                goto L171;
            case 230:
                goto L172;
            case 232:
                v1 = 104 + s8;
                WriteWord(116 + s8, 2);
                a0 = v1;
                a1 = 100 + s8;
                ra = 4592084;
                return 33508;
            case 234:
                goto L173;
            case 235:
                goto L174;
            case 237:
                goto L175;
            case 239:
                goto L176;
            case 240:
                goto L177;
            case 228:
            case 231:
            case 233:
            case 236:
            case 238:
            case 241:
            case 242:
            case 243:
            case 244:
            case 245:
                goto L178;
            case 246:
                goto L179;
            case 247:
                goto L180;
            case 248:
                goto L181;
            case 249:
                goto L182;
            case 250:
                // Stores the result as the current length. If it is not below the width at 72+s8
                // (unsigned compare), no fill is done and the method returns block 30208.
                WriteWord(36 + s8, v0);
                if ((uint)ReadWord(36 + s8) < (uint)ReadWord(72 + s8))
                {
                    goto L183;
                }
                return 30208;
            case 251:
                goto L183;
            case 252:
                goto L184;
            case 254:
                goto L185;
            case 253:
            case 255:
                // Copies the width into the length slot before leaving through block 30208.
                WriteWord(36 + s8, ReadWord(72 + s8));
                return 30208;
            default:
                throw new System.ApplicationException("Invalid block number");
        }
    L1:
        v1 = 2;
        WriteWord(132 + s8, 2);
        a0 = 248 + s8;
        ra = 4587148;
        return 33013;
    L2:
        WriteWord(40 + s8, 1 + ReadWord(40 + s8));
    L3:
        v1 = 248 + s8;
        WriteWord(132 + s8, 2);
        a0 = v1;
        a1 = 256 + s8;
        ra = 4587196;
        return 33011;
    L4:
        if (v0 == 0)
        {
            goto L9;
        }
    L5:
        v1 = ReadWord(40 + s8);
        if ((uint)v1 >= (uint)ReadWord(76 + s8))
        {
            goto L9;
        }
    L6:
        a0 = 248 + s8;
        ra = 4587244;
        return 33008;
    L7:
        a0 = ReadWord(28 + ReadWord(56 + s8));
        // Compares v0 with the word counter*4 bytes into the table whose address sits at offset 28
        // of the record; counter 2 reads table+8.
        if (v0 != ReadWord(a0 + (ReadWord(40 + s8) << 2)))
        {
            goto L9;
        }
    L8:
        v0 = 1;
        goto L10;
    L9:
        v0 = 0;
    L10:
        if (v0 != 0)
        {
            goto L1;
        }
    L11:
        v1 = ReadWord(40 + s8);
        // After the loop, a counter equal to the limit keeps the flag at 32+s8 and a nonzero
        // partial count clears it. A zero count asks blocks 18702 and 19032, and clears the flag
        // only when their result is nonzero.
        if (v1 == ReadWord(76 + s8))
        {
            goto L16;
        }
    L12:
        if (ReadWord(40 + s8) != 0)
        {
            goto L15;
        }
    L13:
        a0 = ReadWord(264 + s8);
        ra = 4587364;
        return 18702;
    L14:
        if (v0 == 0)
        {
            goto L16;
        }
    L15:
        v0 = 1;
        goto L17;
    L16:
        v0 = 0;
    L17:
        if (v0 == 0)
        {
            goto L77;
        }
    L18:
        WriteByte(32 + s8, 0);
        goto L77;
    L19:
        if (ReadWord(40 + ReadWord(56 + s8)) == 0)
        {
            goto L25;
        }
    L20:
        v1 = 248 + s8;
        WriteWord(132 + s8, 2);
        a0 = v1;
        a1 = 256 + s8;
        ra = 4587480;
        return 33011;
    L21:
        if (v0 == 0)
        {
            goto L25;
        }
    L22:
        a0 = 248 + s8;
        ra = 4587504;
        return 33008;
    L23:
        if (v0 != ReadWord(ReadWord(36 + ReadWord(56 + s8))))
        {
            goto L25;
        }
    L24:
        v0 = 1;
        goto L26;
    L25:
        v0 = 0;
    L26:
        if (v0 == 0)
        {
            goto L28;
        }
    L27:
        WriteWord(20 + s8, ReadWord(40 + ReadWord(56 + s8)));
        v1 = 2;
        WriteWord(132 + s8, 2);
        a0 = 248 + s8;
        ra = 4587608;
        return 33013;
    L28:
        if (ReadWord(48 + ReadWord(56 + s8)) == 0)
        {
            goto L34;
        }
    L29:
        v1 = 248 + s8;
        WriteWord(132 + s8, 2);
        a0 = v1;
        a1 = 256 + s8;
        ra = 4587672;
        return 33011;
    L30:
        if (v0 == 0)
        {
            goto L34;
        }
    L31:
        a0 = 248 + s8;
        ra = 4587696;
        return 33008;
    L32:
        if (v0 != ReadWord(ReadWord(44 + ReadWord(56 + s8))))
        {
            goto L34;
        }
    L33:
        v0 = 1;
        goto L35;
    L34:
        v0 = 0;
    L35:
        if (v0 == 0)
        {
            goto L37;
        }
    L36:
        WriteByte(16 + s8, 1);
        WriteWord(20 + s8, ReadWord(48 + ReadWord(56 + s8)));
        v1 = 2;
        WriteWord(132 + s8, 2);
        a0 = 248 + s8;
        ra = 4587808;
        return 33013;
    L37:
        if (ReadWord(40 + ReadWord(56 + s8)) == 0)
        {
            goto L40;
        }
    L38:
        if (ReadWord(48 + ReadWord(56 + s8)) != 0)
        {
            goto L40;
        }
    L39:
        WriteByte(16 + s8, 1);
        goto L77;
    L40:
        if (ReadByteU(64 + s8) == 0)
        {
            goto L77;
        }
    L41:
        WriteByte(32 + s8, 0);
        goto L77;
    L42:
        v1 = 2;
        WriteWord(132 + s8, 2);
        a0 = 248 + s8;
        ra = 4587932;
        return 33008;
    L43:
        WriteWord(80 + s8, v0);
        if (ReadWord(80 + s8) == 0)
        {
            goto L45;
        }
    L44:
        v1 = 112 + s8;
        a0 = v1;
        // The found address minus the table start at 60+s8, divided by 4, indexes a byte table
        // whose address lies at gp−31936; that byte is appended to the buffer at 112+s8. A hit at
        // start+12 gives index 3.
        a1 = ReadByte(ReadWord(-31936 + gp) + (ReadWord(80 + s8) - ReadWord(60 + s8) >> 2));
        ra = 4588032;
        return 28305;
    L45:
        if (ReadWord(20 + ReadWord(56 + s8)) != ReadWord(120 + s8))
        {
            goto L49;
        }
    L46:
        if ((255 & (1 ^ ReadByteU(33 + s8))) == 0)
        {
            goto L49;
        }
    L47:
        if (ReadWord(52 + ReadWord(56 + s8)) <= 0)
        {
            goto L57;
        }
    L48:
        WriteWord(24 + s8, ReadWord(28 + s8));
        WriteWord(28 + s8, 0);
        WriteByte(33 + s8, 1);
        goto L55;
    L49:
        if (ReadByteU(16 + ReadWord(56 + s8)) == 0)
        {
            goto L57;
        }
    L50:
        if (ReadWord(24 + ReadWord(56 + s8)) != ReadWord(120 + s8))
        {
            goto L57;
        }
    L51:
        if ((255 & (1 ^ ReadByteU(33 + s8))) == 0)
        {
            goto L57;
        }
    L52:
        if (ReadWord(28 + s8) == 0)
        {
            goto L54;
        }
    L53:
        e = ReadWord(28 + s8) << 24 >> 24;
        v1 = 108 + s8;
        WriteWord(132 + s8, 2);
        a0 = v1;
        a1 = e;
        ra = 4588300;
        return 28305;
    L54:
        WriteByte(32 + s8, 0);
        goto L57;
    L55:
        v1 = 2;
        WriteWord(132 + s8, 2);
        a0 = 248 + s8;
        ra = 4588348;
        return 33013;
    L56:
        if (v0 != 0)
        {
            goto L42;
        }
    L57:
        v1 = 2;
        WriteWord(132 + s8, 2);
        a0 = 112 + s8;
        ra = 4588460;
        return 28285;
    L58:
        if (v0 == 0)
        {
            goto L77;
        }
    L59:
        WriteByte(32 + s8, 0);
        goto L77;
    L60:
        if (v0 == 0)
        {
            goto L64;
        }
    L61:
        WriteWord(180 + s8, ReadWord(52 + s8));
        a0 = 248 + s8;
        ra = 4588548;
        return 33008;
    L62:
        if (v0 == 0)
        {
            goto L64;
        }
    L63:
        v0 = 1;
        goto L65;
    L64:
        v0 = 0;
    L65:
        if (v0 == 0)
        {
            goto L67;
        }
    L66:
        v1 = 2;
        WriteWord(132 + s8, 2);
        a0 = 248 + s8;
        ra = 4588624;
        return 33013;
    L67:
        WriteByte(32 + s8, 0);
    L68:
        if (ReadWord(36 + s8) != 3)
        {
            goto L70;
        }
        goto L77;
    L69:
        v1 = 2;
        WriteWord(132 + s8, 2);
        a0 = 248 + s8;
        ra = 4588684;
        return 33013;
    L70:
        v1 = 248 + s8;
        WriteWord(132 + s8, 2);
        a0 = v1;
        a1 = 256 + s8;
        ra = 4588716;
        return 33011;
    L71:
        if (v0 == 0)
        {
            goto L75;
        }
    L72:
        v1 = ReadWord(52 + s8);
        WriteWord(184 + s8, v1);
        a0 = 248 + s8;
        ra = 4588752;
        return 33008;
    L73:
        if (v0 == 0)
        {
            goto L75;
        }
    L74:
        v0 = 1;
        goto L76;
    L75:
        v0 = 0;
    L76:
        if (v0 != 0)
        {
            goto L69;
        }
    L77:
        WriteWord(36 + s8, 1 + ReadWord(36 + s8));
    L78:
        if (ReadWord(36 + s8) >= 4)
        {
            goto L81;
        }
    L79:
        if (ReadByteU(32 + s8) == 0)
        {
            goto L81;
        }
    L80:
        v0 = 1;
        goto L82;
    L81:
        v0 = 0;
    L82:
        if (v0 != 0)
        {
            return 29934;
        }
    L83:
        if ((uint)ReadWord(20 + s8) < 2u)
        {
            goto L101;
        }
    L84:
        if (ReadByteU(32 + s8) == 0)
        {
            goto L101;
        }
    L85:
        if (ReadByteU(16 + s8) == 0)
        {
            goto L87;
        }
    L86:
        v0 = ReadWord(44 + ReadWord(56 + s8));
        goto L88;
    L87:
        v0 = ReadWord(36 + ReadWord(56 + s8));
    L88:
        WriteWord(84 + s8, v0);
        WriteWord(44 + s8, 1);
        goto L91;
    L89:
        v1 = 2;
        WriteWord(132 + s8, 2);
        a0 = 248 + s8;
        ra = 4589072;
        return 33013;
    L90:
        WriteWord(44 + s8, 1 + ReadWord(44 + s8));
    L91:
        v1 = 248 + s8;
        WriteWord(132 + s8, 2);
        a0 = v1;
        a1 = 256 + s8;
        ra = 4589120;
        return 33011;
    L92:
        if (v0 == 0)
        {
            goto L97;
        }
    L93:
        v1 = ReadWord(44 + s8);
        if ((uint)v1 >= (uint)ReadWord(20 + s8))
        {
            goto L97;
        }
    L94:
        a0 = 248 + s8;
        ra = 4589168;
        return 33008;
    L95:
        if (v0 != ReadWord(ReadWord(84 + s8) + (ReadWord(44 + s8) << 2)))
        {
            goto L97;
        }
    L96:
        v0 = 1;
        goto L98;
    L97:
        v0 = 0;
    L98:
        if (v0 != 0)
        {
            goto L89;
        }
    L99:
        if (ReadWord(44 + s8) == ReadWord(20 + s8))
        {
            goto L101;
        }
    L100:
        WriteByte(32 + s8, 0);
    L101:
        if (ReadByteU(32 + s8) == 0)
        {
            goto L128;
        }
    L102:
        v1 = 2;
        WriteWord(132 + s8, 2);
        a0 = 112 + s8;
        ra = 4589300;
        return 28233;
    L103:
        if ((255 & (1 ^ ((uint)v0 < 2u ? 1 : 0))) == 0)
        {
            goto L110;
        }
    L104:
        a0 = 112 + s8;
        a1 = 48;
        a2 = 0;
        ra = 4589344;
        return 28854;
    L105:
        WriteWord(88 + s8, v0);
        // The byte at 92+s8 is 1 only for a result of -1, since 1 + (-1) = 0 is the only sum whose
        // unsigned value is below 1.
        WriteByte(92 + s8, (uint)(1 + ReadWord(88 + s8)) < 1u ? 1 : 0);
        if (ReadWord(88 + s8) == 0)
        {
            goto L110;
        }
    L106:
        if (ReadByteU(92 + s8) == 0)
        {
            goto L108;
        }
    L107:
        a0 = 112 + s8;
        ra = 4589416;
        return 28233;
    L108:
        v0 = ReadWord(88 + s8);
    L109:
        v1 = 112 + s8;
        WriteWord(132 + s8, 2);
        a0 = v1;
        a1 = 0;
        a2 = v0;
        ra = 4589464;
        return 28528;
    L110:
        if (ReadByteU(16 + s8) == 0)
        {
            goto L114;
        }
    L111:
        v1 = 2;
        WriteWord(132 + s8, 2);
        a0 = 112 + s8;
        a1 = 0;
        ra = 4589508;
        return 28289;
    L112:
        if (ReadByte(v0) == 48)
        {
            goto L114;
        }
    L113:
        v0 = 1;
        goto L115;
    L114:
        v0 = 0;
    L115:
        if (v0 == 0)
        {
            goto L117;
        }
    L116:
        v1 = 96 + s8;
        WriteWord(132 + s8, 2);
        a0 = v1;
        a1 = 112 + s8;
        ra = 4589580;
        return 28200;
    L117:
        v1 = 2;
        WriteWord(132 + s8, 2);
        a0 = 108 + s8;
        ra = 4589636;
        return 28233;
    // If block 28233 reports a nonzero length for the buffer at 108+s8, the current count is
    // appended as a signed byte: 24+s8 if byte 33+s8 is set, else 28+s8. Block 37129 then checks
    // the buffer.
    L118:
        if ((255 & (0u < (uint)v0 ? 1 : 0)) == 0)
        {
            goto L125;
        }
    L119:
        if (ReadByteU(33 + s8) == 0)
        {
            goto L121;
        }
    L120:
        v0 = ReadWord(24 + s8) << 24 >> 24;
        goto L122;
    L121:
        v0 = ReadWord(28 + s8) << 24 >> 24;
    L122:
        v1 = 108 + s8;
        WriteWord(132 + s8, 2);
        a0 = v1;
        a1 = v0;
        ra = 4589736;
        return 28305;
    L123:
        if ((255 & (1 ^ v0)) == 0)
        {
            goto L125;
        }
    L124:
        a0 = ReadWord(268 + s8);
        a1 = 4;
        ra = 4589812;
        return 18697;
    L125:
        if (ReadByteU(33 + s8) == 0)
        {
            goto L128;
        }
    L126:
        if (ReadWord(52 + ReadWord(56 + s8)) == ReadWord(28 + s8))
        {
            goto L128;
        }
    L127:
        WriteByte(32 + s8, 0);
    L128:
        if ((255 & (1 ^ ReadByteU(32 + s8))) == 0)
        {
            goto L130;
        }
    L129:
        a0 = ReadWord(268 + s8);
        a1 = 4;
        ra = 4589900;
        return 18697;
    L130:
        WriteWord(132 + s8, 2);
        a0 = ReadWord(272 + s8);
        a1 = 112 + s8;
        ra = 4589936;
        return 28683;
    L131:
        if (v0 == 0)
        {
            goto L133;
        }
    L132:
        a0 = ReadWord(268 + s8);
        a1 = 2;
        ra = 4589992;
        return 18697;
    L133:
        e = ReadWord(252 + s8);
        WriteWord(ReadWord(240 + s8), ReadWord(248 + s8));
        WriteWord(4 + ReadWord(240 + s8), e);
        WriteWord(132 + s8, 1);
        a0 = 112 + s8;
        ra = 4590048;
        return 28174;
    L134:
        WriteWord(192 + s8, v0);
        WriteWord(132 + s8, 0);
        a0 = 112 + s8;
        ra = 4590172;
        return 28174;
    L135:
        s8 = -16 + s8;
        v0 = ReadWord(136 + s8);
        v1 = ReadWord(132 + s8);
        if (v1 == 0)
        {
            goto L138;
        }
    L136:
        if (v1 == 1)
        {
            goto L134;
        }
    L137:
        return 0;
    L138:
        WriteWord(188 + s8, v0);
    L139:
        WriteWord(132 + s8, 0);
        a0 = 108 + s8;
        ra = 4590256;
        return 28174;
    L140:
        WriteWord(24 + s8, v0);
        v1 = ReadWord(ReadWord(24 + s8));
        if (v1 == ReadWord(ReadWord(60 + s8)))
        {
            goto L142;
        }
    L141:
        WriteWord(96 + s8, ReadWord(56 + ReadWord(56 + s8)));
        WriteWord(28 + s8, ReadWord(36 + ReadWord(56 + s8)));
        WriteWord(32 + s8, ReadWord(40 + ReadWord(56 + s8)));
        goto L145;
    L142:
        WriteWord(96 + s8, ReadWord(60 + ReadWord(56 + s8)));
        WriteWord(28 + s8, ReadWord(44 + ReadWord(56 + s8)));
        WriteWord(32 + s8, ReadWord(48 + ReadWord(56 + s8)));
        WriteWord(116 + s8, -1);
        a0 = ReadWord(248 + s8);
        ra = 4590692;
        return 33443;
    L143:
        if ((255 & (0u < (uint)v0 ? 1 : 0)) == 0)
        {
            goto L145;
        }
    L144:
        WriteWord(24 + s8, 4 + ReadWord(24 + s8));
    L145:
        WriteWord(164 + s8, ReadWord(52 + s8));
        WriteWord(116 + s8, -1);
        a0 = ReadWord(248 + s8);
        ra = 4590756;
        return 33443;
    L146:
        v1 = ReadWord(36 + s8);
        WriteWord(40 + s8, v1 - ReadWord(52 + ReadWord(56 + s8)));
        if (ReadWord(40 + s8) <= 0)
        {
            goto L152;
        }
    L147:
        if (ReadWord(52 + ReadWord(56 + s8)) >= 0)
        {
            goto L149;
        }
    L148:
        WriteWord(40 + s8, ReadWord(36 + s8));
    L149:
        if (ReadWord(12 + ReadWord(56 + s8)) == 0)
        {
            goto L151;
        }
    L150:
        e = ReadWord(40 + s8) << 1;
        v1 = 100 + s8;
        WriteWord(116 + s8, 1);
        a0 = v1;
        a1 = e;
        a2 = 0;
        ra = 4591040;
        return 33676;
    L151:
        e = ReadWord(40 + s8);
        v1 = 100 + s8;
        WriteWord(116 + s8, 1);
        a0 = v1;
        a1 = ReadWord(24 + s8);
        a2 = e;
        ra = 4591276;
        return 33648;
    L152:
        if (ReadWord(52 + ReadWord(56 + s8)) <= 0)
        {
            goto L157;
        }
    L153:
        e = ReadWord(20 + ReadWord(56 + s8));
        v1 = 100 + s8;
        WriteWord(116 + s8, 1);
        a0 = v1;
        a1 = e;
        ra = 4591340;
        return 33511;
    L154:
        if (ReadWord(40 + s8) < 0)
        {
            goto L156;
        }
    L155:
        v1 = ReadWord(24 + s8) + (ReadWord(40 + s8) << 2);
        a0 = 100 + s8;
        a1 = v1;
        a2 = ReadWord(52 + ReadWord(56 + s8));
        ra = 4591412;
        return 33554;
    L156:
        v1 = -ReadWord(40 + s8);
        e = ReadWord(4 + ReadWord(60 + s8));
        a0 = 100 + s8;
        WriteWord(116 + s8, 1);
        a1 = v1;
        a2 = e;
        ra = 4591480;
        return 33582;
    L157:
        a0 = ReadWord(240 + s8);
        ra = 4591516;
        return 18702;
    L158:
        if (v0 == 0)
        {
            goto L160;
        }
    L159:
        v0 = ReadWord(32 + ReadWord(56 + s8));
        goto L161;
    L160:
        v0 = 0;
    L161:
        WriteWord(36 + s8, ReadWord(36 + s8) + v0);
        WriteWord(116 + s8, 1);
        a0 = 104 + s8;
        ra = 4591680;
        return 33293;
    L162:
        WriteWord(72 + s8, v0);
        if (ReadWord(68 + s8) != 16)
        {
            goto L165;
        }
    L163:
        if ((uint)ReadWord(36 + s8) >= (uint)ReadWord(72 + s8))
        {
            goto L165;
        }
    L164:
        v0 = 1;
        goto L166;
    L165:
        v0 = 0;
    L166:
        WriteByte(76 + s8, v0);
        WriteWord(44 + s8, 0);
        goto L179;
    L167:
        WriteWord(80 + s8, ReadByte(96 + s8 + ReadWord(44 + s8)));
        v0 = ReadWord(80 + s8);
        if ((uint)v0 >= 5u)
        {
            goto L178;
        }
    L168:
        v1 = v0 << 2;
        // v0 << 2 is the entry's byte offset, so value 3 reads the word 12 bytes into the table.
        v0 = ReadWord(5053836 + v1);
        return case_table[v0];
    L169:
        if ((255 & (0u < (uint)v0 ? 1 : 0)) == 0)
        {
            goto L178;
        }
    L170:
        v1 = ReadWord(28 + ReadWord(56 + s8));
        e = ReadWord(32 + ReadWord(56 + s8));
        a0 = 104 + s8;
        WriteWord(116 + s8, 2);
        a1 = v1;
        a2 = e;
        ra = 4591980;
        return 33554;
    L171:
        if (ReadWord(32 + s8) == 0)
        {
            goto L178;
        }
    L172:
        e = ReadWord(ReadWord(28 + s8));
        v1 = 104 + s8;
        WriteWord(116 + s8, 2);
        a0 = v1;
        a1 = e;
        ra = 4592044;
        return 33511;
    L173:
        if (ReadByteU(76 + s8) == 0)
        {
            goto L175;
        }
    L174:
        e = ReadWord(72 + s8) - ReadWord(36 + s8);
        v1 = 104 + s8;
        WriteWord(116 + s8, 2);
        a0 = v1;
        a1 = e;
        a2 = ReadWord(244 + s8);
        ra = 4592156;
        return 33582;
    L175:
        v1 = 2;
        WriteWord(116 + s8, 2);
        a0 = 104 + s8;
        a1 = ReadWord(244 + s8);
        ra = 4592192;
        return 33511;
    L176:
        if (ReadByteU(76 + s8) == 0)
        {
            goto L178;
        }
    L177:
        e = ReadWord(72 + s8) - ReadWord(36 + s8);
        v1 = 104 + s8;
        WriteWord(116 + s8, 2);
        a0 = v1;
        a1 = e;
        a2 = ReadWord(244 + s8);
        ra = 4592264;
        return 33582;
    L178:
        WriteWord(44 + s8, 1 + ReadWord(44 + s8));
    L179:
        if ((255 & (ReadWord(44 + s8) < 4 ? 1 : 0)) != 0)
        {
            goto L167;
        }
    L180:
        if ((uint)ReadWord(32 + s8) < 2u)
        {
            goto L182;
        }
    L181:
        v1 = 4 + ReadWord(28 + s8);
        e = -1 + ReadWord(32 + s8);
        a0 = 104 + s8;
        WriteWord(116 + s8, 2);
        a1 = v1;
        a2 = e;
        ra = 4592412;
        return 33554;
    L182:
        v1 = 2;
        WriteWord(116 + s8, 2);
        a0 = 104 + s8;
        ra = 4592436;
        return 33443;
    L183:
        if (ReadWord(68 + s8) != 32)
        {
            goto L185;
        }
    L184:
        v1 = 104 + s8;
        a0 = v1;
        a1 = ReadWord(72 + s8) - ReadWord(36 + s8);
        a2 = ReadWord(244 + s8);
        ra = 4592520;
        return 33582;
    L185:
        e = ReadWord(72 + s8) - ReadWord(36 + s8);
        v1 = 104 + s8;
        WriteWord(116 + s8, 2);
        a0 = v1;
        a1 = 0;
        a2 = e;
        a3 = ReadWord(244 + s8);
        ra = 4592580;
        return 33723;
    }
}

/*
 * Runs numbered blocks of emulated machine code against shared registers and memory. Exec67 takes
 * a block number, runs that block, and returns the number of the block to run next. A call loads
 * ra with a return address and returns the callee's block number. A return maps ra through
 * case_table. The blocks form a few routines: one builds three grids of 4-byte cells (30×20,
 * 13×13, 75×10), wraps each in a counted holder and stores the results of a dispatched call into
 * the object passed in a0; others pass an object and its first word to block 35522, step along a
 * line between two points, and make four two-point calls for a rectangle's edges.
 */
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

public partial class MipsVM {
    /// <summary>
    /// The switch selects the block for bx. Cases that only jump land on labels in the
    /// straight-line routines after the switch; cases with their own code are continuations run
    /// after a called block returns. A number with no case throws. tmp, tmp2 and tmp3 carry values
    /// only within one block.
    /// </summary>
    private int Exec67(int bx) {
        int tmp, tmp2, tmp3;
        int block = bx;
        switch (block) {
        // Cases 0–3 work in a frame with an object pointer at 104+sp and a progress word at 20+sp.
        // Case 0 writes the fixed word 5045752 into the object's first word, sets progress to -1
        // and calls block 49371 with the word at 84+sp.
        case 0:
            a0 = ReadWord(84 + sp);
            WriteWord(ReadWord(104 + sp), 5045752);
            ra = 4207292;
            WriteWord(20 + sp, -1);
            return 49371;
        // Copies the value at 88+sp into 84+sp and continues at block 17151.
        case 1:
            v0 = ReadWord(88 + sp);
            WriteWord(84 + sp, v0);
            return 17151;
        // Clears progress at 20+sp and hands the object's offset 48 to block 17077.
        case 2:
            v1 = ReadWord(104 + sp);
            WriteWord(20 + sp, 0);
            ra = 4207320;
            a0 = 48 + v1;
            return 17077;
        // Copies the value at 88+sp into 80+sp and continues at block 17149.
        case 3:
            WriteWord(80 + sp, ReadWord(88 + sp));
            return 17149;
        // Block 4 leaves the switch by break and runs the routine that follows it, with the object
        // pointer already in a0; cases 211, 216 and 221 enter it the same way.
        case 4:
            break;
        case 5:
            goto L0;
        case 6:
            goto L1;
        case 7:
            goto L2;
        case 8:
            goto L3;
        // Case 9 opens a 256-byte frame. The object being set up (a0) is kept at 256+sp and a1 at
        // 260+sp, and ra and s8 are saved. Words at 104–120+sp receive two fixed words, the
        // address 24+sp, a fixed return address and sp itself. Then 80+sp goes to block 49342;
        // block 49343 gets the same address at L105, so the two calls bracket the routine.
        case 9:
            sp = -256 + sp;
            WriteWord(104 + sp, 4751424);
            WriteWord(108 + sp, 5080000);
            WriteWord(112 + sp, 24 + sp);
            tmp = 112 + sp;
            WriteWord(256 + sp, a0);
            WriteWord(252 + sp, ra);
            WriteWord(248 + sp, s8);
            a0 = 80 + sp;
            WriteWord(4 + tmp, 4211168);
            WriteWord(8 + tmp, sp);
            ra = 4207492;
            WriteWord(260 + sp, a1);
            return 49342;
        // Case 10 sets up the object: a fixed first word, two gp-relative globals at offsets 20
        // and 24, and offsets 28 and 32 both pointing at its own offset 28. Byte 68 becomes 1 and
        // fields 36–64 are cleared. The pairs at 36/40, 44/48 and 52/56 therefore start empty, so
        // later stores drop an old holder only when one is present. It then requests 20 bytes from
        // block 35196 with progress 1.
        case 10:
            tmp = ReadWord(256 + sp);
            tmp2 = 28 + ReadWord(256 + sp);
            WriteWord(tmp, 5045696);
            tmp3 = ReadWord(-32704 + gp);
            WriteWord(28 + tmp, tmp2);
            WriteWord(20 + tmp, tmp3);
            tmp3 = ReadWord(-32700 + gp);
            WriteWord(32 + tmp, tmp2);
            WriteWord(24 + tmp, tmp3);
            WriteByte(68 + tmp, 1);
            WriteWord(36 + tmp, 0);
            WriteWord(40 + tmp, 0);
            WriteWord(44 + tmp, 0);
            WriteWord(48 + tmp, 0);
            WriteWord(52 + tmp, 0);
            WriteWord(56 + tmp, 0);
            WriteByte(60 + tmp, 0);
            WriteByte(61 + tmp, 0);
            WriteWord(64 + tmp, 0);
            a0 = 20;
            ra = 4207600;
            WriteWord(84 + sp, 1);
            return 35196;
        // Case 11: v0 is the 20-byte header of the first grid. Its first three words are cleared,
        // and it is kept at 176+sp and 236+sp. Next, 2400 bytes are requested: 30 × 20 cells of 4
        // bytes each, matching the width and height set at L8.
        case 11:
            WriteWord(176 + sp, v0);
            a1 = ReadWord(176 + sp);
            WriteWord(v0, 0);
            WriteWord(4 + v0, 0);
            WriteWord(8 + v0, 0);
            a0 = 2400;
            WriteWord(84 + sp, 2);
            ra = 4207640;
            WriteWord(236 + sp, a1);
            return 35196;
        case 12:
            goto L4;
        case 13:
            goto L5;
        case 14:
            goto L6;
        case 15:
            goto L7;
        case 16:
            goto L8;
        case 17:
            goto L9;
        case 18:
            goto L10;
        case 19:
            goto L11;
        case 20:
            goto L12;
        case 21:
            goto L13;
        case 22:
            goto L14;
        case 23:
            goto L15;
        case 24:
            goto L16;
        case 25:
            goto L17;
        case 26:
            goto L18;
        case 27:
            goto L19;
        case 28:
            goto L20;
        case 29:
            goto L21;
        case 30:
            goto L22;
        case 31:
            goto L23;
        case 32:
            goto L24;
        case 33:
            goto L25;
        case 159:
            goto L25;
        case 34:
            goto L26;
        case 35:
            goto L27;
        case 155:
            goto L27;
        case 36:
            goto L28;
        case 37:
            goto L29;
        case 38:
            goto L30;
        // Case 39 does the same for the second grid's header, kept at 180+sp and 240+sp, and
        // requests 676 bytes = 13 × 13 × 4 with progress 6.
        case 39:
            WriteWord(180 + sp, v0);
            a1 = ReadWord(180 + sp);
            WriteWord(v0, 0);
            WriteWord(4 + v0, 0);
            WriteWord(8 + v0, 0);
            a0 = 676;
            WriteWord(84 + sp, 6);
            ra = 4208224;
            WriteWord(240 + sp, a1);
            return 35196;
        case 40:
            goto L31;
        case 41:
            goto L32;
        case 44:
            goto L32;
        case 42:
            goto L33;
        case 43:
            goto L34;
        case 45:
            goto L35;
        case 46:
            goto L36;
        case 47:
            goto L37;
        case 48:
            goto L38;
        case 49:
            goto L39;
        case 50:
            goto L40;
        case 51:
            goto L41;
        case 52:
            goto L42;
        case 53:
            goto L43;
        case 54:
            goto L44;
        case 55:
            goto L45;
        case 56:
            goto L46;
        case 57:
            goto L47;
        case 58:
            goto L48;
        // Case 59 continues the per-cell value chain started at L52, passing the previous result
        // and the global at gp-32688 to block 48952.
        case 59:
            a1 = ReadWord(-32688 + gp);
            ra = 4208644;
            a0 = v0;
            return 48952;
        // Passes that result to block 48667; L49 then keeps its low byte.
        case 60:
            ra = 4208652;
            a0 = v0;
            return 48667;
        case 61:
            goto L49;
        case 62:
            goto L50;
        case 68:
            goto L50;
        case 63:
            goto L51;
        case 64:
            goto L52;
        // Case 65 passes the result of block 49047 (given c*c + r*r) on to block 41854.
        case 65:
            ra = 4208788;
            a0 = v0;
            return 41854;
        // Case 66 keeps that result at 136+sp and passes it with the global at gp-32696 to block
        // 49033.
        case 66:
            a1 = ReadWord(-32696 + gp);
            a0 = v0;
            ra = 4208804;
            WriteWord(136 + sp, v0);
            return 49033;
        // Case 67: a negative result from block 49033 sets the cell value to 255 and skips the
        // rest of the chain; otherwise the chain continues at L46.
        case 67:
            tmp = v0;
            v0 = 255;
            if (tmp < 0) {
                goto L50;
            }
            goto L46;
        case 69:
            goto L53;
        case 70:
            goto L54;
        case 71:
            goto L55;
        case 72:
            goto L56;
        case 73:
            goto L57;
        case 74:
            goto L58;
        case 75:
            goto L59;
        case 76:
            goto L60;
        case 77:
            goto L61;
        case 143:
            goto L61;
        case 78:
            goto L62;
        case 79:
            goto L63;
        case 139:
            goto L63;
        case 80:
            goto L64;
        case 81:
            goto L65;
        case 82:
            goto L66;
        // Case 83 sets up the third grid's header, kept at 184+sp and 244+sp, and requests 3000
        // bytes = 75 × 10 × 4 with progress 9.
        case 83:
            WriteWord(184 + sp, v0);
            a2 = ReadWord(184 + sp);
            WriteWord(v0, 0);
            WriteWord(4 + v0, 0);
            WriteWord(8 + v0, 0);
            a0 = 3000;
            WriteWord(84 + sp, 9);
            ra = 4209132;
            WriteWord(244 + sp, a2);
            return 35196;
        case 84:
            goto L67;
        case 85:
            goto L68;
        case 86:
            goto L69;
        case 87:
            goto L70;
        case 88:
            goto L71;
        case 89:
            goto L72;
        case 90:
            goto L73;
        case 91:
            goto L74;
        case 92:
            goto L75;
        case 131:
            goto L75;
        case 93:
            goto L76;
        case 94:
            goto L77;
        case 95:
            goto L78;
        case 96:
            goto L79;
        case 97:
            goto L80;
        case 98:
            goto L81;
        case 99:
            goto L82;
        case 100:
            goto L83;
        case 101:
            goto L84;
        case 102:
            goto L85;
        case 103:
            goto L86;
        case 104:
            goto L87;
        case 105:
            goto L88;
        case 106:
            goto L89;
        case 107:
            goto L90;
        case 108:
            goto L91;
        case 109:
            goto L92;
        case 110:
            goto L93;
        case 161:
            goto L93;
        case 111:
            goto L94;
        case 112:
            goto L95;
        case 113:
            goto L96;
        case 114:
            goto L97;
        case 163:
            goto L97;
        case 115:
            goto L98;
        case 116:
            goto L99;
        case 117:
            goto L100;
        case 118:
            goto L101;
        case 165:
            goto L101;
        case 119:
            goto L102;
        case 120:
            goto L103;
        case 121:
            goto L104;
        case 122:
            goto L105;
        case 167:
            goto L105;
        // Case 123 is the epilogue of the grid-building routine: it restores ra and s8, drops the
        // 256-byte frame and returns through case_table[ra].
        case 123:
            ra = ReadWord(252 + sp);
            s8 = ReadWord(248 + sp);
            sp = 256 + sp;
            return case_table[ra];
        case 124:
            goto L106;
        case 125:
            goto L107;
        case 126:
            goto L108;
        case 127:
            goto L109;
        case 128:
            goto L110;
        case 129:
            goto L111;
        case 130:
            goto L112;
        case 132:
            goto L113;
        case 133:
            goto L114;
        case 134:
            goto L115;
        // Case 135 resumes with progress 3 at the third grid's header request.
        case 135:
            v0 = 3;
            goto L66;
        case 136:
            goto L116;
        case 137:
            goto L117;
        case 138:
            goto L118;
        case 140:
            goto L119;
        case 141:
            goto L120;
        case 142:
            goto L121;
        case 144:
            goto L122;
        case 145:
            goto L123;
        case 146:
            goto L124;
        // Case 147 resumes the row loop of the second grid from r = -6.
        case 147:
            a2 = -6;
            goto L44;
        case 148:
            goto L125;
        case 149:
            goto L126;
        case 150:
            goto L127;
        // Case 151 resumes with progress 3 at the second grid's header request.
        case 151:
            v0 = 3;
            goto L30;
        case 152:
            goto L128;
        case 153:
            goto L129;
        case 154:
            goto L130;
        case 156:
            goto L131;
        case 157:
            goto L132;
        case 158:
            goto L133;
        case 160:
            goto L134;
        case 162:
            goto L135;
        case 164:
            goto L136;
        case 166:
            goto L137;
        case 168:
            goto L138;
        case 169:
            goto L139;
        case 170:
            goto L140;
        case 171:
            goto L141;
        case 172:
            goto L142;
        case 173:
            goto L143;
        case 174:
            goto L144;
        // Case 175 picks a block from the progress word. The word at 84+sp times 4 indexes the
        // word table at 5043820; for example, progress 3 reads the word at 5043832. The value at
        // 88+sp is kept at 172+sp for the chosen path, which copies it into one of 152–168+sp.
        case 175:
            v1 = ReadWord(84 + sp) << 2;
            a1 = ReadWord(88 + sp);
            v0 = ReadWord(5043820 + v1);
            WriteWord(172 + sp, a1);
            return case_table[v0];
        case 176:
            goto L145;
        case 177:
            goto L146;
        case 178:
            goto L147;
        case 179:
            goto L148;
        // Cases 180–222 are the paths that table leads to. They hand counted pairs to block 17077:
        // the object's own at offsets 48, 40 and 56, and locals at 28, 36, 44, 52, 60, 68 and
        // 76+sp. They pass the grid headers to block 35522 or to the routine after the switch, and
        // reach case 183.
        case 180:
            v1 = ReadWord(256 + sp);
            WriteWord(84 + sp, 0);
            ra = 4211332;
            a0 = 48 + v1;
            return 17077;
        case 181:
            a1 = ReadWord(256 + sp);
            WriteWord(84 + sp, 0);
            ra = 4211348;
            a0 = 40 + a1;
            return 17077;
        // Case 182 hands the object's offset 28 to block 17083 instead of 17077.
        case 182:
            a2 = ReadWord(256 + sp);
            ra = 4211360;
            a0 = 28 + a2;
            return 17083;
        // Case 183 puts the fixed word 5045752 back into the object's first word, sets progress to
        // -1 and calls block 49371 with the value saved at 152+sp.
        case 183:
            a0 = ReadWord(152 + sp);
            WriteWord(ReadWord(256 + sp), 5045752);
            ra = 4211392;
            WriteWord(84 + sp, -1);
            return 49371;
        // Case 184 passes the first grid's header from 176+sp to block 35522.
        case 184:
            a0 = ReadWord(176 + sp);
            ra = 4211404;
            return 35522;
        case 185:
            a2 = ReadWord(172 + sp);
            WriteWord(152 + sp, a2);
            goto L148;
        case 186:
            goto L149;
        case 187:
            goto L150;
        case 188:
            WriteWord(152 + sp, ReadWord(156 + sp));
            goto L148;
        case 189:
            goto L151;
        case 190:
            goto L152;
        case 191:
            WriteWord(156 + sp, ReadWord(160 + sp));
            goto L150;
        case 192:
            a0 = 36 + sp;
            ra = 4211500;
            WriteWord(84 + sp, 0);
            return 17077;
        case 193:
            v0 = ReadWord(172 + sp);
            WriteWord(160 + sp, v0);
            goto L152;
        case 194:
            a0 = ReadWord(180 + sp);
            ra = 4211524;
            return 35522;
        case 195:
            a1 = ReadWord(172 + sp);
            WriteWord(156 + sp, a1);
            goto L150;
        case 196:
            goto L153;
        case 197:
            goto L154;
        case 198:
            v1 = ReadWord(164 + sp);
            WriteWord(156 + sp, v1);
            goto L150;
        case 199:
            a0 = 52 + sp;
            ra = 4211584;
            WriteWord(84 + sp, 0);
            return 17077;
        case 200:
            a2 = ReadWord(172 + sp);
            WriteWord(164 + sp, a2);
            goto L154;
        case 201:
            a0 = ReadWord(184 + sp);
            ra = 4211608;
            return 35522;
        case 202:
            WriteWord(156 + sp, ReadWord(172 + sp));
            goto L150;
        case 203:
            goto L155;
        case 204:
            goto L156;
        case 205:
            v0 = ReadWord(168 + sp);
            WriteWord(156 + sp, v0);
            goto L150;
        case 206:
            a0 = 68 + sp;
            ra = 4211668;
            WriteWord(84 + sp, 0);
            return 17077;
        case 207:
            a1 = ReadWord(172 + sp);
            WriteWord(168 + sp, a1);
            goto L156;
        case 208:
            ra = 4211688;
            WriteWord(84 + sp, 0);
            return 35177;
        case 209:
            a1 = ReadWord(172 + sp);
            WriteWord(152 + sp, a1);
            goto L148;
        case 210:
            a0 = ReadWord(172 + sp);
            ra = 4211712;
            return 35162;
        // Cases 211, 216 and 221 run the routine after the switch on the first, second and third
        // headers saved at 236, 240 and 244+sp.
        case 211:
            a0 = ReadWord(236 + sp);
            ra = 4211724;
            break;
        // Case 212 calls block 35908 with progress 12; cases 217 and 222 do the same with 14 and
        // 16 for the second and third grids.
        case 212:
            ra = 4211736;
            WriteWord(84 + sp, 12);
            return 35908;
        case 213:
            ra = 4211744;
            WriteWord(84 + sp, 0);
            return 35177;
        case 214:
            WriteWord(156 + sp, ReadWord(172 + sp));
            goto L150;
        case 215:
            a0 = ReadWord(172 + sp);
            ra = 4211768;
            return 35162;
        case 216:
            a0 = ReadWord(240 + sp);
            ra = 4211780;
            break;
        case 217:
            ra = 4211792;
            WriteWord(84 + sp, 14);
            return 35908;
        case 218:
            ra = 4211800;
            WriteWord(84 + sp, 0);
            return 35177;
        case 219:
            a2 = ReadWord(172 + sp);
            WriteWord(156 + sp, a2);
            goto L150;
        case 220:
            a0 = ReadWord(172 + sp);
            ra = 4211824;
            return 35162;
        case 221:
            a0 = ReadWord(244 + sp);
            ra = 4211836;
            break;
        case 222:
            ra = 4211848;
            WriteWord(84 + sp, 16);
            return 35908;
        case 223:
            goto L157;
        case 224:
            goto L158;
        case 225:
            goto L159;
        case 226:
            goto L160;
        case 227:
            goto L161;
        case 228:
            goto L162;
        case 229:
            goto L163;
        case 230:
            goto L164;
        case 231:
            goto L165;
        case 232:
            goto L166;
        case 233:
            goto L167;
        case 234:
            goto L168;
        case 235:
            goto L169;
        case 236:
            goto L170;
        case 237:
            goto L171;
        case 238:
            goto L172;
        case 239:
            goto L173;
        case 240:
            goto L174;
        // Case 241 runs after a non-steep call at L174. It adds twice the minor delta to the error
        // term, then continues at L170. The steep path makes this addition before its call
        // instead.
        case 241:
            s1 += s7;
            goto L170;
        case 242:
            goto L175;
        case 243:
            goto L176;
        case 244:
            goto L177;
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
        // Case 250 runs after the top edge and makes the bottom edge call from (x, bottom) to
        // (right, bottom). It then sets s1 to y + 1 and replaces s3 with the flag y + 1 < bottom.
        // a2 is loaded from s3 before the overwrite, and case 251 uses the flag to skip the side
        // edges.
        case 250:
            v1 = ReadWord(64 + sp);
            tmp = ReadWord(s0);
            WriteWord(16 + sp, s3);
            WriteWord(20 + sp, v1);
            v0 = ReadWord(44 + tmp);
            s1 = 1 + s1;
            a2 = s3;
            a0 = s0;
            a1 = s2;
            a3 = s4;
            ra = 4212420;
            s3 = s1 < s3 ? 1 : 0;
            return case_table[v0];
        case 251:
            goto L183;
        case 252:
            goto L184;
        case 255:
            goto L184;
        case 253:
            goto L185;
        // Case 254 makes the right edge call: vertical at x = right, from y + 1 to y + h − 2, with
        // the value saved at 64+sp.
        case 254:
            v1 = ReadWord(64 + sp);
            tmp = ReadWord(s0);
            WriteWord(16 + sp, s5);
            WriteWord(20 + sp, v1);
            v0 = ReadWord(44 + tmp);
            a1 = s4;
            a0 = s0;
            a2 = s1;
            ra = 4212544;
            a3 = s4;
            return case_table[v0];
        default:
            throw new System.ApplicationException("Invalid block number");
        }
        // Opens a 24-byte frame that keeps s0 and ra. A null a0 returns at once through L3.
        // Otherwise, a nonzero first word of the object is passed to block 35522, and then the
        // object itself. The second call is a tail call made after the frame is dropped, so block
        // 35522 returns straight to the original caller.
        sp = -24 + sp;
        WriteWord(16 + sp, s0);
        WriteWord(20 + sp, ra);
        s0 = a0;
        if (a0 == 0) {
            goto L3;
        }
        L0: ;
        a0 = ReadWord(a0);
        if (a0 == 0) {
            goto L2;
        }
        // Block 35522 receives the object's first word here; the object itself follows at L2.
        L1: ;
        ra = 4207376;
        return 35522;
        L2: ;
        a0 = s0;
        ra = ReadWord(20 + sp);
        s0 = ReadWord(16 + sp);
        sp = 24 + sp;
        return 35522;
        L3: ;
        ra = ReadWord(20 + sp);
        s0 = ReadWord(16 + sp);
        sp = 24 + sp;
        return case_table[ra];
        // L4 turns the 2400-byte block into the cell buffer: header words 0 and 4 get its start,
        // and word 8 gets its end (start + 2400). v1 is the last cell, start + 2396. L5–L7 visit
        // every 4-byte cell and write bytes 0, 0, 0 and the low byte of -1. A null start skips the
        // writes, but the pointer still advances, so the loop still ends after 600 steps.
        L4: ;
        a2 = ReadWord(176 + sp);
        WriteWord(8 + a2, 2400 + v0);
        WriteWord(a2, v0);
        WriteWord(4 + a2, v0);
        v1 = 2396 + v0;
        a0 = -1;
        L5: ;
        if (v0 == 0) {
            goto L7;
        }
        L6: ;
        WriteByte(v0, 0);
        WriteByte(1 + v0, 0);
        WriteByte(2 + v0, 0);
        WriteByte(3 + v0, a0);
        // tmp keeps the cell just handled, so the loop stops after the cell at v1 rather than
        // before it.
        L7: ;
        tmp = v0;
        v0 = 4 + v0;
        if (tmp != v1) {
            goto L5;
        }
        // L8 sets header word 4 to the end pointer, the width to 30 at offset 12 and the height to
        // 20 at offset 16. The header becomes the current grid at 24+sp, and its holder slot at
        // 28+sp is cleared. Then 16 bytes are requested with progress 13.
        L8: ;
        tmp = ReadWord(176 + sp);
        a0 = 16;
        tmp2 = ReadWord(8 + tmp);
        WriteWord(24 + sp, tmp);
        WriteWord(4 + tmp, tmp2);
        WriteWord(12 + tmp, 30);
        WriteWord(16 + tmp, 20);
        WriteWord(28 + sp, 0);
        ra = 4207752;
        WriteWord(84 + sp, 13);
        return 35196;
        // L9 builds the 16-byte holder: a fixed first word, two counters at offsets 4 and 8 that
        // both start at 1, and the header at offset 12. Elsewhere, offset 4 is lowered first; at
        // zero, entry 8 of the table addressed by the holder's first word is dispatched, then
        // offset 8 is lowered, and at zero entry 12 is dispatched. The loop registers follow: a0 =
        // x from 0 to 29 and v0 = y from 0 to 19.
        L9: ;
        WriteWord(v0, 5045808);
        tmp = ReadWord(176 + sp);
        WriteWord(4 + v0, 1);
        WriteWord(8 + v0, 1);
        v1 = ReadWord(24 + sp);
        WriteWord(12 + v0, tmp);
        WriteWord(28 + sp, v0);
        a0 = 0;
        a1 = -1;
        a2 = -76;
        t1 = 29;
        t3 = -128;
        t2 = 19;
        t0 = 20;
        t4 = 30;
        v0 = 0;
        // Cells with x = 0 or y = 0 go to L35, cells with x = 29 or y = 19 go to L37, and all
        // others go to L15. The first test wins, so the corner (0, 19) uses L35.
        L10: ;
        if (a0 == 0) {
            goto L35;
        }
        L11: ;
        if (v0 == 0) {
            goto L35;
        }
        L12: ;
        if (a0 == t1) {
            goto L37;
        }
        L13: ;
        if (v0 == t2) {
            goto L37;
        }
        // A null current header leads to L144, which calls block 42293 instead of writing. a3 is
        // loaded first because L144 derives an argument from it.
        L14: ;
        a3 = 5046272;
        if (v1 == 0) {
            goto L144;
        }
        // Cell address = data start + (y × width + x) × 4; + binds tighter than << here. With
        // width 30, x = 2 and y = 1, the offset is (30 + 2) << 2 = 128. Interior cells get the low
        // bytes of -1, 0, 0, -1.
        L15: ;
        lo = v0 * ReadWord(12 + v1);
        t5 = lo + a0 << 2;
        tmp = ReadWord(v1) + t5;
        WriteByte(tmp, a1);
        WriteByte(1 + tmp, 0);
        WriteByte(2 + tmp, 0);
        WriteByte(3 + tmp, a1);
        // y runs fastest. When it reaches 20 it resets and x advances; the loop ends after x = 29,
        // so all 600 cells are written column by column.
        L16: ;
        v0 = 1 + v0;
        if (v0 != t0) {
            goto L10;
        }
        L17: ;
        a0 = 1 + a0;
        v0 = 0;
        if (a0 != t4) {
            goto L10;
        }
        // L18 calls entry 20 of the table reached through the second argument (saved at 260+sp).
        // It passes a result slot at 32+sp in a0, a copy of the header/holder pair at 40+sp in a2,
        // and 0 in a3 and as the stack word. The holder's offset-4 counter is raised first because
        // the copy shares it. Progress becomes 4.
        L18: ;
        a0 = ReadWord(28 + sp);
        v0 = ReadWord(20 + ReadWord(ReadWord(260 + sp)));
        WriteWord(40 + sp, v1);
        WriteWord(44 + sp, a0);
        if (a0 == 0) {
            goto L20;
        }
        L19: ;
        WriteWord(4 + a0, 1 + ReadWord(4 + a0));
        L20: ;
        v1 = 4;
        a1 = ReadWord(260 + sp);
        WriteWord(16 + sp, 0);
        a0 = 32 + sp;
        WriteWord(84 + sp, 4);
        a2 = 40 + sp;
        ra = 4208016;
        a3 = 0;
        return case_table[v0];
        // The result pair comes back at 32/36+sp. Its holder gets an extra count before the pair
        // is stored into the object's offsets 36 and 40; only then is the object's previous holder
        // at 40 lowered. Counting first means storing the same holder over itself never reaches
        // zero on the way.
        L21: ;
        v0 = ReadWord(36 + sp);
        v1 = ReadWord(32 + sp);
        if (v0 == 0) {
            goto L23;
        }
        L22: ;
        WriteWord(4 + v0, 1 + ReadWord(4 + v0));
        L23: ;
        a2 = ReadWord(256 + sp);
        a1 = ReadWord(40 + ReadWord(256 + sp));
        WriteWord(36 + a2, v1);
        WriteWord(188 + sp, a1);
        WriteWord(40 + a2, v0);
        if (a1 == 0) {
            goto L25;
        }
        L24: ;
        tmp = -1 + ReadWord(4 + a1);
        WriteWord(4 + a1, tmp);
        if (tmp == 0) {
            goto L131;
        }
        // The temporary result holder (36+sp) and the copied argument holder (44+sp) are then
        // lowered in turn; a count reaching zero diverts to the dispatch blocks at L128 and L125.
        L25: ;
        a0 = ReadWord(36 + sp);
        WriteWord(192 + sp, a0);
        if (a0 == 0) {
            goto L27;
        }
        L26: ;
        tmp = -1 + ReadWord(4 + a0);
        WriteWord(4 + a0, tmp);
        if (tmp == 0) {
            goto L128;
        }
        L27: ;
        a2 = ReadWord(44 + sp);
        WriteWord(196 + sp, a2);
        if (a2 == 0) {
            goto L29;
        }
        L28: ;
        tmp = -1 + ReadWord(4 + a2);
        WriteWord(4 + a2, tmp);
        if (tmp == 0) {
            goto L125;
        }
        // Progress 3, then a new 20-byte header request for the second grid.
        L29: ;
        v0 = 3;
        L30: ;
        a0 = 20;
        ra = 4208184;
        WriteWord(84 + sp, v0);
        return 35196;
        // L31 is the same fill as L4 for the 676-byte buffer: end = start + 676 and last cell =
        // start + 672, giving 169 cells.
        L31: ;
        a2 = ReadWord(180 + sp);
        WriteWord(8 + a2, 676 + v0);
        WriteWord(a2, v0);
        WriteWord(4 + a2, v0);
        v1 = 672 + v0;
        a0 = -1;
        L32: ;
        if (v0 == 0) {
            goto L34;
        }
        L33: ;
        WriteByte(v0, 0);
        WriteByte(1 + v0, 0);
        WriteByte(2 + v0, 0);
        WriteByte(3 + v0, a0);
        L34: ;
        tmp = v0;
        v0 = 4 + v0;
        if (tmp != v1) {
            goto L32;
        }
        goto L39;
        L35: ;
        a3 = 5046272;
        if (v1 == 0) {
            goto L139;
        }
        L36: ;
        lo = v0 * ReadWord(12 + v1);
        t5 = lo + a0 << 2;
        tmp = ReadWord(v1) + t5;
        WriteByte(tmp, a1);
        WriteByte(1 + tmp, a2);
        WriteByte(2 + tmp, a2);
        WriteByte(3 + tmp, a1);
        goto L16;
        L37: ;
        a3 = 5046272;
        if (v1 == 0) {
            goto L142;
        }
        L38: ;
        lo = v0 * ReadWord(12 + v1);
        t5 = lo + a0 << 2;
        tmp = ReadWord(v1) + t5;
        WriteByte(tmp, t3);
        WriteByte(1 + tmp, 0);
        WriteByte(2 + tmp, 0);
        WriteByte(3 + tmp, a1);
        goto L16;
        // L39 sets width and height to 13 and puts the end pointer in header word 4. If the new
        // header equals the one currently at 24+sp, control goes to L145 instead of wrapping it.
        L39: ;
        tmp = ReadWord(180 + sp);
        tmp2 = ReadWord(8 + ReadWord(180 + sp));
        WriteWord(12 + tmp, 13);
        WriteWord(16 + tmp, 13);
        a1 = ReadWord(240 + sp);
        tmp3 = ReadWord(24 + sp);
        WriteWord(4 + tmp, tmp2);
        if (a1 == tmp3) {
            goto L145;
        }
        L40: ;
        a0 = 16;
        ra = 4208464;
        WriteWord(84 + sp, 15);
        return 35196;
        // L41 makes a new holder for the second grid. The previous holder is saved at 200+sp,
        // replaced at 28+sp, and then lowered; reaching zero goes through L122.
        L41: ;
        a2 = ReadWord(28 + sp);
        WriteWord(4 + v0, 1);
        WriteWord(8 + v0, 1);
        tmp = ReadWord(180 + sp);
        WriteWord(v0, 5045808);
        WriteWord(200 + sp, a2);
        WriteWord(12 + v0, tmp);
        WriteWord(24 + sp, tmp);
        WriteWord(28 + sp, v0);
        if (a2 == 0) {
            goto L43;
        }
        L42: ;
        a1 = ReadWord(200 + sp);
        tmp = -1 + ReadWord(4 + a1);
        WriteWord(4 + a1, tmp);
        if (tmp == 0) {
            goto L122;
        }
        // Row loop: r at 148+sp starts at -6. Each row resets c at 132+sp to -6 and keeps r + 6 at
        // 144+sp and r*r at 140+sp, so the inner loop does not recompute them.
        L43: ;
        a2 = -6;
        L44: ;
        WriteWord(148 + sp, a2);
        L45: ;
        tmp = ReadWord(148 + sp);
        tmp2 = 6 + ReadWord(148 + sp);
        WriteWord(132 + sp, -6);
        WriteWord(144 + sp, tmp2);
        WriteWord(140 + sp, tmp * tmp);
        goto L52;
        // L46, for a non-negative result, passes the value saved at 136+sp and the global at
        // gp-32692 to block 49019.
        L46: ;
        a0 = ReadWord(136 + sp);
        a1 = ReadWord(-32692 + gp);
        ra = 4208608;
        return 49019;
        // A positive result sets the cell value to 0 and skips the remaining calls. Otherwise,
        // block 48947 is called with that global first and the saved value second.
        L47: ;
        tmp = v0;
        v0 = 0;
        if (tmp > 0) {
            goto L50;
        }
        L48: ;
        a0 = ReadWord(-32692 + gp);
        a1 = ReadWord(136 + sp);
        ra = 4208632;
        return 48947;
        // The chain's final result keeps only its low 8 bits, so all three outcomes give a value
        // from 0 to 255.
        L49: ;
        v0 = 255 & v0;
        // Loads the current header; a null one leads to L141.
        L50: ;
        v1 = ReadWord(24 + sp);
        a0 = 5046272;
        if (v1 == 0) {
            goto L141;
        }
        // Writes the cell at row c + 6, column r + 6: bytes 0–2 get the low byte of -1, and byte 3
        // gets the computed value. c is stored already incremented, and reaching 7 ends the row.
        // For r = 0 and c = 0 the offset is (6 × 13 + 6) × 4 = 336.
        L51: ;
        tmp = ReadWord(132 + sp);
        lo = (6 + tmp) * ReadWord(12 + v1);
        WriteWord(132 + sp, 1 + tmp);
        tmp = ReadWord(v1) + (ReadWord(144 + sp) + lo << 2);
        a1 = -1;
        WriteByte(3 + tmp, v0);
        WriteByte(tmp, -1);
        WriteByte(1 + tmp, -1);
        WriteByte(2 + tmp, -1);
        a2 = ReadWord(132 + sp);
        if (a2 == 7) {
            goto L53;
        }
        // L52 starts the value chain with a0 = c*c + r*r. For example, r = -6 and c = -6 give 72;
        // r = 0 and c = 3 give 9.
        L52: ;
        tmp = ReadWord(132 + sp);
        lo = tmp * tmp;
        ra = 4208780;
        a0 = lo + ReadWord(140 + sp);
        return 49047;
        // Next row. a2 still holds 7 from the column test, so the loop ends once r reaches 7,
        // after 13 rows.
        L53: ;
        tmp = 1 + ReadWord(148 + sp);
        WriteWord(148 + sp, tmp);
        if (tmp != a2) {
            goto L45;
        }
        // Same dispatched call as L18, this time for the second grid. It passes 6 in a3 and as the
        // stack word, uses a result slot at 48/52+sp and a pair copy at 56/60+sp, and sets
        // progress 7.
        L54: ;
        a0 = ReadWord(28 + sp);
        v0 = ReadWord(20 + ReadWord(ReadWord(260 + sp)));
        WriteWord(56 + sp, v1);
        WriteWord(60 + sp, a0);
        if (a0 == 0) {
            goto L56;
        }
        L55: ;
        WriteWord(4 + a0, 1 + ReadWord(4 + a0));
        L56: ;
        WriteWord(16 + sp, 6);
        a1 = ReadWord(260 + sp);
        v1 = 7;
        a0 = 48 + sp;
        WriteWord(84 + sp, 7);
        a2 = 56 + sp;
        ra = 4208924;
        a3 = 6;
        return case_table[v0];
        // Stores the result pair into the object's offsets 44 and 48, counting the new holder
        // before the old one at 48 is lowered. It then lowers the temporary result (52+sp) and the
        // argument copy (60+sp).
        L57: ;
        v0 = ReadWord(52 + sp);
        v1 = ReadWord(48 + sp);
        if (v0 == 0) {
            goto L59;
        }
        L58: ;
        WriteWord(4 + v0, 1 + ReadWord(4 + v0));
        L59: ;
        tmp = ReadWord(256 + sp);
        a2 = ReadWord(48 + ReadWord(256 + sp));
        WriteWord(44 + tmp, v1);
        WriteWord(204 + sp, a2);
        WriteWord(48 + tmp, v0);
        if (a2 == 0) {
            goto L61;
        }
        L60: ;
        tmp = -1 + ReadWord(4 + a2);
        WriteWord(4 + a2, tmp);
        if (tmp == 0) {
            goto L119;
        }
        L61: ;
        a2 = ReadWord(52 + sp);
        WriteWord(208 + sp, a2);
        if (a2 == 0) {
            goto L63;
        }
        L62: ;
        tmp = -1 + ReadWord(4 + a2);
        WriteWord(4 + a2, tmp);
        if (tmp == 0) {
            goto L116;
        }
        L63: ;
        a0 = ReadWord(60 + sp);
        WriteWord(212 + sp, a0);
        if (a0 == 0) {
            goto L65;
        }
        L64: ;
        tmp = -1 + ReadWord(4 + a0);
        WriteWord(4 + a0, tmp);
        if (tmp == 0) {
            goto L113;
        }
        // Progress 3 (or the value brought in by case 135), then a 20-byte header request for the
        // third grid.
        L65: ;
        v0 = 3;
        L66: ;
        a0 = 20;
        ra = 4209092;
        WriteWord(84 + sp, v0);
        return 35196;
        // L67 fills the 3000-byte buffer of the third grid: 750 cells, the last at start + 2996.
        L67: ;
        tmp = ReadWord(184 + sp);
        WriteWord(8 + tmp, 3000 + v0);
        WriteWord(tmp, v0);
        WriteWord(4 + tmp, v0);
        v1 = 2996 + v0;
        a0 = -1;
        L68: ;
        if (v0 == 0) {
            goto L70;
        }
        L69: ;
        WriteByte(v0, 0);
        WriteByte(1 + v0, 0);
        WriteByte(2 + v0, 0);
        WriteByte(3 + v0, a0);
        L70: ;
        tmp = v0;
        v0 = 4 + v0;
        if (tmp != v1) {
            goto L68;
        }
        // Width 75 and height 10. v0 = 17 becomes the progress for the holder request unless the
        // header equals the current one, which goes to L146.
        L71: ;
        a1 = ReadWord(184 + sp);
        a2 = ReadWord(244 + sp);
        WriteWord(4 + a1, ReadWord(8 + a1));
        WriteWord(12 + a1, 75);
        WriteWord(16 + a1, 10);
        v0 = 17;
        if (a2 == ReadWord(24 + sp)) {
            goto L146;
        }
        L72: ;
        a0 = 16;
        ra = 4209256;
        WriteWord(84 + sp, v0);
        return 35196;
        // L73 makes a new holder for the third grid. The previous holder, saved at 216+sp, is
        // lowered; reaching zero goes to L110.
        L73: ;
        WriteWord(216 + sp, ReadWord(28 + sp));
        WriteWord(v0, 5045808);
        a1 = ReadWord(216 + sp);
        tmp = ReadWord(184 + sp);
        WriteWord(4 + v0, 1);
        WriteWord(8 + v0, 1);
        WriteWord(12 + v0, tmp);
        WriteWord(24 + sp, tmp);
        WriteWord(28 + sp, v0);
        if (a1 == 0) {
            goto L75;
        }
        L74: ;
        tmp = ReadWord(216 + sp);
        tmp2 = -1 + ReadWord(4 + tmp);
        WriteWord(4 + tmp, tmp2);
        if (tmp2 == 0) {
            goto L110;
        }
        // Loop registers: a1 = x from 0 to 74 (limit t4), v0 = y from 0 to 9 (limit a3), and a0 =
        // -1; t2 = 74 and t3 = 9 mark the far edges.
        L75: ;
        v1 = ReadWord(24 + sp);
        a1 = 0;
        a0 = -1;
        t2 = 74;
        t0 = -128;
        t3 = 9;
        t1 = -66;
        a3 = 10;
        t4 = 75;
        v0 = 0;
        // Edges at x = 0 or y = 0 use L106 (all four bytes -1). Those at x = 74 or y = 9 use L108
        // (-128 three times, then -1). All other cells use L81 (-66 three times, then -1).
        L76: ;
        if (a1 == 0) {
            goto L106;
        }
        L77: ;
        if (v0 == 0) {
            goto L106;
        }
        L78: ;
        if (a1 == t2) {
            goto L108;
        }
        L79: ;
        if (v0 == t3) {
            goto L108;
        }
        L80: ;
        a2 = 5046272;
        if (v1 == 0) {
            goto L143;
        }
        L81: ;
        lo = v0 * ReadWord(12 + v1);
        t5 = lo + a1 << 2;
        tmp = ReadWord(v1) + t5;
        WriteByte(tmp, t1);
        WriteByte(1 + tmp, t1);
        WriteByte(2 + tmp, t1);
        WriteByte(3 + tmp, a0);
        // y runs fastest, 10 cells per column across 75 columns, for 750 cells.
        L82: ;
        v0 = 1 + v0;
        if (v0 != a3) {
            goto L76;
        }
        L83: ;
        a1 = 1 + a1;
        v0 = 0;
        if (a1 != t4) {
            goto L76;
        }
        // Same dispatched call again, with a3 = 0, a result slot at 64/68+sp, a pair copy at
        // 72/76+sp and progress 10.
        L84: ;
        a0 = ReadWord(28 + sp);
        v0 = ReadWord(20 + ReadWord(ReadWord(260 + sp)));
        WriteWord(72 + sp, v1);
        WriteWord(76 + sp, a0);
        if (a0 == 0) {
            goto L86;
        }
        L85: ;
        WriteWord(4 + a0, 1 + ReadWord(4 + a0));
        L86: ;
        v1 = 10;
        a1 = ReadWord(260 + sp);
        WriteWord(16 + sp, 0);
        a0 = 64 + sp;
        WriteWord(84 + sp, 10);
        a2 = 72 + sp;
        ra = 4209568;
        a3 = 0;
        return case_table[v0];
        // Stores the result into offsets 52 and 56. It then lowers, in order, the old holder at
        // 56, the result holder (68+sp), the argument copy (76+sp) and the current holder at
        // 28+sp. Each uses the inline two-stage form, with final dispatches in L134–L137.
        L87: ;
        v0 = ReadWord(68 + sp);
        v1 = ReadWord(64 + sp);
        if (v0 == 0) {
            goto L89;
        }
        L88: ;
        WriteWord(4 + v0, 1 + ReadWord(4 + v0));
        L89: ;
        a2 = ReadWord(256 + sp);
        a1 = ReadWord(56 + ReadWord(256 + sp));
        WriteWord(52 + a2, v1);
        WriteWord(220 + sp, a1);
        WriteWord(56 + a2, v0);
        if (a1 == 0) {
            goto L93;
        }
        L90: ;
        tmp = -1 + ReadWord(4 + a1);
        WriteWord(4 + a1, tmp);
        if (tmp != 0) {
            goto L93;
        }
        L91: ;
        v1 = 11;
        v0 = ReadWord(8 + ReadWord(a1));
        a0 = a1;
        ra = 4209672;
        WriteWord(84 + sp, 11);
        return case_table[v0];
        L92: ;
        v1 = ReadWord(220 + sp);
        tmp = -1 + ReadWord(8 + v1);
        WriteWord(8 + v1, tmp);
        if (tmp == 0) {
            goto L134;
        }
        L93: ;
        a0 = ReadWord(68 + sp);
        WriteWord(224 + sp, a0);
        if (a0 == 0) {
            goto L97;
        }
        L94: ;
        tmp = -1 + ReadWord(4 + a0);
        WriteWord(4 + a0, tmp);
        if (tmp != 0) {
            goto L97;
        }
        L95: ;
        v1 = 10;
        v0 = ReadWord(8 + ReadWord(a0));
        ra = 4209760;
        WriteWord(84 + sp, 10);
        return case_table[v0];
        L96: ;
        a1 = ReadWord(224 + sp);
        tmp = -1 + ReadWord(8 + a1);
        WriteWord(8 + a1, tmp);
        if (tmp == 0) {
            goto L135;
        }
        L97: ;
        a2 = ReadWord(76 + sp);
        WriteWord(228 + sp, a2);
        if (a2 == 0) {
            goto L101;
        }
        L98: ;
        tmp = -1 + ReadWord(4 + a2);
        WriteWord(4 + a2, tmp);
        if (tmp != 0) {
            goto L101;
        }
        L99: ;
        v1 = 3;
        v0 = ReadWord(8 + ReadWord(a2));
        a0 = a2;
        ra = 4209848;
        WriteWord(84 + sp, 3);
        return case_table[v0];
        L100: ;
        v1 = ReadWord(228 + sp);
        tmp = -1 + ReadWord(8 + v1);
        WriteWord(8 + v1, tmp);
        if (tmp == 0) {
            goto L136;
        }
        L101: ;
        a0 = ReadWord(28 + sp);
        WriteWord(232 + sp, a0);
        if (a0 == 0) {
            goto L105;
        }
        L102: ;
        tmp = -1 + ReadWord(4 + a0);
        WriteWord(4 + a0, tmp);
        if (tmp != 0) {
            goto L105;
        }
        L103: ;
        v1 = 1;
        v0 = ReadWord(8 + ReadWord(a0));
        ra = 4209936;
        WriteWord(84 + sp, 1);
        return case_table[v0];
        L104: ;
        a1 = ReadWord(232 + sp);
        tmp = -1 + ReadWord(8 + a1);
        WriteWord(8 + a1, tmp);
        if (tmp == 0) {
            goto L137;
        }
        // Hands 80+sp to block 49343, matching block 49342 at entry, before case 123 closes the
        // frame.
        L105: ;
        ra = 4209972;
        a0 = 80 + sp;
        return 49343;
        L106: ;
        a2 = 5046272;
        if (v1 == 0) {
            goto L138;
        }
        L107: ;
        lo = v0 * ReadWord(12 + v1);
        t5 = lo + a1 << 2;
        tmp = ReadWord(v1) + t5;
        WriteByte(tmp, a0);
        WriteByte(1 + tmp, a0);
        WriteByte(2 + tmp, a0);
        WriteByte(3 + tmp, a0);
        goto L82;
        L108: ;
        a2 = 5046272;
        if (v1 == 0) {
            goto L140;
        }
        L109: ;
        lo = v0 * ReadWord(12 + v1);
        t5 = lo + a1 << 2;
        tmp = ReadWord(v1) + t5;
        WriteByte(tmp, t0);
        WriteByte(1 + tmp, t0);
        WriteByte(2 + tmp, t0);
        WriteByte(3 + tmp, a0);
        goto L82;
        // L110–L112 are the two-stage release for the holder saved at 216+sp. A nonzero second
        // counter resumes at L75.
        L110: ;
        a0 = ReadWord(216 + sp);
        v1 = 3;
        v0 = ReadWord(8 + ReadWord(a0));
        ra = 4210132;
        WriteWord(84 + sp, 3);
        return case_table[v0];
        L111: ;
        a1 = ReadWord(216 + sp);
        tmp = -1 + ReadWord(8 + a1);
        WriteWord(8 + a1, tmp);
        if (tmp != 0) {
            goto L75;
        }
        L112: ;
        v0 = ReadWord(12 + ReadWord(a1));
        ra = 4210184;
        a0 = a1;
        return case_table[v0];
        // L113–L133 are the same two-stage release for each saved holder. Each sets progress to
        // its step, and a nonzero second counter resumes just after the decrement that led here.
        L113: ;
        v1 = 3;
        v0 = ReadWord(8 + ReadWord(a0));
        ra = 4210216;
        WriteWord(84 + sp, 3);
        return case_table[v0];
        L114: ;
        a1 = ReadWord(212 + sp);
        tmp = -1 + ReadWord(8 + a1);
        WriteWord(8 + a1, tmp);
        if (tmp != 0) {
            goto L65;
        }
        L115: ;
        v0 = ReadWord(12 + ReadWord(a1));
        ra = 4210268;
        a0 = a1;
        return case_table[v0];
        L116: ;
        v1 = 7;
        v0 = ReadWord(8 + ReadWord(a2));
        a0 = a2;
        ra = 4210300;
        WriteWord(84 + sp, 7);
        return case_table[v0];
        L117: ;
        v1 = ReadWord(208 + sp);
        tmp = -1 + ReadWord(8 + v1);
        WriteWord(8 + v1, tmp);
        if (tmp != 0) {
            goto L63;
        }
        L118: ;
        v0 = ReadWord(12 + ReadWord(v1));
        ra = 4210352;
        a0 = v1;
        return case_table[v0];
        L119: ;
        v1 = 8;
        v0 = ReadWord(8 + ReadWord(a2));
        a0 = a2;
        ra = 4210384;
        WriteWord(84 + sp, 8);
        return case_table[v0];
        L120: ;
        a1 = ReadWord(204 + sp);
        tmp = -1 + ReadWord(8 + a1);
        WriteWord(8 + a1, tmp);
        if (tmp != 0) {
            goto L61;
        }
        L121: ;
        v0 = ReadWord(12 + ReadWord(a1));
        ra = 4210436;
        a0 = a1;
        return case_table[v0];
        L122: ;
        tmp = ReadWord(200 + sp);
        a0 = tmp;
        v0 = ReadWord(8 + ReadWord(tmp));
        v1 = 3;
        ra = 4210476;
        WriteWord(84 + sp, 3);
        return case_table[v0];
        L123: ;
        a0 = ReadWord(200 + sp);
        tmp = -1 + ReadWord(8 + a0);
        WriteWord(8 + a0, tmp);
        if (tmp != 0) {
            goto L43;
        }
        L124: ;
        v0 = ReadWord(12 + ReadWord(a0));
        ra = 4210528;
        return case_table[v0];
        L125: ;
        v1 = 3;
        v0 = ReadWord(8 + ReadWord(a2));
        a0 = a2;
        ra = 4210560;
        WriteWord(84 + sp, 3);
        return case_table[v0];
        L126: ;
        v1 = ReadWord(196 + sp);
        tmp = -1 + ReadWord(8 + v1);
        WriteWord(8 + v1, tmp);
        if (tmp != 0) {
            goto L29;
        }
        L127: ;
        v0 = ReadWord(12 + ReadWord(v1));
        ra = 4210612;
        a0 = v1;
        return case_table[v0];
        L128: ;
        v1 = 4;
        v0 = ReadWord(8 + ReadWord(a0));
        ra = 4210644;
        WriteWord(84 + sp, 4);
        return case_table[v0];
        L129: ;
        a1 = ReadWord(192 + sp);
        tmp = -1 + ReadWord(8 + a1);
        WriteWord(8 + a1, tmp);
        if (tmp != 0) {
            goto L27;
        }
        L130: ;
        v0 = ReadWord(12 + ReadWord(a1));
        ra = 4210696;
        a0 = a1;
        return case_table[v0];
        L131: ;
        v1 = 5;
        v0 = ReadWord(8 + ReadWord(a1));
        a0 = a1;
        ra = 4210728;
        WriteWord(84 + sp, 5);
        return case_table[v0];
        L132: ;
        v1 = ReadWord(188 + sp);
        tmp = -1 + ReadWord(8 + v1);
        WriteWord(8 + v1, tmp);
        if (tmp != 0) {
            goto L25;
        }
        L133: ;
        v0 = ReadWord(12 + ReadWord(v1));
        ra = 4210780;
        a0 = v1;
        return case_table[v0];
        // L134–L137 are the last stage for the holders lowered after L87, dispatching entry 12
        // once offset 8 reaches zero.
        L134: ;
        v0 = ReadWord(12 + ReadWord(v1));
        ra = 4210812;
        a0 = v1;
        return case_table[v0];
        L135: ;
        v0 = ReadWord(12 + ReadWord(a1));
        ra = 4210844;
        a0 = a1;
        return case_table[v0];
        L136: ;
        v0 = ReadWord(12 + ReadWord(v1));
        ra = 4210876;
        a0 = v1;
        return case_table[v0];
        L137: ;
        v0 = ReadWord(12 + ReadWord(a1));
        ra = 4210908;
        a0 = a1;
        return case_table[v0];
        // L138–L146 are reached when a header is null (or, at L145 and L146, equal to the current
        // one). Each sets progress 3 and calls block 42293 with a1 = 412 or 391 and fixed address
        // words; some are derived from the preloaded a2 or a3. For example, at L141, 5046272 −
        // 2584 gives the 5043688 used directly elsewhere.
        L138: ;
        a0 = 5043688;
        a1 = 412;
        a2 = -1964 + a2;
        a3 = 5043724;
        ra = 4210952;
        WriteWord(84 + sp, 3);
        return 42293;
        L139: ;
        a0 = 5043688;
        a1 = 412;
        a2 = 5044308;
        a3 = -2548 + a3;
        ra = 4210988;
        WriteWord(84 + sp, 3);
        return 42293;
        L140: ;
        a0 = 5043688;
        a1 = 412;
        a2 = -1964 + a2;
        a3 = 5043724;
        ra = 4211024;
        WriteWord(84 + sp, 3);
        return 42293;
        L141: ;
        a0 = -2584 + a0;
        a1 = 412;
        a2 = 5044308;
        a3 = 5043724;
        ra = 4211060;
        WriteWord(84 + sp, 3);
        return 42293;
        L142: ;
        a0 = 5043688;
        a1 = 412;
        a2 = 5044308;
        a3 = -2548 + a3;
        ra = 4211096;
        WriteWord(84 + sp, 3);
        return 42293;
        L143: ;
        a0 = 5043688;
        a1 = 412;
        a2 = -1964 + a2;
        a3 = 5043724;
        ra = 4211132;
        WriteWord(84 + sp, 3);
        return 42293;
        L144: ;
        a0 = 5043688;
        a1 = 412;
        a2 = 5044308;
        a3 = -2548 + a3;
        ra = 4211168;
        WriteWord(84 + sp, 3);
        return 42293;
        L145: ;
        a0 = 5043688;
        a1 = 391;
        a2 = 5044188;
        a3 = 5043732;
        ra = 4211248;
        WriteWord(84 + sp, 3);
        return 42293;
        L146: ;
        a0 = 5043688;
        a1 = 391;
        a2 = 5044188;
        a3 = 5043732;
        ra = 4211288;
        WriteWord(84 + sp, 3);
        return 42293;
        // L147–L156 save the value from 172+sp into one of 152–168+sp, then hand the object's
        // offset 56 or a local pair (28, 44, 60, 76+sp) to block 17077 with progress 0.
        L147: ;
        a2 = ReadWord(172 + sp);
        WriteWord(152 + sp, a2);
        L148: ;
        v0 = ReadWord(256 + sp);
        WriteWord(84 + sp, 0);
        ra = 4211316;
        a0 = 56 + v0;
        return 17077;
        L149: ;
        v1 = ReadWord(172 + sp);
        WriteWord(156 + sp, v1);
        L150: ;
        a0 = 28 + sp;
        ra = 4211440;
        WriteWord(84 + sp, 0);
        return 17077;
        L151: ;
        v1 = ReadWord(172 + sp);
        WriteWord(160 + sp, v1);
        L152: ;
        a0 = 44 + sp;
        ra = 4211476;
        WriteWord(84 + sp, 0);
        return 17077;
        L153: ;
        v0 = ReadWord(172 + sp);
        WriteWord(164 + sp, v0);
        L154: ;
        a0 = 60 + sp;
        ra = 4211560;
        WriteWord(84 + sp, 0);
        return 17077;
        L155: ;
        a2 = ReadWord(172 + sp);
        WriteWord(168 + sp, a2);
        L156: ;
        a0 = 76 + sp;
        ra = 4211644;
        WriteWord(84 + sp, 0);
        return 17077;
        // Line routine: a0 is the target. (a1, a2) is the start point and (a3, the word at 80+sp
        // after the 64-byte frame) is the end point; the word at 84+sp is passed on unchanged. All
        // s registers are saved, and v1 = y1 − y0.
        L157: ;
        sp = -64 + sp;
        v0 = ReadWord(80 + sp);
        WriteWord(40 + sp, s4);
        v1 = v0 - a2;
        WriteWord(32 + sp, s2);
        WriteWord(60 + sp, ra);
        WriteWord(56 + sp, s8);
        WriteWord(52 + sp, s7);
        WriteWord(48 + sp, s6);
        WriteWord(44 + sp, s5);
        WriteWord(36 + sp, s3);
        WriteWord(28 + sp, s1);
        WriteWord(24 + sp, s0);
        s2 = a0;
        s4 = a3;
        // A negative dy goes to L175, which makes it absolute and computes dx there.
        if (v1 < 0) {
            goto L175;
        }
        L158: ;
        s5 = s4 - a1;
        if (s5 < 0) {
            goto L176;
        }
        // s5 becomes 1 when |dx| < |dy| (the steep case), and v1 becomes 1 when x1 < x0. For
        // example, (0,0)–(1,5) gives s5 = 1.
        L159: ;
        s5 = s5 < v1 ? 1 : 0;
        v1 = s4 < a1 ? 1 : 0;
        if (s5 == 0) {
            goto L161;
        }
        // Steep lines swap x and y in both endpoints, so the loop always steps along the longer
        // axis; v1 is recomputed for the swapped coordinates.
        L160: ;
        a0 = s4;
        tmp = a1;
        s4 = v0;
        a1 = a2;
        v0 = a0;
        a2 = tmp;
        v1 = s4 < a1 ? 1 : 0;
        L161: ;
        s7 = v0 - a2;
        if (v1 == 0) {
            goto L163;
        }
        // Reverses the endpoints so the loop starts at the smaller major coordinate, then
        // recomputes s7.
        L162: ;
        tmp = a1;
        a0 = a2;
        a1 = s4;
        a2 = v0;
        s4 = tmp;
        v0 = a0;
        v1 = tmp < a1 ? 1 : 0;
        s7 = v0 - a2;
        // s6 is the major delta (zero or more); s7, the minor delta, is made absolute at L177.
        L163: ;
        s6 = s4 - a1;
        if (s7 < 0) {
            goto L177;
        }
        // The minor step s8 is +1 when the minor coordinate rises from start to end, otherwise -1.
        // 2·s6 is kept at 16+sp, and s7 is doubled.
        L164: ;
        s8 = -1;
        if (a2 >= v0) {
            goto L166;
        }
        L165: ;
        s8 = 1;
        L166: ;
        v0 = s6 << 1;
        s7 <<= 1;
        WriteWord(16 + sp, v0);
        if (v1 != 0) {
            goto L173;
        }
        // s0 is the major coordinate, s3 the minor one, and s1 the error term, starting at 0.
        L167: ;
        s0 = a1;
        s3 = a2;
        s1 = 0;
        a0 = s2;
        // For steep lines a1 gets the minor coordinate and a2 the major, undoing the swap; L174
        // uses the non-steep order. Both call entry 32 of the target's table with the
        // passed-through word in a3.
        L168: ;
        a1 = s3;
        a2 = s0;
        if (s5 == 0) {
            goto L174;
        }
        L169: ;
        a3 = ReadWord(84 + sp);
        v0 = ReadWord(32 + ReadWord(s2));
        ra = 4212096;
        s1 += s7;
        return case_table[v0];
        // Advances the major coordinate. Once the error s1 reaches s6, the minor coordinate steps
        // and 2·s6 is subtracted. For (0,0)–(4,2), s6 = 4 and s7 = 4, giving calls at (0,0),
        // (1,1), (2,1), (3,2) and (4,2); both endpoints are included.
        L170: ;
        s0 = 1 + s0;
        v1 = s1 < s6 ? 1 : 0;
        v0 = s4 < s0 ? 1 : 0;
        if (v1 != 0) {
            goto L172;
        }
        L171: ;
        v1 = ReadWord(16 + sp);
        s3 += s8;
        s1 -= v1;
        L172: ;
        a0 = s2;
        if (v0 == 0) {
            goto L168;
        }
        // Restores ra, s0–s8 and sp, then returns through case_table[ra].
        L173: ;
        ra = ReadWord(60 + sp);
        s8 = ReadWord(56 + sp);
        s7 = ReadWord(52 + sp);
        s6 = ReadWord(48 + sp);
        s5 = ReadWord(44 + sp);
        s4 = ReadWord(40 + sp);
        s3 = ReadWord(36 + sp);
        s2 = ReadWord(32 + sp);
        s1 = ReadWord(28 + sp);
        s0 = ReadWord(24 + sp);
        sp = 64 + sp;
        return case_table[ra];
        L174: ;
        a3 = ReadWord(84 + sp);
        v0 = ReadWord(32 + ReadWord(s2));
        a1 = s0;
        a2 = s3;
        ra = 4212208;
        a0 = s2;
        return case_table[v0];
        // Makes v1 = |dy|; if dx is non-negative, it rejoins L159 directly.
        L175: ;
        s5 = s4 - a1;
        v1 = -v1;
        if (s5 >= 0) {
            goto L159;
        }
        L176: ;
        s5 = -s5;
        goto L159;
        L177: ;
        s7 = -s7;
        goto L164;
        // Rectangle routine: a0 is the target, and a1 points at four words x, y, w, h at offsets
        // 0, 4, 8 and 12. a2 is stored at 64+sp and passed to every edge. A w or h of 0 returns at
        // once through L184.
        L178: ;
        sp = -56 + sp;
        WriteWord(44 + sp, s4);
        s4 = ReadWord(8 + a1);
        WriteWord(28 + sp, s0);
        WriteWord(52 + sp, ra);
        WriteWord(48 + sp, s5);
        WriteWord(40 + sp, s3);
        WriteWord(36 + sp, s2);
        WriteWord(32 + sp, s1);
        s0 = a0;
        WriteWord(64 + sp, a2);
        if (s4 == 0) {
            goto L184;
        }
        L179: ;
        s5 = ReadWord(12 + a1);
        if (s5 == 0) {
            goto L184;
        }
        // s3 = y + h − 1 (bottom), s4 = x + w − 1 (right), s5 = y + h. A one-row rectangle (s1 ==
        // s3) goes to block 17410, and a one-column one to block 17408 with a1 = x. For x = 2, y =
        // 3, w = 5, h = 4, right and bottom are both 6.
        L180: ;
        s1 = ReadWord(4 + a1);
        s2 = ReadWord(a1);
        s5 = s1 + s5;
        s3 = -1 + s5;
        s4 = -1 + s4 + s2;
        if (s1 == s3) {
            return 17410;
        }
        L181: ;
        a1 = s2;
        if (s2 == s4) {
            return 17408;
        }
        // Top edge: entry 44 of the target's table with a1 = x, a2 = y, a3 = right, y as the stack
        // word at 16+sp, and the saved value at 20+sp.
        L182: ;
        tmp = ReadWord(s0);
        WriteWord(20 + sp, a2);
        WriteWord(16 + sp, s1);
        v0 = ReadWord(44 + tmp);
        a2 = s1;
        ra = 4212372;
        a3 = s4;
        return case_table[v0];
        // s5 becomes y + h − 2, the last row of the side edges. If case 250's flag is 0 (h = 2),
        // the sides are skipped. In the example above, the sides span rows 4 and 5.
        L183: ;
        s5 = -2 + s5;
        if (s3 != 0) {
            goto L185;
        }
        L184: ;
        ra = ReadWord(52 + sp);
        s5 = ReadWord(48 + sp);
        s4 = ReadWord(44 + sp);
        s3 = ReadWord(40 + sp);
        s2 = ReadWord(36 + sp);
        s1 = ReadWord(32 + sp);
        s0 = ReadWord(28 + sp);
        sp = 56 + sp;
        return case_table[ra];
        // Left edge: a vertical call at x from row y + 1 to row s5, with the saved value at 20+sp.
        L185: ;
        v1 = ReadWord(64 + sp);
        tmp = ReadWord(s0);
        WriteWord(20 + sp, v1);
        WriteWord(16 + sp, s5);
        v0 = ReadWord(44 + tmp);
        a1 = s2;
        a0 = s0;
        a2 = s1;
        ra = 4212504;
        a3 = s2;
        return case_table[v0];
    }
}

public partial class MipsVM
{
    /// <summary>
    /// Runs the one block of code selected by bx, working directly on the register fields (a0–a2,
    /// v0, v1, s0–s8, sp, ra) and on memory through ReadWord/WriteWord. The returned int is used as
    /// the next block number. A block that calls out sets ra to a resume value and returns the
    /// callee's number. A block that leaves a frame returns case_table[ra], so ra must then hold a
    /// value case_table knows. Dispatch blocks return 0 when the state word matches none of their
    /// tested values.
    /// </summary>
    private int Exec148(int bx)
    {
        int t, d;
        var block = bx;
        // Many cases only jump to a label further down, so one stretch of straight-line code after
        // the switch can be entered at several points; a block number absent from the list reaches
        // the default and throws.
        switch (block)
        {
        case 0:
            t = 124 + ReadWord(120 + s8);
            // The state word at 20+s8 is set to -1 before 18769 (which gets the object pointer
            // plus 124); -1 matches none of the values the dispatch blocks test, so a dispatch
            // that reads it returns 0.
            WriteWord(20 + s8, -1);
            a0 = t;
            ra = 4820820;
            return 18769;
        case 1:
        case 3:
        case 13:
        case 14:
            // Passes the area at 16+s8 to 49343; L72 gives the same address to 49342 while
            // building the frame, and the state word at 20+s8 and the value at 24+s8 both lie
            // inside this area.
            a0 = 16 + s8;
            ra = 4821052;
            return 49343;
        case 2:
            // The object pointer lives in the slot at 120+s8, just above the 120-byte frame, where
            // L72 stores the incoming a0.
            a0 = ReadWord(120 + s8);
            ra = 4820852;
            return 35522;
        case 4:
            break;
        case 5: goto L0;
        case 6: goto L1;
        case 7: goto L2;
        case 8:
            // Copies the value saved at 72+s8 by L2's path into 68+s8, so that from L4 on, and in
            // block 12, the value is found at 68 whether it arrived through L2 or through L3.
            WriteWord(68 + s8, ReadWord(72 + s8));
            goto L4;
        case 9: goto L3;
        case 10: goto L4;
        case 11: goto L4;
        case 12:
            // Hands the value kept at 68+s8 to 49371, with the state word back at -1.
            t = ReadWord(68 + s8);
            WriteWord(20 + s8, -1);
            a0 = t;
            ra = 4821032;
            return 49371;
        case 15:
        case 55:
        case 74:
        case 91:
        case 111:
        case 128:
        case 148:
        case 167:
        case 187:
        case 227:
        case 246:
            // Leaves a 120-byte frame built as in L72: ra, s8 and s7 down to s0 come back from
            // offsets 116 to 80, and sp moves 120 bytes up past the frame. t keeps the old s8
            // because s8 itself is overwritten halfway through the reloads, and every later read
            // must still use the frame base.
            t = s8;
            ra = ReadWord(116 + t);
            s8 = ReadWord(112 + t);
            s7 = ReadWord(108 + t);
            s6 = ReadWord(104 + t);
            s5 = ReadWord(100 + t);
            s4 = ReadWord(96 + t);
            s3 = ReadWord(92 + t);
            s2 = ReadWord(88 + t);
            s1 = ReadWord(84 + t);
            s0 = ReadWord(80 + t);
            sp = 120 + t;
            // case_table turns the restored ra into the block that continues the caller.
            return this.case_table[ra];
        case 16:
            // Adds to a0 the displacement stored 12 bytes before the address held in a0's first
            // word. For example, if that first word is 1000 and the word at 988 is 8, a0 grows by
            // 8. Control then goes to 37884 with ra unchanged, so 37884 returns straight to
            // whatever ra already names.
            a0 += ReadWord(-12 + ReadWord(a0));
            return 37884;
        case 17: goto L5;
        case 18:
            // Reloads the pointer that the 24-byte frame of L5 or L79 keeps at 24+s8 and passes it
            // to 35522.
            a0 = ReadWord(24 + s8);
            ra = 4821176;
            return 35522;
        case 19:
        case 21:
        case 22:
        case 191:
        case 193:
        case 194:
            goto L14;
        case 20:
            // Same displacement adjustment as block 16, but instead of leaving it falls into L5,
            // which builds the 24-byte frame around the adjusted pointer.
            a0 += ReadWord(-12 + ReadWord(a0));
            goto L5;
        case 23:
            // Builds a 32-byte frame: ra, s8 and s0 are saved at 28, 24 and 20, and s8 becomes the
            // frame pointer. a0–a2 go to the slots at 32, 36 and 40 just above the frame. s0 holds
            // the first argument plus 8 across the call to 37159, which receives the third
            // argument and 8.
            sp -= 32;
            WriteWord(28 + sp, ra);
            WriteWord(24 + sp, s8);
            WriteWord(20 + sp, s0);
            s8 = sp;
            WriteWord(32 + s8, a0);
            WriteWord(36 + s8, a1);
            WriteWord(40 + s8, a2);
            s0 = 8 + ReadWord(32 + s8);
            a0 = ReadWord(40 + s8);
            a1 = 8;
            ra = 4821468;
            return 37159;
        case 24:
            // Uses the result of 37159 left in v0: 37214 gets s0 (the first argument plus 8), the
            // second argument reloaded from 36+s8, and that result.
            a0 = s0;
            a1 = ReadWord(36 + s8);
            a2 = v0;
            ra = 4821488;
            return 37214;
        case 25: goto L6;
        case 26: goto L7;
        case 28: goto L8;
        case 27:
        case 29:
        case 34:
        case 36:
        case 199:
        case 201:
        case 206:
        case 208:
            // Leaves a 32-byte frame of the kind built by blocks 23 and 30 and by L80 and L84: ra,
            // s8 and s0 come back from 28, 24 and 20, and sp rises by 32.
            t = s8;
            ra = ReadWord(28 + t);
            s8 = ReadWord(24 + t);
            s0 = ReadWord(20 + t);
            sp = 32 + t;
            return this.case_table[ra];
        case 30:
            // Same frame setup as block 23; only the resume value in ra differs. Block 31 then
            // calls 37234 where block 24 calls 37214.
            sp -= 32;
            WriteWord(28 + sp, ra);
            WriteWord(24 + sp, s8);
            WriteWord(20 + sp, s0);
            s8 = sp;
            WriteWord(32 + s8, a0);
            WriteWord(36 + s8, a1);
            WriteWord(40 + s8, a2);
            s0 = 8 + ReadWord(32 + s8);
            a0 = ReadWord(40 + s8);
            a1 = 8;
            ra = 4821704;
            return 37159;
        case 31:
            a0 = s0;
            a1 = ReadWord(36 + s8);
            a2 = v0;
            ra = 4821724;
            return 37234;
        case 32: goto L9;
        case 33: goto L10;
        case 35: goto L11;
        case 37: goto L12;
        case 38: goto L13;
        case 39: goto L14;
        case 40:
            // First of a three-call sequence (blocks 40, 41, 42) that records its progress in the
            // state word: 1 before 26309, 2 before 37178, 3 before 18846. 26309 gets the object at
            // 120+s8 and the second argument (from 124+s8) plus 4.
            t = ReadWord(120 + s8);
            d = 4 + ReadWord(124 + s8);
            WriteWord(20 + s8, 1);
            a0 = t;
            a1 = d;
            ra = 4822180;
            return 26309;
        case 41:
            // Copies the first word of the block the second argument points at into the object's
            // first word. It then stores the source's word at offset 12 into the part of the
            // object found through the displacement 12 bytes before that newly written word's
            // target. The order matters because the second target is located through the first
            // store. Example: stored word 2000 with 16 at 1988 sends the second write to
            // object+16.
            WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
            WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(12 + ReadWord(124 + s8)));
            t = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 2);
            a0 = t;
            ra = 4822304;
            return 37178;
        case 42:
            // t is the object plus the same displacement as in block 41; 18846 receives it
            // together with object+4, with the state at 3.
            t = ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8)));
            d = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 3);
            a0 = t;
            a1 = d;
            ra = 4822376;
            return 18846;
        case 44: goto L15;
        case 45:
            // Same copy as block 8 for this group: the value moves from 72 to 68 before joining
            // L17.
            WriteWord(68 + s8, ReadWord(72 + s8));
            goto L17;
        case 46: goto L16;
        case 47: goto L17;
        case 48:
            // v0 takes the value kept at 68, and L22 passes it to 49371.
            v0 = ReadWord(68 + s8);
            goto L22;
        case 49: goto L18;
        case 50: goto L19;
        case 51: goto L20;
        case 52: goto L21;
        case 53: goto L22;
        case 43:
        case 54:
            // Same call to 49343 on the area at 16+s8 as block 1, each with its own resume value.
            a0 = 16 + s8;
            ra = 4822572;
            return 49343;
        case 56:
            // Blocks 56–59 are a fixed variant of 40–42. First comes 18844 on object+120 with
            // state -1, then 26309 with a constant second argument. Next, constants are written
            // into the object's first word and the word at +120, and 37178 is called on object+4.
            // Finally 18846 runs on (object+120, object+4). The second part sits at the fixed
            // offset 120 instead of being found through the -12 displacement, and constants
            // replace words copied from an argument.
            t = 120 + ReadWord(120 + s8);
            WriteWord(20 + s8, -1);
            a0 = t;
            ra = 4822780;
            return 18844;
        case 57:
            t = ReadWord(120 + s8);
            WriteWord(20 + s8, 1);
            a0 = t;
            a1 = 5062356;
            ra = 4822820;
            return 26309;
        case 58:
            WriteWord(ReadWord(120 + s8), 5062324);
            WriteWord(120 + ReadWord(120 + s8), 5062344);
            t = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 2);
            a0 = t;
            ra = 4822896;
            return 37178;
        case 59:
            t = 120 + ReadWord(120 + s8);
            d = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 3);
            a0 = t;
            a1 = d;
            ra = 4822944;
            return 18846;
        case 61: goto L23;
        case 62:
            WriteWord(68 + s8, ReadWord(72 + s8));
            goto L25;
        case 63: goto L24;
        case 64: goto L25;
        case 65:
            // Moves the value from 68 to 76; L31's call and block 72 then use the copy at 76.
            WriteWord(76 + s8, ReadWord(68 + s8));
            goto L31;
        case 66: goto L26;
        case 67: goto L27;
        case 68: goto L28;
        case 69: goto L29;
        case 70: goto L30;
        case 71: goto L31;
        case 72:
            t = ReadWord(76 + s8);
            WriteWord(20 + s8, -1);
            a0 = t;
            ra = 4823168;
            return 49371;
        case 60:
        case 73:
            a0 = 16 + s8;
            ra = 4823184;
            return 49343;
        case 75:
            t = ReadWord(120 + s8);
            d = 4 + ReadWord(124 + s8);
            WriteWord(20 + s8, 1);
            a0 = t;
            a1 = d;
            ra = 4823412;
            return 26309;
        case 76:
            WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
            WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(12 + ReadWord(124 + s8)));
            t = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 2);
            a0 = t;
            ra = 4823536;
            return 37178;
        case 77:
            t = ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8)));
            d = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 3);
            a0 = t;
            a1 = d;
            ra = 4823608;
            return 18846;
        case 78:
            // Loads the first, third and fourth argument words (120, 128 and 132 above the frame)
            // as a0–a2 and enters L80 directly. ra is set so that L80's frame, when it closes,
            // resumes at the block case_table maps it to.
            a0 = ReadWord(120 + s8);
            a1 = ReadWord(128 + s8);
            a2 = ReadWord(132 + s8);
            ra = 4823628;
            goto L80;
        case 80: goto L32;
        case 81:
            WriteWord(68 + s8, ReadWord(72 + s8));
            goto L34;
        case 82: goto L33;
        case 83: goto L34;
        case 84:
            v0 = ReadWord(68 + s8);
            goto L39;
        case 85: goto L35;
        case 86: goto L36;
        case 87: goto L37;
        case 88: goto L38;
        case 89: goto L39;
        case 79:
        case 90:
            a0 = 16 + s8;
            ra = 4823824;
            return 49343;
        case 92:
            t = 120 + ReadWord(120 + s8);
            WriteWord(20 + s8, -1);
            a0 = t;
            ra = 4824040;
            return 18844;
        case 93:
            t = ReadWord(120 + s8);
            WriteWord(20 + s8, 1);
            a0 = t;
            a1 = 5062356;
            ra = 4824080;
            return 26309;
        case 94:
            WriteWord(ReadWord(120 + s8), 5062324);
            WriteWord(120 + ReadWord(120 + s8), 5062344);
            t = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 2);
            a0 = t;
            ra = 4824156;
            return 37178;
        case 95:
            t = 120 + ReadWord(120 + s8);
            d = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 3);
            a0 = t;
            a1 = d;
            ra = 4824204;
            return 18846;
        case 96:
            // Unlike block 78, this passes the first three argument words (120, 124, 128) into
            // L80.
            a0 = ReadWord(120 + s8);
            a1 = ReadWord(124 + s8);
            a2 = ReadWord(128 + s8);
            ra = 4824224;
            goto L80;
        case 98: goto L40;
        case 99:
            WriteWord(68 + s8, ReadWord(72 + s8));
            goto L42;
        case 100: goto L41;
        case 101: goto L42;
        case 102:
            WriteWord(76 + s8, ReadWord(68 + s8));
            goto L48;
        case 103: goto L43;
        case 104: goto L44;
        case 105: goto L45;
        case 106: goto L46;
        case 107: goto L47;
        case 108: goto L48;
        case 109:
            t = ReadWord(76 + s8);
            WriteWord(20 + s8, -1);
            a0 = t;
            ra = 4824448;
            return 49371;
        case 97:
        case 110:
            a0 = 16 + s8;
            ra = 4824464;
            return 49343;
        case 112:
            t = ReadWord(120 + s8);
            d = 4 + ReadWord(124 + s8);
            WriteWord(20 + s8, 1);
            a0 = t;
            a1 = d;
            ra = 4824692;
            return 26309;
        case 113:
            WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
            WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(12 + ReadWord(124 + s8)));
            t = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 2);
            a0 = t;
            ra = 4824816;
            return 37178;
        case 114:
            t = ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8)));
            d = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 3);
            a0 = t;
            a1 = d;
            ra = 4824888;
            return 18846;
        case 115:
            // Same argument selection as block 78, but entering L84, so the call after 37159 goes
            // to 37234 instead of 37214.
            a0 = ReadWord(120 + s8);
            a1 = ReadWord(128 + s8);
            a2 = ReadWord(132 + s8);
            ra = 4824908;
            goto L84;
        case 117: goto L49;
        case 118:
            WriteWord(68 + s8, ReadWord(72 + s8));
            goto L51;
        case 119: goto L50;
        case 120: goto L51;
        case 121:
            v0 = ReadWord(68 + s8);
            goto L56;
        case 122: goto L52;
        case 123: goto L53;
        case 124: goto L54;
        case 125: goto L55;
        case 126: goto L56;
        case 116:
        case 127:
            a0 = 16 + s8;
            ra = 4825104;
            return 49343;
        case 129:
            t = 120 + ReadWord(120 + s8);
            WriteWord(20 + s8, -1);
            a0 = t;
            ra = 4825320;
            return 18844;
        case 130:
            t = ReadWord(120 + s8);
            WriteWord(20 + s8, 1);
            a0 = t;
            a1 = 5062356;
            ra = 4825360;
            return 26309;
        case 131:
            WriteWord(ReadWord(120 + s8), 5062324);
            WriteWord(120 + ReadWord(120 + s8), 5062344);
            t = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 2);
            a0 = t;
            ra = 4825436;
            return 37178;
        case 132:
            t = 120 + ReadWord(120 + s8);
            d = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 3);
            a0 = t;
            a1 = d;
            ra = 4825484;
            return 18846;
        case 133:
            a0 = ReadWord(120 + s8);
            a1 = ReadWord(124 + s8);
            a2 = ReadWord(128 + s8);
            ra = 4825504;
            goto L84;
        case 135: goto L57;
        case 136:
            WriteWord(68 + s8, ReadWord(72 + s8));
            goto L59;
        case 137: goto L58;
        case 138: goto L59;
        case 139:
            WriteWord(76 + s8, ReadWord(68 + s8));
            goto L65;
        case 140: goto L60;
        case 141: goto L61;
        case 142: goto L62;
        case 143: goto L63;
        case 144: goto L64;
        case 145: goto L65;
        case 146:
            t = ReadWord(76 + s8);
            WriteWord(20 + s8, -1);
            a0 = t;
            ra = 4825728;
            return 49371;
        case 134:
        case 147:
            a0 = 16 + s8;
            ra = 4825744;
            return 49343;
        case 149:
            // Stores the same two words as block 41, then calls 37191 on object+4 with state 1.
            // Block 150 calls 26045 with the object and the second argument plus 4, with state 2.
            // Blocks 40–42 reach 37191 and 26045 only through the dispatch paths after L18.
            WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
            WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(12 + ReadWord(124 + s8)));
            t = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 1);
            a0 = t;
            ra = 4826048;
            return 37191;
        case 150:
            t = ReadWord(120 + s8);
            d = 4 + ReadWord(124 + s8);
            WriteWord(20 + s8, 2);
            a0 = t;
            a1 = d;
            ra = 4826088;
            return 26045;
        case 152:
            t = 120 + ReadWord(120 + s8);
            WriteWord(20 + s8, -1);
            a0 = t;
            ra = 4826136;
            return 18769;
        case 154:
            a0 = ReadWord(120 + s8);
            ra = 4826168;
            return 35522;
        case 156: goto L66;
        case 157: goto L67;
        case 158: goto L68;
        case 159: goto L69;
        case 160:
            WriteWord(68 + s8, ReadWord(72 + s8));
            goto L71;
        case 161: goto L70;
        case 163:
            t = 120 + ReadWord(120 + s8);
            // The state becomes 0 before 18769 on object+120; a dispatch at L66 that finds 0 goes
            // to L69.
            WriteWord(20 + s8, 0);
            a0 = t;
            ra = 4826324;
            return 18769;
        case 162: goto L71;
        case 164: goto L71;
        case 151:
        case 153:
        case 155:
        case 165:
        case 166:
            a0 = 16 + s8;
            ra = 4826368;
            return 49343;
        case 168: goto L72;
        case 169:
            WriteWord(ReadWord(120 + s8), 5062324);
            WriteWord(120 + ReadWord(120 + s8), 5062344);
            t = 4 + ReadWord(120 + s8);
            WriteWord(20 + s8, 1);
            a0 = t;
            ra = 4826620;
            return 37191;
        case 170:
            t = ReadWord(120 + s8);
            WriteWord(20 + s8, 2);
            a0 = t;
            a1 = 5062356;
            ra = 4826660;
            return 26045;
        case 171:
        case 172:
            t = 120 + ReadWord(120 + s8);
            WriteWord(20 + s8, -1);
            a0 = t;
            ra = 4826708;
            return 18769;
        case 174:
            a0 = ReadWord(120 + s8);
            ra = 4826740;
            return 35522;
        case 176: goto L73;
        case 177: goto L74;
        case 178: goto L75;
        case 179: goto L76;
        case 180:
            WriteWord(68 + s8, ReadWord(72 + s8));
            goto L78;
        case 181: goto L77;
        case 182: goto L78;
        case 183: goto L78;
        case 184:
            t = ReadWord(68 + s8);
            WriteWord(20 + s8, -1);
            a0 = t;
            ra = 4826920;
            return 49371;
        case 173:
        case 175:
        case 185:
        case 186:
            a0 = 16 + s8;
            ra = 4826940;
            return 49343;
        case 188:
            // Same displacement adjustment as block 16, after which L72 builds the 120-byte frame
            // for the adjusted pointer.
            a0 += ReadWord(-12 + ReadWord(a0));
            goto L72;
        case 189: goto L79;
        case 190:
            // Here 24+s8 is the argument slot of the 24-byte frame that L79 builds.
            a0 = ReadWord(24 + s8);
            ra = 4827064;
            return 35522;
        case 192:
            a0 += ReadWord(-12 + ReadWord(a0));
            goto L79;
        case 195: goto L80;
        case 196:
            a0 = s0;
            a1 = ReadWord(36 + s8);
            a2 = v0;
            ra = 4827376;
            return 37214;
        case 197: goto L81;
        case 198: goto L82;
        case 200: goto L83;
        case 202: goto L84;
        case 203:
            a0 = s0;
            a1 = ReadWord(36 + s8);
            a2 = v0;
            ra = 4827612;
            return 37234;
        case 204: goto L85;
        case 205: goto L86;
        case 207: goto L87;
        case 209: goto L88;
        case 210: goto L89;
        case 211: goto L90;
        case 212:
            // Blocks 212–214 are a variant of 40–42 for a larger layout. 39506 takes the place of
            // 26309. Three words from the second argument (offsets 0, 32 and 36) go to the
            // object's first word, the displaced part and object+8. The part at object+12 plays
            // the role that object+4 has there.
            t = ReadWord(120 + s8);
            d = 4 + ReadWord(124 + s8);
            WriteWord(20 + s8, 1);
            a0 = t;
            a1 = d;
            ra = 4828068;
            return 39506;
        case 213:
            // As in block 41, the first store must come before the displaced store, whose target
            // is found through the word just written.
            WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
            WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(32 + ReadWord(124 + s8)));
            WriteWord(8 + ReadWord(120 + s8), ReadWord(36 + ReadWord(124 + s8)));
            t = 12 + ReadWord(120 + s8);
            WriteWord(20 + s8, 2);
            a0 = t;
            ra = 4828228;
            return 37178;
        case 214:
            t = ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8)));
            d = 12 + ReadWord(120 + s8);
            WriteWord(20 + s8, 3);
            a0 = t;
            a1 = d;
            ra = 4828300;
            return 18846;
        case 216: goto L91;
        case 217:
            WriteWord(68 + s8, ReadWord(72 + s8));
            goto L93;
        case 218: goto L92;
        case 219: goto L93;
        case 220:
            v0 = ReadWord(68 + s8);
            goto L98;
        case 221: goto L94;
        case 222: goto L95;
        case 223: goto L96;
        case 224: goto L97;
        case 225: goto L98;
        case 215:
        case 226:
            a0 = 16 + s8;
            ra = 4828496;
            return 49343;
        case 228:
            // Blocks 228–231 are the fixed-constant form of 212–214: three constant words are
            // written and the second part is at object+128 instead of behind the displacement.
            t = 128 + ReadWord(120 + s8);
            WriteWord(20 + s8, -1);
            a0 = t;
            ra = 4828704;
            return 18844;
        case 229:
            t = ReadWord(120 + s8);
            WriteWord(20 + s8, 1);
            a0 = t;
            a1 = 5062132;
            ra = 4828744;
            return 39506;
        case 230:
            WriteWord(ReadWord(120 + s8), 5062076);
            WriteWord(128 + ReadWord(120 + s8), 5062116);
            WriteWord(8 + ReadWord(120 + s8), 5062096);
            t = 12 + ReadWord(120 + s8);
            WriteWord(20 + s8, 2);
            a0 = t;
            ra = 4828840;
            return 37178;
        case 231:
            t = 128 + ReadWord(120 + s8);
            d = 12 + ReadWord(120 + s8);
            WriteWord(20 + s8, 3);
            a0 = t;
            a1 = d;
            ra = 4828888;
            return 18846;
        case 233: goto L99;
        case 234:
            WriteWord(68 + s8, ReadWord(72 + s8));
            goto L101;
        case 235: goto L100;
        case 236: goto L101;
        case 237:
            WriteWord(76 + s8, ReadWord(68 + s8));
            goto L107;
        case 238: goto L102;
        case 239: goto L103;
        case 240: goto L104;
        case 241: goto L105;
        case 242: goto L106;
        case 243: goto L107;
        case 244:
            t = ReadWord(76 + s8);
            WriteWord(20 + s8, -1);
            a0 = t;
            ra = 4829112;
            return 49371;
        case 232:
        case 245:
            a0 = 16 + s8;
            ra = 4829128;
            return 49343;
        case 247:
            // Same as block 212 but calls 39434, with a third argument of 0.
            t = ReadWord(120 + s8);
            d = 4 + ReadWord(124 + s8);
            WriteWord(20 + s8, 1);
            a0 = t;
            a1 = d;
            a2 = 0;
            ra = 4829360;
            return 39434;
        case 248:
            WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
            WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(32 + ReadWord(124 + s8)));
            WriteWord(8 + ReadWord(120 + s8), ReadWord(36 + ReadWord(124 + s8)));
            t = 12 + ReadWord(120 + s8);
            WriteWord(20 + s8, 2);
            a0 = t;
            ra = 4829520;
            return 37178;
        case 249:
            t = ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8)));
            d = 12 + ReadWord(120 + s8);
            WriteWord(20 + s8, 3);
            a0 = t;
            a1 = d;
            ra = 4829592;
            return 18846;
        case 250:
            // 38257 receives the first, third and fourth argument words. Block 251 then moves to
            // 38150 with ra left as it is, so 38150 returns wherever that ra leads. Block 252
            // saves v0 at 72 and calls 37191 on object+12 with state 0.
            a0 = ReadWord(120 + s8);
            a1 = ReadWord(128 + s8);
            a2 = ReadWord(132 + s8);
            ra = 4829612;
            return 38257;
        case 251:
            return 38150;
        case 252:
            WriteWord(72 + s8, v0);
            t = 12 + ReadWord(120 + s8);
            WriteWord(20 + s8, 0);
            a0 = t;
            ra = 4829652;
            return 37191;
        case 253:
            WriteWord(68 + s8, ReadWord(72 + s8));
            goto L109;
        case 254: goto L108;
        case 255: goto L109;
        // Any block number not listed above raises an ApplicationException.
        default: throw new System.ApplicationException("Invalid block number");
        }
        // Reached only from block 4's break. Subtracting 16 brings s8 back to the frame pointer
        // used by the other blocks, where the object pointer sits at 120+s8. v0 then takes the
        // word at 24+s8 and v1 the state word at 20+s8.
        s8 -= 16;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        // State 0 goes to L2 and state 1 to L3; any other value, including -1, reaches L1 and
        // returns 0. Blocks 5 and 6 enter at the second test and at the return.
        if (v1 == 0) goto L2;
        L0: if (v1 == 1) goto L3;
        L1: return 0;
        // Saves v0 at 72 before calling 19056 so it survives the call; block 8 later copies it to
        // 68.
        L2: WriteWord(72 + s8, v0);
        t = ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        a1 = 5062452;
        ra = 4820940;
        return 19056;
        // L3 stores v0 straight at 68, which L2's path reaches only through block 8's copy. Both
        // then call 18769 on object+124 with state 0.
        L3: WriteWord(68 + s8, v0);
        L4: t = 124 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4821008;
        return 18769;
        // Builds a 24-byte frame with ra at 20 and s8 at 16, stores a0 in the slot at 24+s8 above
        // it, and calls 37884 with that same pointer.
        L5: sp -= 24;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        a0 = ReadWord(24 + s8);
        ra = 4821164;
        return 37884;
        // The masked value is 1 when v0 is 0. So v0 = 0 falls into L7, which calls 18739 with a1 =
        // 4, while any nonzero v0 jumps to L8, which calls 18728 with a1 = 0. For example, v0 = 5
        // gives a mask of 0 and takes L8.
        L6: if ((255 & (v0 == 0 ? 1 : 0)) == 0) goto L8;
        L7: v1 = ReadWord(32 + s8);
        // The target is the first argument adjusted by the displacement read 12 bytes before the
        // address in its first word, the same step as in block 16.
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
        a1 = 4;
        ra = 4821556;
        return 18739;
        L8: v1 = ReadWord(32 + s8);
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
        a1 = 0;
        ra = 4821616;
        return 18728;
        // Same zero test as L6, for the frame built in block 30.
        L9: if ((255 & (v0 == 0 ? 1 : 0)) == 0) goto L11;
        L10: v1 = ReadWord(32 + s8);
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
        a1 = 4;
        ra = 4821792;
        return 18739;
        L11: v1 = ReadWord(32 + s8);
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
        a1 = 0;
        ra = 4821852;
        return 18728;
        // v0 is replaced by the 0/1 result. A nonzero original gives 0 and leaves through L14; an
        // original 0 gives 1 and first calls 18739 with a1 = 4 on the adjusted pointer from 24+s8.
        L12: v0 = 255 & (v0 == 0 ? 1 : 0);
        if (v0 == 0) goto L14;
        L13: v1 = ReadWord(24 + s8);
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(24 + s8)));
        a1 = 4;
        ra = 4821992;
        return 18739;
        // Leaves a 24-byte frame of the L5/L79 kind: ra and s8 come back from 20 and 16, and sp
        // rises by 24.
        L14: t = s8;
        ra = ReadWord(20 + t);
        s8 = ReadWord(16 + t);
        sp = 24 + t;
        return this.case_table[ra];
        // L15 saves v0 at 72 and calls 37191 on object+4 with the state reset to 0.
        L15: WriteWord(72 + s8, v0);
        t = 4 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4822416;
        return 37191;
        // L16 keeps v0 at 68; L17 then calls 26045 with the object and the second argument plus 4,
        // with state 0.
        L16: WriteWord(68 + s8, v0);
        L17: t = ReadWord(120 + s8);
        d = 4 + ReadWord(124 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        a1 = d;
        ra = 4822476;
        return 26045;
        // Dispatch for the blocks 40–42 sequence: state 1 goes to L16, 2 to L15, 0 to L22, and
        // anything else returns 0. Blocks 50–52 enter at the later tests.
        L18: s8 -= 16;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1) goto L16;
        L19: if (v1 == 2) goto L15;
        L20: if (v1 == 0) goto L22;
        L21: return 0;
        // L22 sets the state to -1 and hands v0 to 49371.
        L22: WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4822556;
        return 49371;
        // L23–L31 follow the same scheme for the fixed group of blocks 56–59. Here 26045 gets the
        // constant second argument, and state 0 ends at L30, which stores v0 at 76 before L31
        // calls 18769 on object+120.
        L23: WriteWord(72 + s8, v0);
        t = 4 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4822984;
        return 37191;
        L24: WriteWord(68 + s8, v0);
        L25: t = ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        a1 = 5062356;
        ra = 4823044;
        return 26045;
        L26: s8 -= 16;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1) goto L24;
        L27: if (v1 == 2) goto L23;
        L28: if (v1 == 0) goto L30;
        L29: return 0;
        L30: WriteWord(76 + s8, v0);
        L31: t = 120 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4823144;
        return 18769;
        // L32–L39 repeat L15–L22 for the group whose last block enters L80 from block 78.
        L32: WriteWord(72 + s8, v0);
        t = 4 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4823668;
        return 37191;
        L33: WriteWord(68 + s8, v0);
        L34: t = ReadWord(120 + s8);
        d = 4 + ReadWord(124 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        a1 = d;
        ra = 4823728;
        return 26045;
        L35: s8 -= 16;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1) goto L33;
        L36: if (v1 == 2) goto L32;
        L37: if (v1 == 0) goto L39;
        L38: return 0;
        L39: WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4823808;
        return 49371;
        // L40–L48 repeat L23–L31 for the fixed group that enters L80 from block 96.
        L40: WriteWord(72 + s8, v0);
        t = 4 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4824264;
        return 37191;
        L41: WriteWord(68 + s8, v0);
        L42: t = ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        a1 = 5062356;
        ra = 4824324;
        return 26045;
        L43: s8 -= 16;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1) goto L41;
        L44: if (v1 == 2) goto L40;
        L45: if (v1 == 0) goto L47;
        L46: return 0;
        L47: WriteWord(76 + s8, v0);
        L48: t = 120 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4824424;
        return 18769;
        // L49–L56 repeat L15–L22 for the group whose last block enters L84.
        L49: WriteWord(72 + s8, v0);
        t = 4 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4824948;
        return 37191;
        L50: WriteWord(68 + s8, v0);
        L51: t = ReadWord(120 + s8);
        d = 4 + ReadWord(124 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        a1 = d;
        ra = 4825008;
        return 26045;
        L52: s8 -= 16;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1) goto L50;
        L53: if (v1 == 2) goto L49;
        L54: if (v1 == 0) goto L56;
        L55: return 0;
        L56: WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4825088;
        return 49371;
        // L57–L65 repeat L23–L31 for the fixed group that enters L84 from block 133.
        L57: WriteWord(72 + s8, v0);
        t = 4 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4825544;
        return 37191;
        L58: WriteWord(68 + s8, v0);
        L59: t = ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        a1 = 5062356;
        ra = 4825604;
        return 26045;
        L60: s8 -= 16;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1) goto L58;
        L61: if (v1 == 2) goto L57;
        L62: if (v1 == 0) goto L64;
        L63: return 0;
        L64: WriteWord(76 + s8, v0);
        L65: t = 120 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4825704;
        return 18769;
        // State 0 leads to L69, which saves v0 at 72 and calls 26045 with the object and the
        // second argument plus 4. State 1 leads to L70, which saves v0 at 68. L71 passes the word
        // at 68 to 49371 with state -1. Any other state returns 0.
        L66: s8 -= 16;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 0) goto L69;
        L67: if (v1 == 1) goto L70;
        L68: return 0;
        L69: WriteWord(72 + s8, v0);
        t = ReadWord(120 + s8);
        d = 4 + ReadWord(124 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        a1 = d;
        ra = 4826256;
        return 26045;
        L70: WriteWord(68 + s8, v0);
        L71: t = ReadWord(68 + s8);
        WriteWord(20 + s8, -1);
        a0 = t;
        ra = 4826348;
        return 49371;
        // Builds a 120-byte frame: ra at 116, s8 at 112, s7 down to s0 at 108 to 80. s8 then
        // becomes the frame pointer, and a0 is stored at 120+s8, where the blocks using this frame
        // read the object pointer.
        L72: sp -= 120;
        WriteWord(116 + sp, ra);
        WriteWord(112 + sp, s8);
        WriteWord(108 + sp, s7);
        WriteWord(104 + sp, s6);
        WriteWord(100 + sp, s5);
        WriteWord(96 + sp, s4);
        WriteWord(92 + sp, s3);
        WriteWord(88 + sp, s2);
        WriteWord(84 + sp, s1);
        WriteWord(80 + sp, s0);
        s8 = sp;
        WriteWord(120 + s8, a0);
        // Fills the words at 40 and 44 with constants, then a three-word record at 48: the address
        // 16+s8, a constant, and the current sp. The area at 16+s8 goes to 49342 next, and the
        // blocks that later pass 16+s8 to 49343 use the same address.
        WriteWord(40 + s8, 4751424);
        WriteWord(44 + s8, 5085556);
        d = 48 + s8;
        WriteWord(d, 16 + s8);
        WriteWord(4 + d, 4826748);
        WriteWord(8 + d, sp);
        a0 = 16 + s8;
        ra = 4826544;
        return 49342;
        // L73–L78 mirror L66–L71 for the fixed group: 26045 gets the constant second argument, and
        // L78 calls 18769 on object+120.
        L73: s8 -= 16;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 0) goto L76;
        L74: if (v1 == 1) goto L77;
        L75: return 0;
        L76: WriteWord(72 + s8, v0);
        t = ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        a1 = 5062356;
        ra = 4826828;
        return 26045;
        L77: WriteWord(68 + s8, v0);
        L78: t = 120 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4826896;
        return 18769;
        // Builds the same 24-byte frame as L5 but enters L72 directly instead of calling 37884,
        // with ra set so that L72's frame exits to the block case_table maps it to.
        L79: sp -= 24;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        a0 = ReadWord(24 + s8);
        ra = 4827052;
        goto L72;
        // Same frame as block 23, except that s0 is the first argument plus 4 and 37159 receives
        // 16 instead of 8. Block 196 follows with 37214; L84 is identical, with block 203 calling
        // 37234.
        L80: sp -= 32;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        WriteWord(20 + sp, s0);
        s8 = sp;
        WriteWord(32 + s8, a0);
        WriteWord(36 + s8, a1);
        WriteWord(40 + s8, a2);
        s0 = 4 + ReadWord(32 + s8);
        a0 = ReadWord(40 + s8);
        a1 = 16;
        ra = 4827356;
        return 37159;
        // L81–L83 and L85–L87 repeat the zero test of L6–L8 on the v0 returned by 37214 or 37234.
        L81: if ((255 & (v0 == 0 ? 1 : 0)) == 0) goto L83;
        L82: v1 = ReadWord(32 + s8);
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
        a1 = 4;
        ra = 4827444;
        return 18739;
        L83: v1 = ReadWord(32 + s8);
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
        a1 = 0;
        ra = 4827504;
        return 18728;
        L84: sp -= 32;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        WriteWord(20 + sp, s0);
        s8 = sp;
        WriteWord(32 + s8, a0);
        WriteWord(36 + s8, a1);
        WriteWord(40 + s8, a2);
        s0 = 4 + ReadWord(32 + s8);
        a0 = ReadWord(40 + s8);
        a1 = 16;
        ra = 4827592;
        return 37159;
        L85: if ((255 & (v0 == 0 ? 1 : 0)) == 0) goto L87;
        L86: v1 = ReadWord(32 + s8);
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
        a1 = 4;
        ra = 4827680;
        return 18739;
        L87: v1 = ReadWord(32 + s8);
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
        a1 = 0;
        ra = 4827740;
        return 18728;
        // L88–L90 repeat L12–L14 for the 24-byte frame of L79.
        L88: v0 = 255 & (v0 == 0 ? 1 : 0);
        if (v0 == 0) goto L90;
        L89: v1 = ReadWord(24 + s8);
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(24 + s8)));
        a1 = 4;
        ra = 4827880;
        return 18739;
        L90: t = s8;
        ra = ReadWord(20 + t);
        s8 = ReadWord(16 + t);
        sp = 24 + t;
        return this.case_table[ra];
        // L91–L98 follow the L15–L22 scheme for blocks 212–214, with 37191 on object+12 and 39459
        // in place of 26045.
        L91: WriteWord(72 + s8, v0);
        t = 12 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4828340;
        return 37191;
        L92: WriteWord(68 + s8, v0);
        L93: t = ReadWord(120 + s8);
        d = 4 + ReadWord(124 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        a1 = d;
        ra = 4828400;
        return 39459;
        L94: s8 -= 16;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1) goto L92;
        L95: if (v1 == 2) goto L91;
        L96: if (v1 == 0) goto L98;
        L97: return 0;
        L98: WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4828480;
        return 49371;
        // L99–L107 follow L23–L31 for blocks 228–231, using object+12, 39459 with a constant, and
        // 18769 on object+128.
        L99: WriteWord(72 + s8, v0);
        t = 12 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4828928;
        return 37191;
        L100: WriteWord(68 + s8, v0);
        L101: t = ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        a1 = 5062132;
        ra = 4828988;
        return 39459;
        L102: s8 -= 16;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1) goto L100;
        L103: if (v1 == 2) goto L99;
        L104: if (v1 == 0) goto L106;
        L105: return 0;
        L106: WriteWord(76 + s8, v0);
        L107: t = 128 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        ra = 4829088;
        return 18769;
        // Whether v0 was stored at 68 here or copied from 72 by block 253, 39459 then gets the
        // object and the second argument plus 4, with state 0.
        L108: WriteWord(68 + s8, v0);
        L109: t = ReadWord(120 + s8);
        d = 4 + ReadWord(124 + s8);
        WriteWord(20 + s8, 0);
        a0 = t;
        a1 = d;
        ra = 4829712;
        return 39459;
    }
}

public partial class MipsVM
{
    private int Exec100(int bx)
    {
        int temp;
        int temp2;
        int loopMask;
        int loopCond;
        int loopMask2;
        int loopCond2;
        switch (bx)
        {
            case 0:
                break;
            case 1:
                return 0;
            case 2:
                goto L1;
            case 3:
                return 0;
            case 4:
                goto L2;
            case 5:
                goto L11;
            case 6:
                // Calls block 19032 with the word at 60+s8 and the constant 74. L14 makes the same
                // call for the two-word formatter, using that routine's option word at 68+s8
                // instead.
                a0 = ReadWord(60 + s8);
                a1 = 74;
                ra = 4456356;
                return 19032;
            case 7:
                goto L3;
            case 8:
                goto L4;
            case 9:
                goto L11;
            case 10:
                goto L5;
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
                goto L12;
            case 18:
                goto L13;
            case 19:
                // Continues the two-word decimal loop after the call made at L13. v1 from that
                // call indexes the digit table whose pointer is at 64+s8 (entries start 4 bytes
                // in), and the byte goes to the output pointer that L13 just moved down. The same
                // value is then passed again, high word in a0 and low word in a1, with divisor 10
                // split as a2 = 0 and a3 = 10, to block 48681.
                WriteByte(ReadWord(16 + s8), ReadByte(4 + ReadWord(64 + s8) + v1));
                a1 = ReadWord(60 + s8);
                a0 = ReadWord(56 + s8);
                a3 = 10;
                a2 = 0;
                ra = 4456876;
                return 48681;
            case 20:
                // Stores the returned pair as the new value: v0 goes to the high word at 56+s8 and
                // v1 to the low word at 60+s8. The loop goes back to L13 while either half is
                // nonzero, so high 1 with low 0 still continues.
                WriteWord(60 + s8, v1);
                WriteWord(56 + s8, v0);
                if ((255 & (0u < ((uint)(ReadWord(56 + s8) | ReadWord(60 + s8))) ? 1 : 0)) == 0)
                {
                    goto L23;
                }
                goto L13;
            case 21:
                goto L23;
            case 22:
                goto L14;
            case 23:
                goto L15;
            case 24:
                goto L16;
            case 25:
                goto L23;
            case 26:
                goto L17;
            case 27:
                goto L18;
            case 28:
                goto L19;
            case 29:
                goto L20;
            case 30:
                goto L21;
            case 31:
                goto L22;
            case 32:
                goto L23;
            case 33:
                // Prologue of a routine with a 136-byte frame. ra, s8 and s0–s7 are saved at
                // 96..132 so the epilogue in case 41 can restore all of them. The two arguments
                // are kept just above the frame at 136 and 140.
                sp = (-136) + sp;
                WriteWord(132 + sp, ra);
                WriteWord(128 + sp, s8);
                WriteWord(124 + sp, s7);
                WriteWord(120 + sp, s6);
                WriteWord(116 + sp, s5);
                WriteWord(112 + sp, s4);
                WriteWord(108 + sp, s3);
                WriteWord(104 + sp, s2);
                WriteWord(100 + sp, s1);
                WriteWord(96 + sp, s0);
                s8 = sp;
                WriteWord(136 + s8, a0);
                WriteWord(140 + s8, a1);
                // Before block 49342 is called with 32+s8, this fills the words at 56 and 60 and a
                // three-word record at 64+s8. The record holds the address 16+s8, the continuation
                // address 4457844 (which case 43 also uses as its ra) and the current sp. L28
                // subtracts 16 from s8, the same offset as this first record word.
                WriteWord(56 + s8, 4751424);
                WriteWord(60 + s8, 5082764);
                temp = 64 + s8;
                WriteWord(0 + temp, 16 + s8);
                WriteWord(4 + temp, 4457844);
                WriteWord(8 + temp, sp);
                a0 = 32 + s8;
                ra = 4457480;
                return 49342;
            case 34:
                // Passes a fixed address to block 36667. 5094248 is one of the twelve addresses
                // that L107 hands to block 21837.
                a0 = 5094248;
                ra = 4457496;
                return 36667;
            case 35:
                goto L24;
            case 36:
                goto L25;
            case 37:
                // Keeps the result of the call made at L25 at 84+s8 and passes it to block 22121
                // with a1 = 0.
                WriteWord(84 + s8, v0);
                a0 = ReadWord(84 + s8);
                a1 = 0;
                ra = 4457620;
                return 22121;
            case 38:
                // Copies the same value to 16+s8, where L32 later tests it for zero, and passes it
                // with the caller's second argument to block 22145.
                WriteWord(16 + s8, ReadWord(84 + s8));
                a0 = ReadWord(16 + s8);
                a1 = ReadWord(140 + s8);
                ra = 4457648;
                return 22145;
            case 39:
                // Loads the first word of the caller's second argument before a0 is overwritten.
                // It sets the state word at 36+s8 to -1, then calls block 36653 with that word,
                // the object at 16+s8 and the index saved at 20+s8 by L24.
                temp = ReadWord(ReadWord(140 + s8));
                temp2 = ReadWord(16 + s8);
                WriteWord(36 + s8, (-1));
                a0 = temp;
                a1 = temp2;
                a2 = ReadWord(20 + s8);
                ra = 4457692;
                return 36653;
            case 40:
                goto L26;
            case 41:
                // Epilogue of the 136-byte frame. v0 is the table entry that L26 stored at 88+s8.
                // ra, s8 and s0–s7 are reloaded from the slots filled in case 33, then the frame
                // is released and control returns through case_table.
                v0 = ReadWord(88 + s8);
                temp = s8;
                ra = ReadWord(132 + temp);
                s8 = ReadWord(128 + temp);
                s7 = ReadWord(124 + temp);
                s6 = ReadWord(120 + temp);
                s5 = ReadWord(116 + temp);
                s4 = ReadWord(112 + temp);
                s3 = ReadWord(108 + temp);
                s2 = ReadWord(104 + temp);
                s1 = ReadWord(100 + temp);
                s0 = ReadWord(96 + temp);
                sp = 136 + temp;
                // The saved return address is turned back into a block number; case_table is the
                // only route from an address back to a block.
                return case_table[ra];
            case 42:
                goto L27;
            case 43:
                // Block reached through the continuation address stored in the record. It takes
                // the value L27 saved at 92+s8, sets the state word to -1 and passes the value to
                // block 49371.
                temp = ReadWord(92 + s8);
                WriteWord(36 + s8, (-1));
                a0 = temp;
                ra = 4457844;
                return 49371;
            case 44:
                goto L28;
            case 45:
                goto L29;
            case 46:
                goto L30;
            case 47:
                goto L31;
            case 48:
                goto L32;
            case 49:
                goto L33;
            case 50:
                goto L34;
            case 51:
                // Wrapper with a 32-byte frame. It runs L87 on its argument, keeps the result at
                // 16+s8, and passes the address of that word to block 19024 before returning in
                // case 53.
                sp = (-32) + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                s8 = sp;
                WriteWord(32 + s8, a0);
                a0 = ReadWord(32 + s8);
                ra = 4458004;
                goto L87;
            case 52:
                WriteWord(16 + s8, v0);
                a0 = 16 + s8;
                ra = 4458024;
                return 19024;
            case 53:
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                sp = 32 + temp;
                return case_table[ra];
            case 54:
                // Cases 54 and 61 both run L97 on their two arguments. Case 62 returns L97's 0/1
                // unchanged, while case 55 flips it with xor 1. So case 54 yields 1 exactly when
                // L97 yields 0.
                sp = (-24) + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 4458088;
                goto L97;
            case 55:
                // Masking with 255 after the xor keeps the result a single 0/1 byte value, as long
                // as L97 returned 0 or 1.
                v0 = 255 & ((1) ^ v0);
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 56:
                goto L35;
            case 57:
                goto L36;
            case 58:
                ra = 4458200;
                return 19027;
            case 59:
                goto L37;
            case 60:
                goto L38;
            case 61:
                sp = (-24) + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 4458284;
                goto L97;
            case 62:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 63:
                // Second copy of the routine in case 33. It differs in the constant at 60+s8, the
                // continuation address 4458796 (also case 73's ra), the address 5094244 given to
                // block 36667, and the callees 22020 and 22044 used in cases 67 and 68.
                sp = (-136) + sp;
                WriteWord(132 + sp, ra);
                WriteWord(128 + sp, s8);
                WriteWord(124 + sp, s7);
                WriteWord(120 + sp, s6);
                WriteWord(116 + sp, s5);
                WriteWord(112 + sp, s4);
                WriteWord(108 + sp, s3);
                WriteWord(104 + sp, s2);
                WriteWord(100 + sp, s1);
                WriteWord(96 + sp, s0);
                s8 = sp;
                WriteWord(136 + s8, a0);
                WriteWord(140 + s8, a1);
                WriteWord(56 + s8, 4751424);
                WriteWord(60 + s8, 5082780);
                temp = 64 + s8;
                WriteWord(0 + temp, 16 + s8);
                WriteWord(4 + temp, 4458796);
                WriteWord(8 + temp, sp);
                a0 = 32 + s8;
                ra = 4458432;
                return 49342;
            case 64:
                a0 = 5094244;
                ra = 4458448;
                return 36667;
            case 65:
                goto L39;
            case 66:
                goto L40;
            case 67:
                WriteWord(84 + s8, v0);
                a0 = ReadWord(84 + s8);
                a1 = 0;
                ra = 4458572;
                return 22020;
            case 68:
                WriteWord(16 + s8, ReadWord(84 + s8));
                a0 = ReadWord(16 + s8);
                a1 = ReadWord(140 + s8);
                ra = 4458600;
                return 22044;
            case 69:
                temp = ReadWord(ReadWord(140 + s8));
                temp2 = ReadWord(16 + s8);
                WriteWord(36 + s8, (-1));
                a0 = temp;
                a1 = temp2;
                a2 = ReadWord(20 + s8);
                ra = 4458644;
                return 36653;
            case 70:
                goto L41;
            case 71:
                v0 = ReadWord(88 + s8);
                temp = s8;
                ra = ReadWord(132 + temp);
                s8 = ReadWord(128 + temp);
                s7 = ReadWord(124 + temp);
                s6 = ReadWord(120 + temp);
                s5 = ReadWord(116 + temp);
                s4 = ReadWord(112 + temp);
                s3 = ReadWord(108 + temp);
                s2 = ReadWord(104 + temp);
                s1 = ReadWord(100 + temp);
                s0 = ReadWord(96 + temp);
                sp = 136 + temp;
                return case_table[ra];
            case 72:
                goto L42;
            case 73:
                temp = ReadWord(92 + s8);
                WriteWord(36 + s8, (-1));
                a0 = temp;
                ra = 4458796;
                return 49371;
            case 74:
                goto L43;
            case 75:
                goto L44;
            case 76:
                goto L45;
            case 77:
                goto L46;
            case 78:
                goto L47;
            case 79:
                goto L48;
            case 80:
                goto L49;
            case 81:
                // Returns a two-word value through memory. s0 keeps the destination from a0, and
                // a1 and a2 are spilled at 36 and 40 to form a two-word object. L98 then runs on
                // that object with the spilled a3 and the first stack argument at 48+s8. L98 may
                // set the byte at the object's offset 4 (40+s8), so case 82 copies the possibly
                // changed words to the destination and returns the destination in v0.
                sp = (-32) + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(36 + s8, a1);
                WriteWord(40 + s8, a2);
                WriteWord(44 + s8, a3);
                a0 = 36 + s8;
                a1 = ReadWord(44 + s8);
                a2 = ReadWord(48 + s8);
                ra = 4458984;
                goto L98;
            case 82:
                v1 = ReadWord(36 + s8);
                temp = ReadWord(40 + s8);
                WriteWord(0 + s0, v1);
                WriteWord(4 + s0, temp);
                v0 = s0;
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s0 = ReadWord(20 + temp);
                sp = 32 + temp;
                return case_table[ra];
            case 83:
                // Third copy of the routine in case 33. It has its own constant at 60+s8,
                // continuation address 4459520, the address 5094260 for block 36667, callees 23027
                // and 23043, and 104 instead of 68 as the argument at L51.
                sp = (-136) + sp;
                WriteWord(132 + sp, ra);
                WriteWord(128 + sp, s8);
                WriteWord(124 + sp, s7);
                WriteWord(120 + sp, s6);
                WriteWord(116 + sp, s5);
                WriteWord(112 + sp, s4);
                WriteWord(108 + sp, s3);
                WriteWord(104 + sp, s2);
                WriteWord(100 + sp, s1);
                WriteWord(96 + sp, s0);
                s8 = sp;
                WriteWord(136 + s8, a0);
                WriteWord(140 + s8, a1);
                WriteWord(56 + s8, 4751424);
                WriteWord(60 + s8, 5082796);
                temp = 64 + s8;
                WriteWord(0 + temp, 16 + s8);
                WriteWord(4 + temp, 4459520);
                WriteWord(8 + temp, sp);
                a0 = 32 + s8;
                ra = 4459156;
                return 49342;
            case 84:
                a0 = 5094260;
                ra = 4459172;
                return 36667;
            case 85:
                goto L50;
            case 86:
                goto L51;
            case 87:
                WriteWord(84 + s8, v0);
                a0 = ReadWord(84 + s8);
                a1 = 0;
                ra = 4459296;
                return 23027;
            case 88:
                WriteWord(16 + s8, ReadWord(84 + s8));
                a0 = ReadWord(16 + s8);
                a1 = ReadWord(140 + s8);
                ra = 4459324;
                return 23043;
            case 89:
                temp = ReadWord(ReadWord(140 + s8));
                temp2 = ReadWord(16 + s8);
                WriteWord(36 + s8, (-1));
                a0 = temp;
                a1 = temp2;
                a2 = ReadWord(20 + s8);
                ra = 4459368;
                return 36653;
            case 90:
                goto L52;
            case 91:
                v0 = ReadWord(88 + s8);
                temp = s8;
                ra = ReadWord(132 + temp);
                s8 = ReadWord(128 + temp);
                s7 = ReadWord(124 + temp);
                s6 = ReadWord(120 + temp);
                s5 = ReadWord(116 + temp);
                s4 = ReadWord(112 + temp);
                s3 = ReadWord(108 + temp);
                s2 = ReadWord(104 + temp);
                s1 = ReadWord(100 + temp);
                s0 = ReadWord(96 + temp);
                sp = 136 + temp;
                return case_table[ra];
            case 92:
                goto L53;
            case 93:
                temp = ReadWord(92 + s8);
                WriteWord(36 + s8, (-1));
                a0 = temp;
                ra = 4459520;
                return 49371;
            case 94:
                goto L54;
            case 95:
                goto L55;
            case 96:
                goto L56;
            case 97:
                goto L57;
            case 98:
                goto L58;
            case 99:
                goto L59;
            case 100:
                goto L60;
            case 101:
                goto L61;
            case 102:
                goto L62;
            case 103:
                goto L63;
            case 104:
                goto L64;
            case 105:
                goto L65;
            case 106:
                goto L66;
            case 107:
                goto L67;
            case 108:
                goto L68;
            case 109:
                goto L69;
            case 110:
                goto L70;
            case 111:
                goto L71;
            case 112:
                goto L72;
            case 113:
                goto L73;
            case 114:
                goto L74;
            case 115:
                // Leaf that returns a0 unchanged in v0. The 8-byte frame only saves and restores
                // s8, and ra is used as received because nothing here writes it. Case 126 is an
                // identical copy.
                temp = (-8) + sp;
                WriteWord(4 + temp, s8);
                WriteWord(8 + temp, a0);
                v0 = ReadWord(8 + temp);
                s8 = ReadWord(4 + temp);
                sp = 8 + temp;
                return case_table[ra];
            case 116:
                goto L75;
            case 117:
                goto L76;
            case 118:
                // Keeps the previous result at 20+s8, then calls block 19027. Case 119 stores that
                // second result at 16+s8 and passes the addresses of both words to block 19026.
                WriteWord(20 + s8, v0);
                ra = 4460152;
                return 19027;
            case 119:
                WriteWord(16 + s8, v0);
                a0 = 20 + s8;
                a1 = 16 + s8;
                ra = 4460180;
                return 19026;
            case 120:
                goto L77;
            case 121:
                goto L78;
            case 122:
                goto L79;
            case 123:
                goto L80;
            case 124:
                goto L81;
            case 125:
                goto L82;
            case 126:
                temp = (-8) + sp;
                WriteWord(4 + temp, s8);
                WriteWord(8 + temp, a0);
                v0 = ReadWord(8 + temp);
                s8 = ReadWord(4 + temp);
                sp = 8 + temp;
                return case_table[ra];
            case 127:
                goto L83;
            case 128:
                goto L84;
            case 129:
                goto L85;
            case 130:
                goto L86;
            case 131:
                goto L87;
            case 132:
                goto L88;
            case 133:
                goto L89;
            case 134:
                goto L90;
            case 135:
                goto L91;
            case 136:
                goto L92;
            case 137:
                // Same shape as case 119 with the roles swapped: the new result goes to 20+s8, and
                // the addresses of both words go to block 19026.
                WriteWord(20 + s8, v0);
                a0 = 20 + s8;
                a1 = 16 + s8;
                ra = 4460588;
                return 19026;
            case 138:
                goto L93;
            case 139:
                goto L94;
            case 140:
                goto L95;
            case 141:
                goto L96;
            case 142:
                goto L97;
            case 143:
                // Inside L97, s0 holds L106's result for the first argument. It must survive the
                // second L106 call, made on the argument at 36+s8, which is why L97 saves and
                // restores s0.
                s0 = v0;
                a0 = ReadWord(36 + s8);
                ra = 4460724;
                goto L106;
            case 144:
                // (s0 ^ v0) < 1 as unsigned holds only when the two results are equal. L97
                // therefore returns 1 for equal and 0 otherwise, and restores s0 from its frame
                // before returning.
                v0 = 255 & ((uint)(s0 ^ v0) < 1u ? 1 : 0);
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s0 = ReadWord(20 + temp);
                sp = 32 + temp;
                return case_table[ra];
            case 145:
                goto L98;
            case 146:
                goto L99;
            case 147:
                goto L100;
            case 148:
                goto L101;
            case 149:
                goto L102;
            case 150:
                goto L103;
            case 151:
                goto L104;
            case 152:
                goto L105;
            case 153:
                goto L106;
            case 154:
                // Inside L106, the result of block 19027 is kept at 20+s8 and L87 runs on L106's
                // own argument. Case 155 then passes the addresses of L87's result and that saved
                // value to block 19026. Case 156 returns whatever 19026 left in v0.
                WriteWord(20 + s8, v0);
                a0 = ReadWord(32 + s8);
                ra = 4460996;
                goto L87;
            case 155:
                WriteWord(16 + s8, v0);
                a0 = 16 + s8;
                a1 = 20 + s8;
                ra = 4461024;
                return 19026;
            case 156:
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                sp = 32 + temp;
                return case_table[ra];
            case 157:
                goto L107;
            case 158:
                goto L108;
            case 159:
                goto L109;
            case 160:
                goto L110;
            case 161:
                goto L111;
            case 162:
                goto L112;
            case 163:
                goto L113;
            case 164:
                goto L114;
            case 165:
                goto L115;
            case 166:
                goto L116;
            case 167:
                goto L117;
            case 168:
                goto L118;
            case 169:
                goto L119;
            case 170:
                goto L120;
            case 171:
                goto L121;
            case 172:
                goto L122;
            case 173:
                goto L123;
            case 174:
                goto L124;
            case 175:
                goto L125;
            case 176:
                goto L126;
            case 177:
                goto L127;
            case 178:
                goto L128;
            case 179:
                goto L129;
            case 180:
                goto L130;
            case 181:
                goto L131;
            case 182:
                goto L132;
            case 183:
                goto L133;
            case 184:
                goto L134;
            case 185:
                v0 = 0;
                goto L135;
            case 186:
                // Passes the routine's saved argument to block 35522 before the common exit at
                // L135.
                a0 = ReadWord(24 + s8);
                ra = 4461888;
                return 35522;
            case 187:
                goto L135;
            case 188:
                // Wrapper that runs L134 on its argument, passes the same argument to block 35522
                // in case 189, and returns in case 190. Cases 195–197 do the same around L136.
                sp = (-24) + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4461944;
                goto L134;
            case 189:
                a0 = ReadWord(24 + s8);
                ra = 4461956;
                return 35522;
            case 190:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 191:
                goto L136;
            case 192:
                v0 = 0;
                goto L137;
            case 193:
                a0 = ReadWord(24 + s8);
                ra = 4462068;
                return 35522;
            case 194:
                goto L137;
            case 195:
                sp = (-24) + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4462124;
                goto L136;
            case 196:
                a0 = ReadWord(24 + s8);
                ra = 4462136;
                return 35522;
            case 197:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 198:
                sp = (-24) + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                // Calls L107 with exactly the pair (1, 65535), the only pair for which L107 does
                // any work.
                a0 = 1;
                a1 = 65535;
                ra = 4462192;
                goto L107;
            case 199:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 200:
                sp = (-32) + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                WriteWord(32 + s8, a0);
                // s0 keeps the first word of the argument across the call to block 19027. L138
                // returns 0 when that word equals the call's result, and the word itself
                // otherwise.
                s0 = ReadWord(ReadWord(32 + s8));
                ra = 4462260;
                return 19027;
            case 201:
                goto L138;
            case 202:
                goto L139;
            case 203:
                goto L140;
            case 204:
                goto L141;
            case 205:
                sp = (-32) + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                s8 = sp;
                // Calls block 19031, then passes the argument and the address of that result
                // (16+s8) to block 19030. L142 returns 0 when 19030 returns nonzero, and otherwise
                // the argument's first word.
                WriteWord(32 + s8, a0);
                ra = 4462348;
                return 19031;
            case 206:
                WriteWord(16 + s8, v0);
                a0 = ReadWord(32 + s8);
                a1 = 16 + s8;
                ra = 4462372;
                return 19030;
            case 207:
                goto L142;
            case 208:
                goto L143;
            case 209:
                goto L144;
            case 210:
                goto L145;
            case 211:
                sp = (-24) + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                // Wrapper that loads the word at offset 32 of the object in a0 and passes it alone
                // to block 42859. Cases 213, 215 and 228 and label L152 have the same shape but
                // put a1 first and the offset-32 word second, for blocks 45349, 43227, 45362 and
                // 43239.
                a0 = ReadWord(32 + ReadWord(24 + s8));
                ra = 4462516;
                return 42859;
            case 212:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 213:
                sp = (-24) + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(28 + s8);
                a1 = ReadWord(32 + ReadWord(24 + s8));
                ra = 4462592;
                return 45349;
            case 214:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 215:
                sp = (-24) + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(28 + s8);
                a1 = ReadWord(32 + ReadWord(24 + s8));
                ra = 4462668;
                return 43227;
            case 216:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 217:
                sp = (-32) + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                WriteWord(40 + s8, a2);
                a0 = ReadWord(36 + s8);
                a1 = 1;
                a2 = ReadWord(40 + s8);
                // The caller's a1 and a2 go to a0 and a2, a1 is the constant 1, and a3 is the
                // object's word at offset 32. L146 then checks the count returned by block 42533.
                // Case 224 makes the same call to block 42847 but returns its result directly.
                a3 = ReadWord(32 + ReadWord(32 + s8));
                ra = 4462760;
                return 42533;
            case 218:
                goto L146;
            case 219:
                goto L147;
            case 220:
                v1 = v0;
                // Stores the follow-up call's result in the object's word at offset 36, as L149
                // also does. L150 then returns the count saved at 16+s8.
                WriteWord(36 + ReadWord(32 + s8), v1);
                goto L150;
            case 221:
                goto L148;
            case 222:
                goto L149;
            case 223:
                goto L150;
            case 224:
                sp = (-24) + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                WriteWord(32 + s8, a2);
                a0 = ReadWord(28 + s8);
                a1 = 1;
                a2 = ReadWord(32 + s8);
                a3 = ReadWord(32 + ReadWord(24 + s8));
                ra = 4462960;
                return 42847;
            case 225:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 226:
                goto L151;
            case 227:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 228:
                sp = (-24) + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(28 + s8);
                a1 = ReadWord(32 + ReadWord(24 + s8));
                ra = 4463108;
                return 45362;
            case 229:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 230:
                goto L152;
            case 231:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 232:
                // Fills an array from the object. The object is at 48+s8, the array base at 52+s8,
                // and the remaining count n at 56+s8. The number of items stored starts at 0 in
                // 16+s8. The result of block 19031, kept at 20+s8 by case 233, is the value each
                // item's result is checked against in case 235.
                sp = (-48) + sp;
                WriteWord(44 + sp, ra);
                WriteWord(40 + sp, s8);
                WriteWord(36 + sp, s0);
                s8 = sp;
                WriteWord(48 + s8, a0);
                WriteWord(52 + s8, a1);
                WriteWord(56 + s8, a2);
                WriteWord(16 + s8, 0);
                ra = 4463256;
                return 19031;
            case 233:
                WriteWord(20 + s8, v0);
                goto L157;
            case 234:
                goto L153;
            case 235:
                // Keeps L151's result at 24+s8 and passes its address with that of the saved value
                // at 20+s8 to block 19030. L154 stops the loop when that call returns nonzero.
                WriteWord(24 + s8, v0);
                a0 = 24 + s8;
                a1 = 20 + s8;
                ra = 4463308;
                return 19030;
            case 236:
                goto L154;
            case 237:
                goto L155;
            case 238:
                goto L156;
            case 239:
                goto L157;
            case 240:
                goto L158;
            case 241:
                goto L158;
            case 242:
                goto L158;
            case 243:
                goto L159;
            case 244:
                v1 = v0;
                // Stores the result of the call made at L159 or L160 in the object's word at
                // offset 36. The routine then returns the number of items stored.
                WriteWord(36 + ReadWord(48 + s8), v1);
                goto L162;
            case 245:
                goto L160;
            case 246:
                goto L161;
            case 247:
                goto L162;
            case 248:
                // Sends up to n source words to the object. The object is at 40+s8, a moving
                // pointer into the source array at 44+s8, and n at 48+s8. The success count at
                // 16+s8 starts at 0. Case 249 saves the result of block 19031 at 24+s8, and case
                // 251 checks each item's result against it.
                sp = (-40) + sp;
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s8);
                s8 = sp;
                WriteWord(40 + s8, a0);
                WriteWord(44 + s8, a1);
                WriteWord(48 + s8, a2);
                WriteWord(16 + s8, 0);
                ra = 4463604;
                return 19031;
            case 249:
                WriteWord(24 + s8, v0);
                goto L165;
            case 250:
                goto L163;
            case 251:
                WriteWord(20 + s8, v0);
                a0 = 20 + s8;
                a1 = 24 + s8;
                ra = 4463688;
                return 19030;
            case 252:
                // A zero result from block 19030 counts the item and continues at L164. Any other
                // result leaves through block 25856 without counting it. Running out of items
                // leaves through block 25857 at L166.
                if (v0 == 0)
                {
                    goto L164;
                }
                return 25856;
            case 253:
                goto L164;
            case 254:
                goto L165;
            case 255:
                goto L166;
            default:
                // A block number outside 0..255 has no case and stops execution with an exception.
                throw new System.ApplicationException("Invalid block number");
        }
    // Decimal conversion that writes digits backwards from the pointer kept at 16+s8. Each pass
    // moves that pointer down one byte and splits the unsigned word at 52+s8 into value % 10 and
    // value / 10, using hi and lo as scratch. For 123, the table bytes for 3, 2 and 1 land at
    // descending addresses, and the loop stops when the quotient reaches 0.
    L0:
        WriteWord(16 + s8, (-1) + ReadWord(16 + s8));
        hi = (int)((uint)ReadWord(52 + s8) % 10u);
    L1:
        WriteByte(ReadWord(16 + s8), ReadByte(4 + ReadWord(56 + s8) + hi));
        temp = ReadWord(52 + s8);
        hi = (int)((uint)temp % 10u);
        lo = (int)((uint)temp / 10u);
    // Keeps the quotient as the new value. The test comes after a digit is written, so each entry
    // at L0 or L1 produces at least one byte.
    L2:
        WriteWord(52 + s8, lo);
        if ((255 & (0u < ((uint)(ReadWord(52 + s8))) ? 1 : 0)) == 0)
        {
            goto L11;
        }
        goto L0;
    L3:
        if ((255 & ((uint)((64) ^ v0) < 1u ? 1 : 0)) == 0)
        {
            goto L5;
        }
    L4:
        while (true)
        {
            // Octal step: writes the table byte at offset 4 + (value & 7) one position lower, then
            // shifts the unsigned value right by 3. For 15 it writes the entries for 7 and then 1.
            WriteWord(16 + s8, (-1) + ReadWord(16 + s8));
            WriteByte(ReadWord(16 + s8), ReadByte(4 + ReadWord(56 + s8) + (7 & ReadWord(52 + s8))));
            WriteWord(52 + s8, (int)((uint)ReadWord(52 + s8) >> 3));
            if ((255 & (0u < ((uint)(ReadWord(52 + s8))) ? 1 : 0)) == 0)
            {
                goto L11;
            }
        }
    L5:
        a0 = ReadWord(60 + s8);
        a1 = 16384;
        ra = 4456500;
        return 19032;
    L6:
        WriteByte(20 + s8, 0u < ((uint)(v0)) ? 1 : 0);
        if (ReadByteU(20 + s8) == 0)
        {
            goto L8;
        }
    L7:
        v0 = 20;
        goto L9;
    L8:
        v0 = 4;
    L9:
        WriteWord(24 + s8, v0);
    L10:
        do
        {
            // Hex step: writes table[(value & 15) + offset] at the next lower address and shifts
            // the unsigned value right by 4. The two offsets therefore select two different
            // 16-entry runs of the same table. For 0x2F with offset 20 it writes table[35] and
            // then table[22].
            WriteWord(16 + s8, (-1) + ReadWord(16 + s8));
            WriteByte(ReadWord(16 + s8), ReadByte(ReadWord(56 + s8) + (15 & ReadWord(52 + s8)) + ReadWord(24 + s8)));
            WriteWord(52 + s8, (int)((uint)ReadWord(52 + s8) >> 4));
            loopMask = 255;
            loopCond = 0u < ((uint)(ReadWord(52 + s8))) ? 1 : 0;
        } while ((loopMask & loopCond) != 0);
    L11:
        v1 = ReadWord(48 + s8);
        v0 = ((v1) - ReadWord(16 + s8));
        temp = s8;
        ra = ReadWord(44 + temp);
        s8 = ReadWord(40 + temp);
        sp = 48 + temp;
        return case_table[ra];
    L12:
        sp = (-48) + sp;
        WriteWord(44 + sp, ra);
        WriteWord(40 + sp, s8);
        s8 = sp;
        WriteWord(48 + s8, a0);
        WriteWord(60 + s8, a3);
        WriteWord(56 + s8, a2);
        // The word at 72+s8 is stored as a byte flag at 32+s8. A nonzero flag takes the decimal
        // path at L13; zero goes to L14.
        WriteByte(32 + s8, 0 + ReadWord(72 + s8));
        WriteWord(16 + s8, ReadWord(48 + s8));
        if (ReadByteU(32 + s8) == 0)
        {
            goto L14;
        }
    L13:
        WriteWord(16 + s8, (-1) + ReadWord(16 + s8));
        a1 = ReadWord(60 + s8);
        a0 = ReadWord(56 + s8);
        a3 = 10;
        a2 = 0;
        ra = 4456808;
        return 48792;
    L14:
        a0 = ReadWord(68 + s8);
        a1 = 74;
        ra = 4456940;
        return 19032;
    L15:
        if ((255 & ((uint)((64) ^ v0) < 1u ? 1 : 0)) == 0)
        {
            goto L17;
        }
    L16:
        while (true)
        {
            // Two-word octal step. The low word receives the 3 bits shifted out of the high word
            // (high << 29), so the pair acts as one 64-bit unsigned value. For high 1 and low 8,
            // the step writes digit 0 and leaves high 0 and low 0x20000001.
            WriteWord(16 + s8, (-1) + ReadWord(16 + s8));
            WriteByte(ReadWord(16 + s8), ReadByte(4 + ReadWord(64 + s8) + (7 & ReadWord(60 + s8))));
            WriteWord(60 + s8, (int)((uint)ReadWord(60 + s8) >> 3) | (ReadWord(56 + s8) << 29));
            WriteWord(56 + s8, (int)((uint)ReadWord(56 + s8) >> 3));
            // The loop ends only when both halves are zero.
            if ((255 & (0u < ((uint)(ReadWord(56 + s8) | ReadWord(60 + s8))) ? 1 : 0)) == 0)
            {
                goto L23;
            }
        }
    L17:
        a0 = ReadWord(68 + s8);
        a1 = 16384;
        ra = 4457124;
        return 19032;
    // Same flag and offset choice as L6 (20 when set, 4 when clear), stored at 24+s8 for L22.
    L18:
        WriteByte(20 + s8, 0u < ((uint)(v0)) ? 1 : 0);
        if (ReadByteU(20 + s8) == 0)
        {
            goto L20;
        }
    L19:
        v0 = 20;
        goto L21;
    L20:
        v0 = 4;
    L21:
        WriteWord(24 + s8, v0);
    L22:
        do
        {
            // Two-word hex step. Four bits move from the high word into the top of the low word
            // (high << 28) before the high word is shifted. The digit is table[(low & 15) +
            // offset].
            WriteWord(16 + s8, (-1) + ReadWord(16 + s8));
            WriteByte(ReadWord(16 + s8), ReadByte(ReadWord(64 + s8) + (15 & ReadWord(60 + s8)) + ReadWord(24 + s8)));
            WriteWord(60 + s8, (int)((uint)ReadWord(60 + s8) >> 4) | (ReadWord(56 + s8) << 28));
            WriteWord(56 + s8, (int)((uint)ReadWord(56 + s8) >> 4));
            loopMask2 = 255;
            loopCond2 = 0u < ((uint)(ReadWord(56 + s8) | ReadWord(60 + s8))) ? 1 : 0;
        } while ((loopMask2 & loopCond2) != 0);
    L23:
        v1 = ReadWord(48 + s8);
        v0 = ((v1) - ReadWord(16 + s8));
        temp = s8;
        ra = ReadWord(44 + temp);
        s8 = ReadWord(40 + temp);
        sp = 48 + temp;
        return case_table[ra];
    L24:
        WriteWord(20 + s8, v0);
        WriteWord(24 + s8, ReadWord(12 + ReadWord(ReadWord(140 + s8))));
        if (ReadWord(ReadWord(24 + s8) + (ReadWord(20 + s8) << 2)) != 0)
        {
            goto L26;
        }
    L25:
        WriteWord(16 + s8, 0);
        WriteWord(36 + s8, 1);
        a0 = 68;
        ra = 4457592;
        return 35196;
    L26:
        WriteWord(88 + s8, ReadWord(ReadWord(24 + s8) + (ReadWord(20 + s8) << 2)));
        a0 = 32 + s8;
        ra = 4457744;
        return 49343;
    L27:
        WriteWord(92 + s8, v0);
        WriteWord(36 + s8, 0);
        ra = 4457820;
        return 35177;
    L28:
        s8 = (-16) + s8;
        v0 = ReadWord(40 + s8);
        v1 = ReadWord(36 + s8);
        // State 0 calls block 35162 with the saved value. State 1 goes to L27 with a0 = 1. Any
        // other state, such as -1 or 2, returns block 0 as cases 1 and 3 do.
        if (v1 == 0)
        {
            goto L31;
        }
    L29:
        a0 = 1;
        if (v1 == 1)
        {
            goto L27;
        }
    L30:
        return 0;
    L31:
        a0 = v0;
        ra = 4457896;
        return 35162;
    L32:
        if (ReadWord(16 + s8) == 0)
        {
            goto L34;
        }
    L33:
        v0 = ReadWord(4 + ReadWord(ReadWord(16 + s8)));
        v1 = 2;
        WriteWord(36 + s8, 2);
        a0 = ReadWord(16 + s8);
        ra = 4457956;
        return case_table[v0];
    L34:
        WriteWord(36 + s8, 2);
        ra = 4457972;
        return 35908;
    L35:
        sp = (-24) + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        if (ReadWord(ReadWord(24 + s8)) == 0)
        {
            goto L38;
        }
    L36:
        a0 = ReadWord(ReadWord(24 + s8));
        ra = 4458192;
        return 27571;
    L37:
        v1 = v0;
        WriteWord(4 + ReadWord(24 + s8), v1);
    L38:
        v0 = ReadWord(24 + s8);
        temp = s8;
        ra = ReadWord(20 + temp);
        s8 = ReadWord(16 + temp);
        sp = 24 + temp;
        return case_table[ra];
    L39:
        WriteWord(20 + s8, v0);
        WriteWord(24 + s8, ReadWord(12 + ReadWord(ReadWord(140 + s8))));
        if (ReadWord(ReadWord(24 + s8) + (ReadWord(20 + s8) << 2)) != 0)
        {
            goto L41;
        }
    L40:
        WriteWord(16 + s8, 0);
        WriteWord(36 + s8, 1);
        a0 = 68;
        ra = 4458544;
        return 35196;
    L41:
        WriteWord(88 + s8, ReadWord(ReadWord(24 + s8) + (ReadWord(20 + s8) << 2)));
        a0 = 32 + s8;
        ra = 4458696;
        return 49343;
    L42:
        WriteWord(92 + s8, v0);
        WriteWord(36 + s8, 0);
        ra = 4458772;
        return 35177;
    L43:
        s8 = (-16) + s8;
        v0 = ReadWord(40 + s8);
        v1 = ReadWord(36 + s8);
        if (v1 == 0)
        {
            goto L46;
        }
    L44:
        a0 = 1;
        if (v1 == 1)
        {
            goto L42;
        }
    L45:
        return 0;
    L46:
        a0 = v0;
        ra = 4458848;
        return 35162;
    L47:
        if (ReadWord(16 + s8) == 0)
        {
            goto L49;
        }
    L48:
        v0 = ReadWord(4 + ReadWord(ReadWord(16 + s8)));
        v1 = 2;
        WriteWord(36 + s8, 2);
        a0 = ReadWord(16 + s8);
        ra = 4458908;
        return case_table[v0];
    L49:
        WriteWord(36 + s8, 2);
        ra = 4458924;
        return 35908;
    L50:
        WriteWord(20 + s8, v0);
        WriteWord(24 + s8, ReadWord(12 + ReadWord(ReadWord(140 + s8))));
        if (ReadWord(ReadWord(24 + s8) + (ReadWord(20 + s8) << 2)) != 0)
        {
            goto L52;
        }
    L51:
        WriteWord(16 + s8, 0);
        WriteWord(36 + s8, 1);
        a0 = 104;
        ra = 4459268;
        return 35196;
    L52:
        WriteWord(88 + s8, ReadWord(ReadWord(24 + s8) + (ReadWord(20 + s8) << 2)));
        a0 = 32 + s8;
        ra = 4459420;
        return 49343;
    L53:
        WriteWord(92 + s8, v0);
        WriteWord(36 + s8, 0);
        ra = 4459496;
        return 35177;
    L54:
        s8 = (-16) + s8;
        v0 = ReadWord(40 + s8);
        v1 = ReadWord(36 + s8);
        if (v1 == 0)
        {
            goto L57;
        }
    L55:
        a0 = 1;
        if (v1 == 1)
        {
            goto L53;
        }
    L56:
        return 0;
    L57:
        a0 = v0;
        ra = 4459572;
        return 35162;
    L58:
        if (ReadWord(16 + s8) == 0)
        {
            goto L60;
        }
    L59:
        v0 = ReadWord(4 + ReadWord(ReadWord(16 + s8)));
        v1 = 2;
        WriteWord(36 + s8, 2);
        a0 = ReadWord(16 + s8);
        ra = 4459632;
        return case_table[v0];
    L60:
        WriteWord(36 + s8, 2);
        ra = 4459648;
        return 35908;
    L61:
        temp = (-16) + sp;
        WriteWord(12 + temp, s8);
        s8 = temp;
        WriteWord(16 + s8, a0);
        WriteWord(20 + s8, a1);
        WriteWord(24 + s8, a2);
        WriteByte(28 + s8, a3);
        WriteWord(0 + s8, (-1));
        // The base is compared unsigned. Bases 0–10 use the decimal-only range check, while 11 and
        // above, including negative bases read as unsigned, go to L65.
        if ((uint)(ReadWord(24 + s8)) >= 11u)
        {
            goto L65;
        }
    L62:
        if (ReadByte(28 + s8) < 48)
        {
            goto L74;
        }
    L63:
        v1 = ReadByte(28 + s8);
        // The upper bound is the byte 48 + base, sign-extended; for bases up to 10 it is at most
        // 58. Base 8 accepts '7' (55 gives 7) and rejects '8' (56). Base 0 rejects every
        // character.
        if (v1 >= ((255 & (48 + (255 & ReadWord(24 + s8)))) << 24) >> 24)
        {
            goto L74;
        }
    L64:
        WriteWord(0 + s8, (-48) + ReadByte(28 + s8));
        goto L74;
    L65:
        if (ReadByte(28 + s8) < 48)
        {
            goto L68;
        }
    L66:
        if (ReadByte(28 + s8) >= 58)
        {
            goto L68;
        }
    // '0'..'9' (48..57) map to 0..9 for every base of 11 or more, so base 16 turns '9' into 9.
    L67:
        WriteWord(0 + s8, (-48) + ReadByte(28 + s8));
        goto L74;
    L68:
        if (ReadByte(28 + s8) < 97)
        {
            goto L71;
        }
    L69:
        if (ReadByte(28 + s8) >= 103)
        {
            goto L71;
        }
    L70:
        WriteWord(0 + s8, (-87) + ReadByte(28 + s8));
        goto L74;
    L71:
        if (ReadByte(28 + s8) < 65)
        {
            goto L74;
        }
    L72:
        if (ReadByte(28 + s8) >= 71)
        {
            goto L74;
        }
    L73:
        WriteWord(0 + s8, (-55) + ReadByte(28 + s8));
    L74:
        v0 = ReadWord(0 + s8);
        temp = s8;
        s8 = ReadWord(12 + temp);
        sp = 16 + temp;
        return case_table[ra];
    L75:
        sp = (-32) + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        s8 = sp;
        WriteWord(32 + s8, a0);
        WriteByte(36 + s8, a1);
        // (1 ^ flag) & 255 is zero only when the flag byte is exactly 1.
        if ((255 & (1 ^ ReadByteU(4 + ReadWord(32 + s8)))) == 0)
        {
            goto L79;
        }
    L76:
        v1 = ReadWord(ReadWord(32 + s8));
        a0 = v1;
        a1 = ReadByte(36 + s8);
        ra = 4460140;
        return 27620;
    L77:
        if (v0 == 0)
        {
            goto L79;
        }
    L78:
        v0 = 1;
        goto L80;
    L79:
        v0 = 0;
    L80:
        if (v0 == 0)
        {
            goto L82;
        }
    L81:
        v1 = 1;
        WriteByte(4 + ReadWord(32 + s8), 1);
    L82:
        v0 = ReadWord(32 + s8);
        temp = s8;
        ra = ReadWord(28 + temp);
        s8 = ReadWord(24 + temp);
        sp = 32 + temp;
        return case_table[ra];
    L83:
        temp = (-8) + sp;
        WriteWord(4 + temp, s8);
        s8 = temp;
        WriteWord(8 + s8, a0);
        WriteWord(12 + s8, a1);
        v1 = ReadWord(ReadWord(12 + s8));
        if ((uint)(v1) >= ((uint)(ReadWord(ReadWord(8 + s8)))))
        {
            goto L85;
        }
    L84:
        v0 = ReadWord(12 + s8);
        goto L86;
    L85:
        v0 = ReadWord(8 + s8);
    L86:
        temp = s8;
        s8 = ReadWord(4 + temp);
        sp = 8 + temp;
        return case_table[ra];
    L87:
        sp = (-32) + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        s8 = sp;
        WriteWord(32 + s8, a0);
        ra = 4460416;
        return 19027;
    L88:
        WriteWord(16 + s8, v0);
        WriteWord(20 + s8, ReadWord(16 + s8));
        if (ReadWord(ReadWord(32 + s8)) == 0)
        {
            goto L96;
        }
    L89:
        a0 = 4 + ReadWord(32 + s8);
        a1 = 16 + s8;
        ra = 4460488;
        return 19026;
    L90:
        if ((255 & (1 ^ v0)) == 0)
        {
            goto L92;
        }
    L91:
        WriteWord(20 + s8, ReadWord(4 + ReadWord(32 + s8)));
        goto L96;
    L92:
        a0 = ReadWord(ReadWord(32 + s8));
        ra = 4460560;
        return 27581;
    L93:
        if ((255 & (1 ^ v0)) == 0)
        {
            goto L95;
        }
    L94:
        v1 = ReadWord(20 + s8);
        WriteWord(4 + ReadWord(32 + s8), v1);
        goto L96;
    L95:
        WriteWord(ReadWord(32 + s8), 0);
    L96:
        v0 = ReadWord(20 + s8);
        temp = s8;
        ra = ReadWord(28 + temp);
        s8 = ReadWord(24 + temp);
        sp = 32 + temp;
        return case_table[ra];
    L97:
        sp = (-32) + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        WriteWord(20 + sp, s0);
        s8 = sp;
        WriteWord(32 + s8, a0);
        WriteWord(36 + s8, a1);
        a0 = ReadWord(32 + s8);
        ra = 4460708;
        goto L106;
    L98:
        sp = (-24) + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        WriteWord(28 + s8, a1);
        WriteWord(32 + s8, a2);
        if ((255 & (1 ^ ReadByteU(4 + ReadWord(24 + s8)))) == 0)
        {
            goto L102;
        }
    L99:
        a0 = ReadWord(ReadWord(24 + s8));
        a1 = ReadWord(28 + s8);
        a2 = ReadWord(32 + s8);
        ra = 4460860;
        return 27631;
    L100:
        v1 = v0;
        // v1 ^ a2 is 0 only when the two are equal, and as unsigned, 0 >= x holds only for x = 0.
        if (0u >= ((uint)((v1) ^ ReadWord(32 + s8))))
        {
            goto L102;
        }
    L101:
        v0 = 1;
        goto L103;
    L102:
        v0 = 0;
    L103:
        if (v0 == 0)
        {
            goto L105;
        }
    L104:
        v1 = 1;
        WriteByte(4 + ReadWord(24 + s8), 1);
    L105:
        v0 = ReadWord(24 + s8);
        temp = s8;
        ra = ReadWord(20 + temp);
        s8 = ReadWord(16 + temp);
        sp = 24 + temp;
        return case_table[ra];
    L106:
        sp = (-32) + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        s8 = sp;
        WriteWord(32 + s8, a0);
        ra = 4460980;
        return 19027;
    L107:
        sp = (-24) + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        WriteWord(28 + s8, a1);
        v1 = ReadWord(24 + s8);
        v0 = 1;
        if (v1 != 1)
        {
            goto L133;
        }
    L108:
        v1 = ReadWord(28 + s8);
        v0 = 65535;
        if (v1 != 65535)
        {
            goto L133;
        }
    L109:
        if (ReadByte(5094296) != 0)
        {
            goto L111;
        }
    L110:
        v1 = 1;
        WriteByte(5094296, 1);
        v0 = 5111808;
        a0 = 5094244;
        ra = 4461160;
        return 21837;
    L111:
        if (ReadByte(5094304) != 0)
        {
            goto L113;
        }
    L112:
        v1 = 1;
        WriteByte(5094304, 1);
        v0 = 5111808;
        a0 = 5094248;
        ra = 4461216;
        return 21837;
    L113:
        if (ReadByte(5094312) != 0)
        {
            goto L115;
        }
    L114:
        v1 = 1;
        WriteByte(5094312, 1);
        v0 = 5111808;
        a0 = 5094252;
        ra = 4461272;
        return 21837;
    L115:
        if (ReadByte(5094320) != 0)
        {
            goto L117;
        }
    L116:
        v1 = 1;
        WriteByte(5094320, 1);
        v0 = 5111808;
        a0 = 5094256;
        ra = 4461328;
        return 21837;
    L117:
        if (ReadByte(5094328) != 0)
        {
            goto L119;
        }
    L118:
        v1 = 1;
        WriteByte(5094328, 1);
        v0 = 5111808;
        a0 = 5094260;
        ra = 4461384;
        return 21837;
    L119:
        if (ReadByte(5094336) != 0)
        {
            goto L121;
        }
    L120:
        v1 = 1;
        WriteByte(5094336, 1);
        v0 = 5111808;
        a0 = 5094264;
        ra = 4461440;
        return 21837;
    L121:
        if (ReadByte(5094344) != 0)
        {
            goto L123;
        }
    L122:
        v1 = 1;
        WriteByte(5094344, 1);
        v0 = 5111808;
        a0 = 5094268;
        ra = 4461496;
        return 21837;
    L123:
        if (ReadByte(5094352) != 0)
        {
            goto L125;
        }
    L124:
        v1 = 1;
        WriteByte(5094352, 1);
        v0 = 5111808;
        a0 = 5094272;
        ra = 4461552;
        return 21837;
    L125:
        if (ReadByte(5094360) != 0)
        {
            goto L127;
        }
    L126:
        v1 = 1;
        WriteByte(5094360, 1);
        v0 = 5111808;
        a0 = 5094276;
        ra = 4461608;
        return 21837;
    L127:
        if (ReadByte(5094368) != 0)
        {
            goto L129;
        }
    L128:
        v1 = 1;
        WriteByte(5094368, 1);
        v0 = 5111808;
        a0 = 5094280;
        ra = 4461664;
        return 21837;
    L129:
        if (ReadByte(5094376) != 0)
        {
            goto L131;
        }
    L130:
        v1 = 1;
        WriteByte(5094376, 1);
        v0 = 5111808;
        a0 = 5094284;
        ra = 4461720;
        return 21837;
    L131:
        v0 = ReadByte(5094384);
        if (v0 != 0)
        {
            goto L133;
        }
    L132:
        v1 = 1;
        WriteByte(5094384, 1);
        v0 = 5111808;
        a0 = 5094288;
        ra = 4461776;
        return 21837;
    L133:
        temp = s8;
        ra = ReadWord(20 + temp);
        s8 = ReadWord(16 + temp);
        sp = 24 + temp;
        return case_table[ra];
    L134:
        sp = (-24) + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        WriteWord(ReadWord(24 + s8), 5050184);
        a0 = ReadWord(24 + s8);
        ra = 4461856;
        return 36529;
    L135:
        temp = s8;
        ra = ReadWord(20 + temp);
        s8 = ReadWord(16 + temp);
        sp = 24 + temp;
        return case_table[ra];
    L136:
        sp = (-24) + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        WriteWord(ReadWord(24 + s8), 5050664);
        a0 = ReadWord(24 + s8);
        ra = 4462036;
        return 36529;
    L137:
        temp = s8;
        ra = ReadWord(20 + temp);
        s8 = ReadWord(16 + temp);
        sp = 24 + temp;
        return case_table[ra];
    L138:
        if (s0 == v0)
        {
            goto L140;
        }
    L139:
        v0 = ReadWord(ReadWord(32 + s8));
        goto L141;
    L140:
        v0 = 0;
    L141:
        temp = s8;
        ra = ReadWord(28 + temp);
        s8 = ReadWord(24 + temp);
        s0 = ReadWord(20 + temp);
        sp = 32 + temp;
        return case_table[ra];
    L142:
        if (v0 == 0)
        {
            goto L144;
        }
    L143:
        v0 = 0;
        goto L145;
    L144:
        v0 = ReadWord(ReadWord(32 + s8));
    L145:
        temp = s8;
        ra = ReadWord(28 + temp);
        s8 = ReadWord(24 + temp);
        sp = 32 + temp;
        return case_table[ra];
    L146:
        WriteWord(16 + s8, v0);
        if (ReadWord(16 + s8) <= 0)
        {
            goto L148;
        }
    L147:
        v1 = ReadWord(36 + s8);
        a0 = (-1) + v1 + ReadWord(16 + s8);
        ra = 4462816;
        return 19025;
    L148:
        ra = 4462848;
        return 19027;
    L149:
        v1 = v0;
        WriteWord(36 + ReadWord(32 + s8), v1);
    L150:
        v0 = ReadWord(16 + s8);
        temp = s8;
        ra = ReadWord(28 + temp);
        s8 = ReadWord(24 + temp);
        sp = 32 + temp;
        return case_table[ra];
    L151:
        sp = (-24) + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        a0 = ReadWord(32 + ReadWord(24 + s8));
        ra = 4463032;
        return 42870;
    L152:
        sp = (-24) + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        WriteWord(28 + s8, a1);
        a0 = ReadWord(28 + s8);
        a1 = ReadWord(32 + ReadWord(24 + s8));
        ra = 4463188;
        return 43239;
    L153:
        a0 = ReadWord(48 + s8);
        ra = 4463280;
        goto L151;
    L154:
        if (v0 != 0)
        {
            goto L158;
        }
    L155:
        v1 = ReadWord(52 + s8);
        s0 = v1 + (ReadWord(16 + s8) << 2);
        a0 = 24 + s8;
        ra = 4463356;
        return 19028;
    L156:
        WriteWord(0 + s0, v0);
        WriteWord(16 + s8, 1 + ReadWord(16 + s8));
    L157:
        temp = 255 & (0u < ((uint)(ReadWord(56 + s8))) ? 1 : 0);
        v1 = (-1) + ReadWord(56 + s8);
        WriteWord(56 + s8, v1);
        if (temp != 0)
        {
            goto L153;
        }
    L158:
        if (ReadWord(16 + s8) <= 0)
        {
            goto L160;
        }
    L159:
        v1 = ReadWord(52 + s8);
        a0 = v1 + (((-1) + ReadWord(16 + s8)) << 2);
        ra = 4463484;
        return 19029;
    L160:
        ra = 4463516;
        return 19031;
    L161:
        v1 = v0;
        WriteWord(36 + ReadWord(48 + s8), v1);
    L162:
        v0 = ReadWord(16 + s8);
        temp = s8;
        ra = ReadWord(44 + temp);
        s8 = ReadWord(40 + temp);
        s0 = ReadWord(36 + temp);
        sp = 48 + temp;
        return case_table[ra];
    L163:
        temp = ReadWord(ReadWord(44 + s8));
        WriteWord(44 + s8, 4 + ReadWord(44 + s8));
        a0 = ReadWord(40 + s8);
        a1 = temp;
        ra = 4463660;
        goto L152;
    L164:
        WriteWord(16 + s8, 1 + ReadWord(16 + s8));
    L165:
        temp = 255 & (0u < ((uint)(ReadWord(48 + s8))) ? 1 : 0);
        v1 = (-1) + ReadWord(48 + s8);
        WriteWord(48 + s8, v1);
        if (temp != 0)
        {
            goto L163;
        }
    // Exit taken after all n items were sent; case 252 uses block 25856 to stop early.
    L166:
        return 25857;
    }
}

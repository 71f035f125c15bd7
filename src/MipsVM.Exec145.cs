public partial class MipsVM
{
    /// <summary>
    /// Runs the emulated code block chosen by bx against the VM registers and memory, and returns
    /// the number of the next block to run; an unknown number throws. A return made just after
    /// setting ra acts as a call, and case_table[ra] maps the saved return address back to a block
    /// number. Jumps to local labels let several blocks run within one invocation.
    /// </summary>
    private int Exec145(int bx)
    {
        // e, f and g only hold addresses within one invocation, so any value needed across a
        // returned block number is kept in registers or in frame memory instead.
        int e;
        int f;
        int g;
        switch (bx)
        {
            // Cases 0 to 8 and labels L0 to L5 end a routine with a 32-byte frame, which L5 frees.
            // The routine appends one byte to the buffer whose cursor word sits at 36+s8 and then
            // writes a zero terminator. Case 0 picks 69, case 1 picks 101 and case 2 keeps the v0
            // already set.
            case 0:
                v0 = 69;
                goto L0;
            case 1:
                // break leaves the switch and falls into the v0 = 101 assignment just after it, so
                // case 1 differs from case 0 only in the byte written.
                break;
            case 2:
                goto L0;
            case 3:
                // Passes the word at 16+s8 and the constant 16384 to block 19032. The branch at L1
                // then tests the returned v0: zero selects byte 103 and nonzero selects byte 71.
                a0 = ReadWord(16 + s8);
                a1 = 16384;
                ra = 4799736;
                return 19032;
            case 4:
                goto L1;
            case 5:
                goto L2;
            case 6:
                goto L3;
            case 7:
                goto L4;
            case 8:
                goto L5;
            case 9:
                // Prologue of a three-argument routine: it reserves 144 bytes, saves ra, s8 and s0
                // to s7 at offsets 104 to 140 for case 33 to restore, and makes s8 the frame
                // pointer. The arguments go into the caller's slots at 144, 148 and 152, above the
                // new frame.
                sp = -144 + sp;
                WriteWord(140 + sp, ra);
                WriteWord(136 + sp, s8);
                WriteWord(132 + sp, s7);
                WriteWord(128 + sp, s6);
                WriteWord(124 + sp, s5);
                WriteWord(120 + sp, s4);
                WriteWord(116 + sp, s3);
                WriteWord(112 + sp, s2);
                WriteWord(108 + sp, s1);
                WriteWord(104 + sp, s0);
                s8 = sp;
                WriteWord(144 + s8, a0);
                WriteWord(148 + s8, a1);
                WriteWord(152 + s8, a2);
                // Builds a record at 40+s8: two constants at 64 and 68, then at 72 the address
                // 16+s8, another constant and the current sp. Its address goes to block 49342, and
                // the L24 path hands the same address to 49343 before the epilogue, so these two
                // calls bracket the whole body.
                WriteWord(64 + s8, 4751424);
                WriteWord(68 + s8, 5085340);
                e = 72 + s8;
                WriteWord(e, 16 + s8);
                WriteWord(4 + e, 4800612);
                WriteWord(8 + e, sp);
                a0 = 40 + s8;
                ra = 4799952;
                return 49342;
            case 10:
                // The word at 44 is set to 1 before each inner call of this routine and to -1 in
                // the blocks at L25, so it always shows which stage is running.
                WriteWord(44 + s8, 1);
                a0 = ReadWord(152 + s8);
                ra = 4799972;
                return 28233;
            case 11:
                // Stores 28233's result minus 1 at 36 and the second argument minus 1 at 32, then
                // passes both addresses to 25727. Case 12 reads the word at the address 25727
                // returns, so word 28 becomes one of those two values. Example: results 5 and 3
                // offer 4 and 2.
                WriteWord(36 + s8, -1 + v0);
                WriteWord(32 + s8, -1 + ReadWord(148 + s8));
                a0 = 36 + s8;
                a1 = 32 + s8;
                ra = 4800020;
                return 25727;
            case 12:
                // Sets up the forward scan. Word 28 is the limit. Word 16 is a countdown index
                // that starts from word 36. Word 24 is an ascending index into the first argument
                // that starts at 0. Byte 20 is the match flag, which starts at 1.
                WriteWord(28 + s8, ReadWord(v0));
                WriteWord(16 + s8, ReadWord(36 + s8));
                WriteByte(20 + s8, 1);
                WriteWord(24 + s8, 0);
                goto L8;
            case 13:
                goto L6;
            case 14:
                goto L7;
            case 15:
                goto L8;
            case 16:
                goto L9;
            case 17:
                goto L10;
            case 18:
                goto L11;
            case 19:
                goto L12;
            case 21:
                goto L13;
            case 22:
                goto L14;
            case 20:
                goto L15;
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
                // Epilogue that matches case 9: it returns the flag word, restores the ten saved
                // registers from the frame base and frees 144 bytes. case_table then turns the
                // restored ra into the caller's block.
                v0 = ReadWord(96 + s8);
                e = s8;
                ra = ReadWord(140 + e);
                s8 = ReadWord(136 + e);
                s7 = ReadWord(132 + e);
                s6 = ReadWord(128 + e);
                s5 = ReadWord(124 + e);
                s4 = ReadWord(120 + e);
                s3 = ReadWord(116 + e);
                s2 = ReadWord(112 + e);
                s1 = ReadWord(108 + e);
                s0 = ReadWord(104 + e);
                sp = 144 + e;
                return case_table[ra];
            case 34:
                goto L25;
            case 35:
                goto L26;
            case 36:
                goto L27;
            case 37:
                // A leaf routine without its own frame: it spills s8 and a0 into the 8 bytes below
                // sp, so a0 lands in the caller's slot at sp+0. It returns 0 in v0 and restores
                // sp.
                e = -8 + sp;
                WriteWord(4 + e, s8);
                WriteWord(8 + e, a0);
                v0 = 0;
                s8 = ReadWord(4 + e);
                sp = 8 + e;
                return case_table[ra];
            case 38:
                goto L28;
            case 39:
                // The same leaf shape, returning a0 | a1. Example: a0 = 12 and a1 = 8 give v0 =
                // 12.
                e = -8 + sp;
                WriteWord(4 + e, s8);
                WriteWord(8 + e, a0);
                WriteWord(12 + e, a1);
                v1 = ReadWord(8 + e);
                v0 = v1 | ReadWord(12 + e);
                s8 = ReadWord(4 + e);
                sp = 8 + e;
                return case_table[ra];
            case 40:
                goto L29;
            case 41:
                goto L30;
            case 42:
                // 27636's result goes into word 84 of the object and 27637's result (case 43) into
                // word 88. Then 27639 receives the object, the address of byte 83 twice and the
                // address of word 84.
                v1 = v0;
                WriteWord(84 + ReadWord(24 + s8), v1);
                a0 = ReadWord(24 + s8);
                ra = 4800944;
                return 27637;
            case 43:
                WriteWord(88 + ReadWord(24 + s8), v0);
                a0 = ReadWord(24 + s8);
                a1 = 83 + ReadWord(24 + s8);
                a2 = 83 + ReadWord(24 + s8);
                a3 = 84 + ReadWord(24 + s8);
                ra = 4801020;
                return 27639;
            case 44:
                goto L31;
            case 45:
                goto L32;
            case 46:
                goto L33;
            case 47:
                goto L34;
            case 48:
                goto L35;
            case 49:
                WriteWord(72 + s8, v0);
                a0 = ReadWord(120 + s8);
                ra = 4801268;
                return 27635;
            case 50:
                // Word 84 becomes the saved value plus 1 when the two results differ, and stays
                // the same otherwise. Example: saved 10 with results 4 and 6 gives 11. Then 27639
                // gets the object and words 72, 84 and 88, and case 51 clears byte 92 so that L29
                // will run its setup again.
                WriteWord(84 + ReadWord(120 + s8), ReadWord(68 + s8) + (0u < (uint)(ReadWord(72 + s8) ^ v0) ? 1 : 0));
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(72 + ReadWord(120 + s8));
                a2 = ReadWord(84 + ReadWord(120 + s8));
                a3 = ReadWord(88 + ReadWord(120 + s8));
                ra = 4801364;
                return 27639;
            case 51:
                WriteByte(92 + ReadWord(120 + s8), 0);
                goto L39;
            case 52:
                goto L36;
            case 53:
                goto L37;
            case 54:
                goto L38;
            case 55:
                goto L39;
            case 56:
                goto L39;
            case 57:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 58:
                // Sets up an object passed in a0. After building the bracketing record, it calls
                // 27633 on the object, writes a fixed word at offset 0 and clears word 32. Then
                // 34823 receives the object's addresses 36 and 32.
                sp = -120 + sp;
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
                WriteWord(40 + s8, 4751424);
                WriteWord(44 + s8, 5085372);
                e = 48 + s8;
                WriteWord(e, 16 + s8);
                WriteWord(4 + e, 4802060);
                WriteWord(8 + e, sp);
                a0 = 16 + s8;
                ra = 4801652;
                return 49342;
            case 59:
                e = ReadWord(120 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4801676;
                return 27633;
            case 60:
                WriteWord(ReadWord(120 + s8), 5062512);
                WriteWord(32 + ReadWord(120 + s8), 0);
                v1 = 36 + ReadWord(120 + s8);
                a0 = v1;
                a1 = 32 + ReadWord(120 + s8);
                ra = 4801744;
                return 34823;
            case 61:
                // Zeroes the object's fields from 44 to 112, except word 76, which starts at 1024.
                // L88 later passes word 76 to 35533, and L117 derives a value from it. Bytes 80 to
                // 83 and byte 92 are flags tested by L29, L88, L93 and the routine at case 180.
                WriteWord(44 + ReadWord(120 + s8), 0);
                e = ReadWord(120 + s8);
                WriteWord(48 + e, 0);
                WriteWord(52 + e, 0);
                e = ReadWord(120 + s8);
                WriteWord(56 + e, 0);
                WriteWord(60 + e, 0);
                e = ReadWord(120 + s8);
                WriteWord(64 + e, 0);
                WriteWord(68 + e, 0);
                WriteWord(72 + ReadWord(120 + s8), 0);
                v1 = 1024;
                WriteWord(76 + ReadWord(120 + s8), 1024);
                WriteByte(80 + ReadWord(120 + s8), 0);
                WriteByte(81 + ReadWord(120 + s8), 0);
                WriteByte(82 + ReadWord(120 + s8), 0);
                WriteByte(83 + ReadWord(120 + s8), 0);
                WriteWord(84 + ReadWord(120 + s8), 0);
                WriteWord(88 + ReadWord(120 + s8), 0);
                WriteByte(92 + ReadWord(120 + s8), 0);
                WriteWord(96 + ReadWord(120 + s8), 0);
                WriteWord(100 + ReadWord(120 + s8), 0);
                WriteWord(104 + ReadWord(120 + s8), 0);
                WriteWord(108 + ReadWord(120 + s8), 0);
                WriteWord(112 + ReadWord(120 + s8), 0);
                a0 = 28 + ReadWord(120 + s8);
                ra = 4801996;
                return 25457;
            case 62:
                goto L40;
            case 63:
                goto L41;
            case 64:
                WriteWord(96 + ReadWord(120 + s8), v0);
                goto L42;
            case 65:
                // Moves s8 down by 16, keeps the word at 24 in 72 and sets word 20 to 0. It then
                // calls 34824 on field 36 of the object and 27533 on the object itself, and
                // finally passes the kept word, through 68, to 49371.
                s8 = -16 + s8;
                WriteWord(72 + s8, ReadWord(24 + s8));
                e = 36 + ReadWord(120 + s8);
                WriteWord(20 + s8, 0);
                a0 = e;
                ra = 4802104;
                return 34824;
            case 66:
                WriteWord(68 + s8, ReadWord(72 + s8));
                a0 = ReadWord(120 + s8);
                ra = 4802136;
                return 27533;
            case 67:
                e = ReadWord(68 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4802160;
                return 49371;
            case 68:
                goto L42;
            case 69:
                goto L42;
            case 70:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 71:
                goto L43;
            case 72:
                WriteWord(ReadWord(120 + s8), 5062512);
                WriteWord(20 + s8, 1);
                a0 = ReadWord(120 + s8);
                ra = 4802392;
                goto L65;
            case 73:
                e = 36 + ReadWord(120 + s8);
                v1 = 2;
                WriteWord(20 + s8, 2);
                a0 = e;
                ra = 4802424;
                return 34824;
            case 74:
                e = ReadWord(120 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4802448;
                return 27533;
            case 76:
                a0 = ReadWord(120 + s8);
                ra = 4802480;
                return 35522;
            case 78:
                goto L44;
            case 79:
                goto L45;
            case 80:
                goto L46;
            case 81:
                goto L47;
            case 82:
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L49;
            case 83:
                goto L48;
            case 84:
                goto L49;
            case 85:
                e = ReadWord(68 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4802628;
                return 49371;
            case 75:
            case 77:
            case 86:
            case 87:
                // These entries pass the record at 16 to 49343, closing the bracket, before case
                // 88 restores the 120-byte frame.
                a0 = 16 + s8;
                ra = 4802648;
                return 49343;
            case 88:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 89:
                // A thin wrapper: it calls L43 on its argument, then 35522 on the same pointer,
                // and returns through case 91.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4802736;
                goto L43;
            case 90:
                a0 = ReadWord(24 + s8);
                ra = 4802748;
                return 35522;
            case 91:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 92:
                goto L50;
            case 93:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 94:
                goto L51;
            case 95:
                goto L52;
            case 96:
                goto L53;
            case 97:
                a0 = ReadWord(72 + s8);
                ra = 4802948;
                goto L50;
            case 98:
                goto L54;
            case 99:
                goto L55;
            case 100:
                WriteWord(44 + ReadWord(72 + s8), ReadWord(80 + s8));
                WriteByte(81 + ReadWord(72 + s8), 0);
                WriteByte(82 + ReadWord(72 + s8), 0);
                a0 = ReadWord(72 + s8);
                a1 = -1;
                ra = 4803024;
                return 37742;
            case 101:
                // Copies the 8 bytes at object offset 48 into 56, then 56 into 64, so all three
                // pairs end up equal. It then tests bit 2 of the a2 argument through L28. Example:
                // a2 = 6 gives 6 & 2 = 2, so L57 runs.
                e = ReadWord(72 + s8);
                f = ReadWord(72 + s8);
                g = ReadWord(52 + f);
                WriteWord(56 + e, ReadWord(48 + f));
                WriteWord(60 + e, g);
                e = 56 + ReadWord(72 + s8);
                f = ReadWord(72 + s8);
                g = ReadWord(4 + e);
                WriteWord(64 + f, ReadWord(e));
                WriteWord(68 + f, g);
                a0 = ReadWord(80 + s8);
                a1 = 2;
                ra = 4803100;
                goto L28;
            case 102:
                goto L56;
            case 103:
                goto L57;
            case 104:
                // Fills the area at 32 through 21204, with a2 and a3 set to -1. Then 21205
                // receives the areas at 48 and 32. A nonzero result sends the object to L65 and
                // leaves 0 as the result; a zero result stores the object pointer as the result.
                a0 = 32 + s8;
                a3 = -1;
                a2 = -1;
                ra = 4803204;
                return 21204;
            case 105:
                a0 = 48 + s8;
                a1 = 32 + s8;
                ra = 4803228;
                return 21205;
            case 106:
                goto L58;
            case 107:
                goto L59;
            case 108:
                goto L60;
            case 109:
                goto L61;
            case 110:
                goto L62;
            case 112:
                goto L63;
            case 111:
                goto L64;
            case 113:
                goto L64;
            case 114:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                WriteWord(32 + s8, a2);
                // A wrapper: it passes its second argument to 28736, then forwards the first
                // argument, that result and the third argument to L51, and returns L51's v0.
                a0 = ReadWord(28 + s8);
                ra = 4803360;
                return 28736;
            case 115:
                a0 = ReadWord(24 + s8);
                a1 = v0;
                a2 = ReadWord(32 + s8);
                ra = 4803380;
                goto L51;
            case 116:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 117:
                goto L65;
            case 118:
                a0 = ReadWord(136 + s8);
                ra = 4803536;
                goto L50;
            case 119:
                goto L66;
            case 120:
                goto L67;
            case 121:
                goto L68;
            case 122:
                WriteWord(36 + s8, 1);
                a0 = ReadWord(136 + s8);
                ra = 4803608;
                return 37701;
            case 123:
                goto L69;
            case 124:
                goto L70;
            case 125:
                goto L71;
            case 146:
                goto L71;
            case 126:
                a0 = 36 + ReadWord(136 + s8);
                ra = 4803680;
                return 34876;
            case 127:
                goto L72;
            case 128:
                goto L73;
            case 129:
                goto L74;
            case 130:
                goto L75;
            case 131:
                goto L76;
            case 132:
                goto L77;
            case 133:
                v0 = ReadWord(84 + s8);
                e = s8;
                ra = ReadWord(132 + e);
                s8 = ReadWord(128 + e);
                s7 = ReadWord(124 + e);
                s6 = ReadWord(120 + e);
                s5 = ReadWord(116 + e);
                s4 = ReadWord(112 + e);
                s3 = ReadWord(108 + e);
                s2 = ReadWord(104 + e);
                s1 = ReadWord(100 + e);
                s0 = ReadWord(96 + e);
                sp = 136 + e;
                return case_table[ra];
            case 134:
                goto L78;
            case 135:
                WriteWord(88 + s8, ReadWord(92 + s8));
                goto L87;
            case 136:
                goto L79;
            case 137:
                goto L80;
            case 138:
                goto L81;
            case 139:
                goto L82;
            case 140:
                goto L83;
            case 141:
                goto L84;
            case 142:
                // Stores 35162's result at 20, sets word 36 to 3 and runs 34876 on field 36,
                // followed by 35908.
                WriteWord(20 + s8, v0);
                e = 36 + ReadWord(136 + s8);
                v1 = 3;
                WriteWord(36 + s8, 3);
                a0 = e;
                ra = 4803972;
                return 34876;
            case 143:
                ra = 4803980;
                return 35908;
            case 144:
                goto L85;
            case 145:
                // Sets failure byte 16 and word 36 to 2, then calls 35177. Case 146 continues at
                // L71, so this path rejoins the normal sequence with the byte set, and L65 returns
                // 0.
                WriteByte(16 + s8, 1);
                WriteWord(36 + s8, 2);
                ra = 4804016;
                return 35177;
            case 147:
                goto L86;
            case 148:
                goto L87;
            case 149:
                e = ReadWord(88 + s8);
                WriteWord(36 + s8, -1);
                a0 = e;
                ra = 4804072;
                return 49371;
            case 150:
                goto L88;
            case 151:
                goto L89;
            case 152:
                goto L90;
            case 153:
                goto L91;
            case 154:
                goto L92;
            case 155:
                goto L93;
            case 156:
                goto L94;
            case 157:
                goto L95;
            case 158:
                goto L96;
            case 159:
                goto L97;
            case 160:
                goto L98;
            case 161:
                goto L99;
            case 162:
                // A routine with a 40-byte frame that also saves s0. Its result at 16 starts at -1
                // and stays there unless bit 8 of object word 44 is set and L50 returns nonzero.
                // Example: word 44 = 10 gives 10 & 8 = 8, so the routine continues.
                sp = -40 + sp;
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s8);
                WriteWord(28 + sp, s0);
                s8 = sp;
                WriteWord(40 + s8, a0);
                WriteWord(16 + s8, -1);
                a0 = ReadWord(44 + ReadWord(40 + s8));
                a1 = 8;
                ra = 4804536;
                goto L28;
            case 163:
                goto L100;
            case 164:
                goto L101;
            case 165:
                goto L102;
            case 166:
                goto L103;
            case 167:
                goto L104;
            case 168:
                goto L105;
            case 169:
                goto L106;
            case 170:
                s0 = v0;
                a0 = ReadWord(40 + s8);
                ra = 4804648;
                return 27636;
            case 171:
                // The result becomes 27637's value minus 27636's value; for example, 40 and 25
                // give 15. Word 96 then goes through 39391 and 39394, and a negative final value
                // keeps that difference as the result.
                WriteWord(16 + s8, s0 - v0);
                a0 = ReadWord(96 + ReadWord(40 + s8));
                ra = 4804684;
                return 39391;
            case 172:
                a0 = v0;
                ra = 4804696;
                return 39394;
            case 173:
                goto L107;
            case 174:
                goto L108;
            case 175:
                s0 = v0;
                a0 = ReadWord(96 + ReadWord(40 + s8));
                ra = 4804772;
                return 39396;
            case 176:
                goto L109;
            case 177:
                goto L110;
            case 178:
                goto L111;
            case 179:
                goto L112;
            case 180:
                // A routine with a 120-byte frame that saves s0 to s5, keeping 19027's result at
                // 32. It continues only if bit 8 of object word 44 is set; byte 56 records that
                // test, and otherwise control leaves for block 37393.
                sp = -120 + sp;
                WriteWord(116 + sp, ra);
                WriteWord(112 + sp, s8);
                WriteWord(108 + sp, s5);
                WriteWord(104 + sp, s4);
                WriteWord(100 + sp, s3);
                WriteWord(96 + sp, s2);
                WriteWord(92 + sp, s1);
                WriteWord(88 + sp, s0);
                s8 = sp;
                WriteWord(120 + s8, a0);
                ra = 4804892;
                return 19027;
            case 181:
                WriteWord(32 + s8, v0);
                a0 = ReadWord(44 + ReadWord(120 + s8));
                a1 = 8;
                ra = 4804928;
                goto L28;
            case 182:
                WriteByte(56 + s8, 0u < (uint)v0 ? 1 : 0);
                if (ReadByteU(56 + s8) != 0)
                {
                    goto L113;
                }
                return 37393;
            case 183:
                goto L113;
            case 184:
                goto L114;
            case 185:
                a0 = ReadWord(120 + s8);
                ra = 4805016;
                return 27636;
            case 186:
                s0 = v0;
                a0 = ReadWord(120 + s8);
                ra = 4805040;
                return 27637;
            case 187:
                goto L115;
            case 188:
                goto L116;
            case 189:
                a0 = v0;
                ra = 4805088;
                return 19025;
            case 190:
                return 37394;
            case 191:
                goto L117;
            case 192:
                goto L118;
            case 193:
                goto L119;
            case 194:
                goto L120;
            case 195:
                a0 = v0;
                ra = 4805212;
                return 39398;
            case 196:
                goto L121;
            case 197:
                goto L122;
            case 198:
                a0 = s0;
                a1 = v0;
                a2 = ReadWord(76 + s8);
                ra = 4805280;
                return 34891;
            case 199:
                WriteWord(40 + s8, v0);
                if (ReadWord(40 + s8) == 0)
                {
                    goto L123;
                }
                return 37381;
            case 200:
                goto L123;
            case 201:
                goto L124;
            case 202:
                goto L125;
            case 203:
                goto L126;
            case 204:
                goto L127;
            case 205:
                goto L128;
            case 206:
                goto L129;
            case 207:
                goto L130;
            case 208:
                goto L131;
            case 209:
                goto L132;
            case 210:
                goto L133;
            case 211:
                s0 = v0;
                a0 = ReadWord(120 + s8);
                ra = 4805640;
                return 27635;
            case 212:
                goto L134;
            case 213:
                goto L135;
            case 214:
                goto L136;
            case 215:
                goto L137;
            case 216:
                goto L138;
            case 217:
                goto L139;
            case 218:
                goto L140;
            case 219:
                goto L141;
            case 220:
                // The L142 to L143 loop writes exactly [48] zero bytes from the returned address.
                // v0 counts down from s0 - 1, and the loop stops when v0 + 1 is 0. Example: s0 = 3
                // writes 3 bytes and ends with v0 = -1.
                a0 = v0;
                v1 = a0;
                v0 = -1 + s0;
                goto L143;
            case 221:
                goto L142;
            case 222:
                goto L143;
            case 223:
                goto L144;
            case 224:
                goto L145;
            case 225:
                goto L146;
            case 226:
                goto L147;
            case 227:
                goto L148;
            case 228:
                goto L149;
            case 229:
                goto L150;
            case 230:
                goto L151;
            case 231:
                goto L152;
            case 232:
                goto L153;
            case 233:
                goto L154;
            case 234:
                goto L155;
            case 235:
                goto L156;
            case 236:
                goto L157;
            case 237:
                goto L158;
            case 238:
                goto L159;
            case 239:
                goto L160;
            case 240:
                goto L161;
            case 241:
                goto L162;
            case 242:
                s4 = v0;
                a0 = ReadWord(120 + s8);
                ra = 4806516;
                return 27635;
            case 243:
                e = v0 + ReadWord(76 + s8);
                WriteWord(16 + sp, s5);
                WriteWord(20 + sp, s4);
                WriteWord(24 + sp, e);
                WriteWord(28 + sp, 80 + s8);
                a0 = s3;
                a1 = s2;
                a2 = s1;
                a3 = s0;
                ra = 4806576;
                return 39400;
            case 244:
                goto L163;
            case 245:
                goto L164;
            case 246:
                goto L165;
            case 247:
                WriteWord(40 + s8, ReadWord(v0));
                a0 = ReadWord(120 + s8);
                ra = 4806696;
                return 27635;
            case 248:
                a0 = v0;
                a1 = ReadWord(100 + ReadWord(120 + s8));
                a2 = ReadWord(40 + s8);
                ra = 4806732;
                return 21229;
            case 249:
                WriteWord(108 + ReadWord(120 + s8), ReadWord(100 + ReadWord(120 + s8)) + ReadWord(40 + s8));
                goto L168;
            case 250:
                goto L166;
            case 251:
                goto L167;
            case 252:
                goto L168;
            case 253:
                goto L169;
            case 254:
                goto L170;
            case 255:
                goto L171;
            default:
                throw new System.ApplicationException("Invalid block number");
        }
        v0 = 101;
        L0:
        v1 = ReadWord(36 + s8);
        WriteByte(v1, v0);
        WriteWord(36 + s8, 1 + ReadWord(36 + s8));
        goto L5;
        L1:
        if (v0 == 0)
        {
            goto L3;
        }
        L2:
        v0 = 71;
        goto L4;
        L3:
        v0 = 103;
        L4:
        v1 = ReadWord(36 + s8);
        WriteByte(v1, v0);
        WriteWord(36 + s8, 1 + ReadWord(36 + s8));
        L5:
        v0 = ReadWord(36 + s8);
        WriteByte(v0, 0);
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        sp = 32 + e;
        return case_table[ra];
        L6:
        WriteWord(44 + s8, 1);
        a0 = ReadWord(152 + s8);
        a1 = ReadWord(16 + s8);
        ra = 4800088;
        return 28287;
        // Sets the flag to 1 only when the byte at v0 equals byte [24] of the first argument. That
        // v0 comes from 28287 called with the third argument and index [16]. Index 16 then moves
        // down and index 24 moves up, so one source is read backward while the other is read
        // forward.
        L7:
        WriteByte(20 + s8, (uint)(ReadByte(v0) ^ ReadByte(ReadWord(144 + s8) + ReadWord(24 + s8))) < 1u ? 1 : 0);
        WriteWord(16 + s8, -1 + ReadWord(16 + s8));
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        // The loop goes back to L6 only while index 24 is below the limit at 28 (an unsigned
        // compare) and the flag is still 1; L9 to L12 fold both tests into v0. Example: with limit
        // 2 and all bytes matching, L6 runs twice and the loop leaves with 24 = 2.
        L8:
        v1 = ReadWord(24 + s8);
        if ((uint)v1 >= (uint)ReadWord(28 + s8))
        {
            goto L11;
        }
        L9:
        if (ReadByteU(20 + s8) == 0)
        {
            goto L11;
        }
        L10:
        v0 = 1;
        goto L12;
        L11:
        v0 = 0;
        L12:
        if (v0 == 0)
        {
            goto L15;
        }
        goto L6;
        L13:
        WriteWord(44 + s8, 1);
        a0 = ReadWord(152 + s8);
        a1 = ReadWord(16 + s8);
        ra = 4800256;
        return 28287;
        L14:
        v1 = ReadByte(v0);
        WriteByte(20 + s8, (uint)(v1 ^ ReadByte(ReadWord(144 + s8) + ReadWord(28 + s8))) < 1u ? 1 : 0);
        WriteWord(16 + s8, -1 + ReadWord(16 + s8));
        // Second loop: it runs while the countdown at 16 is nonzero and the flag still holds. L13
        // fetches through 28287 again, and L14 compares each result with the one byte of the first
        // argument at offset [28], which does not move.
        L15:
        if (ReadWord(16 + s8) == 0)
        {
            goto L18;
        }
        L16:
        if (ReadByteU(20 + s8) == 0)
        {
            goto L18;
        }
        L17:
        v0 = 1;
        goto L19;
        L18:
        v0 = 0;
        L19:
        if (v0 != 0)
        {
            goto L13;
        }
        // The last check runs only when the first argument's byte at offset [28] is positive as a
        // signed byte and is not 127. A zero byte, or one that ReadByte gives as negative, goes
        // straight to L24 with the flag unchanged.
        L20:
        if (ReadByte(ReadWord(144 + s8) + ReadWord(28 + s8)) <= 0)
        {
            goto L24;
        }
        L21:
        v1 = ReadByte(ReadWord(144 + s8) + ReadWord(28 + s8));
        if (v1 == 127)
        {
            goto L24;
        }
        // Keeps the flag at 92 across the call, because L23 overwrites byte 20 with the combined
        // result.
        L22:
        WriteWord(92 + s8, ReadByteU(20 + s8));
        WriteWord(44 + s8, 1);
        a0 = ReadWord(152 + s8);
        a1 = 0;
        ra = 4800468;
        return 28287;
        // The flag survives only if it was set and the first argument's byte at [28] is not below
        // the byte at v0 (from 28287 with index 0). Example: saved flag 1 with bytes 5 and 7 gives
        // 1 & (1 ^ 1) = 0.
        L23:
        WriteByte(20 + s8, 0u < (uint)(ReadWord(92 + s8) & (1 ^ (ReadByte(ReadWord(144 + s8) + ReadWord(28 + s8)) < ReadByte(v0) ? 1 : 0))) ? 1 : 0);
        // Stores the flag as a word at 96 before the closing 49343 call, because case 33 reads v0
        // back from 96 after that call returns.
        L24:
        WriteWord(96 + s8, ReadByteU(20 + s8));
        a0 = 40 + s8;
        ra = 4800552;
        return 49343;
        // Subtracts 16 from s8 before reading any slot, so the offsets here count from a base 16
        // bytes below s8 on entry. Word 44 is set to -1, and word 48 goes to 35497 when word 52 is
        // -1, or to 49371 otherwise.
        L25:
        s8 = -16 + s8;
        v0 = ReadWord(48 + s8);
        if (ReadWord(52 + s8) == -1)
        {
            goto L27;
        }
        L26:
        WriteWord(44 + s8, -1);
        a0 = v0;
        ra = 4800664;
        return 49371;
        L27:
        WriteWord(44 + s8, -1);
        a0 = v0;
        ra = 4800684;
        return 35497;
        // A leaf that returns a0 & a1, used as a bit test with masks 8 and 2. Example: a0 = 10 and
        // a1 = 8 give 8, so the tested bit is set.
        L28:
        e = -8 + sp;
        WriteWord(4 + e, s8);
        WriteWord(8 + e, a0);
        WriteWord(12 + e, a1);
        v1 = ReadWord(8 + e);
        v0 = v1 & ReadWord(12 + e);
        s8 = ReadWord(4 + e);
        sp = 8 + e;
        return case_table[ra];
        // One-time setup guarded by byte 92 of the object. When the byte is already 1, v0 becomes
        // 0 and L32 returns at once. Otherwise cases 42 and 43 fill words 84 and 88, and L31 sets
        // the byte so later calls skip this work.
        L29:
        sp = -24 + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        v0 = 255 & (1 ^ ReadByteU(92 + ReadWord(24 + s8)));
        if (v0 == 0)
        {
            goto L32;
        }
        L30:
        a0 = ReadWord(24 + s8);
        ra = 4800908;
        return 27636;
        L31:
        v0 = ReadWord(24 + s8);
        v1 = 1;
        WriteByte(92 + v0, 1);
        L32:
        e = s8;
        ra = ReadWord(20 + e);
        s8 = ReadWord(16 + e);
        sp = 24 + e;
        return case_table[ra];
        // A routine with a 120-byte frame that uses the same bracketing record, at 40 and 48,
        // passed to 49342. When byte 92 of the object is clear, it does nothing except the closing
        // 49343 call at L39.
        L33:
        sp = -120 + sp;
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
        WriteWord(40 + s8, 4751424);
        WriteWord(44 + s8, 5085356);
        e = 48 + s8;
        WriteWord(e, 16 + s8);
        WriteWord(4 + e, 4801384);
        WriteWord(8 + e, sp);
        a0 = 16 + s8;
        ra = 4801176;
        return 49342;
        L34:
        if (ReadByteU(92 + ReadWord(120 + s8)) == 0)
        {
            goto L39;
        }
        // Saves word 84 of the object at 68. It then gets 27636's result, which case 49 stores at
        // 72 and case 50 compares with 27635's result.
        L35:
        WriteWord(68 + s8, ReadWord(84 + ReadWord(120 + s8)));
        e = ReadWord(120 + s8);
        v1 = 1;
        WriteWord(20 + s8, 1);
        a0 = e;
        ra = 4801244;
        return 27636;
        // Same shape as L25, for the routine at L33. s8 drops by 16 and word 20 becomes -1. Word
        // 24 then goes to 35497 when word 28 is -1, or to 49371 otherwise.
        L36:
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        if (ReadWord(28 + s8) == -1)
        {
            goto L38;
        }
        L37:
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4801436;
        return 49371;
        L38:
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4801456;
        return 35497;
        L39:
        a0 = 16 + s8;
        ra = 4801476;
        return 49343;
        // Only a nonzero result of 25457 on field 28 leads to 25345 on the same field. Case 64
        // keeps that result in word 96, which later goes to 39391, 39394 and 39396.
        L40:
        if (v0 == 0)
        {
            goto L42;
        }
        L41:
        e = 28 + ReadWord(120 + s8);
        v1 = 1;
        WriteWord(20 + s8, 1);
        a0 = e;
        ra = 4802036;
        return 25345;
        L42:
        a0 = 16 + s8;
        ra = 4802180;
        return 49343;
        // A routine that writes the same fixed word as the initializer at offset 0 of the object
        // and then calls L65 on it. Next come 34824 on field 36 and 27533 on the object. Word 20
        // is set to 1, 2 and -1 before these successive calls.
        L43:
        sp = -120 + sp;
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
        WriteWord(40 + s8, 4751424);
        WriteWord(44 + s8, 5085378);
        e = 48 + s8;
        WriteWord(e, 16 + s8);
        WriteWord(4 + e, 4802488);
        WriteWord(8 + e, sp);
        a0 = 16 + s8;
        ra = 4802356;
        return 49342;
        // After moving s8 down by 16, it dispatches on word 20. The value 0 runs 34824 on field 36
        // and then 27533; the value 1 runs only 27533; both end in 49371 with the saved word. Any
        // other value returns block 0.
        L44:
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 0)
        {
            goto L47;
        }
        L45:
        if (v1 == 1)
        {
            goto L48;
        }
        L46:
        return 0;
        L47:
        WriteWord(72 + s8, v0);
        e = 36 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4802560;
        return 34824;
        L48:
        WriteWord(68 + s8, v0);
        L49:
        e = ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4802604;
        return 27533;
        // Returns whatever 34867 gives for field 36 of the object. Callers compare the result with
        // 1 (L52, L66) or test it for zero (L54, L101).
        L50:
        sp = -24 + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        a0 = 36 + ReadWord(24 + s8);
        ra = 4802816;
        return 34867;
        // A routine whose arguments are the object, a1 and a2, kept at 72, 76 and 80. Its result
        // word at 24 starts at 0 and becomes the object pointer only at L63. If L50 already yields
        // 1, the routine does nothing and returns 0.
        L51:
        sp = -72 + sp;
        WriteWord(68 + sp, ra);
        WriteWord(64 + sp, s8);
        s8 = sp;
        WriteWord(72 + s8, a0);
        WriteWord(76 + s8, a1);
        WriteWord(80 + s8, a2);
        WriteWord(24 + s8, 0);
        a0 = ReadWord(72 + s8);
        ra = 4802884;
        goto L50;
        L52:
        if ((255 & (1 ^ v0)) == 0)
        {
            goto L64;
        }
        // Passes field 36, the two arguments and the constant 436 to 34859. Case 97 then tests
        // again through L50, and a zero result returns 0.
        L53:
        a0 = 36 + ReadWord(72 + s8);
        a1 = ReadWord(76 + s8);
        a2 = ReadWord(80 + s8);
        a3 = 436;
        ra = 4802936;
        return 34859;
        L54:
        if (v0 == 0)
        {
            goto L64;
        }
        // Calls L88 so that word 72 is filled. Case 100 then stores the a2 argument in word 44,
        // clears bytes 81 and 82, and calls 37742 with -1.
        L55:
        a0 = ReadWord(72 + s8);
        ra = 4802968;
        goto L88;
        L56:
        if (v0 == 0)
        {
            goto L60;
        }
        // An indirect call: word 0 of the object points to a table whose word at 16 is looked up
        // in case_table to find the block. a0 points to a result area at 48+s8, a1 is the object,
        // a2 and a3 are 0, and the stack slots carry 2 and the a2 argument.
        L57:
        v0 = ReadWord(16 + ReadWord(ReadWord(72 + s8)));
        v1 = 48 + s8;
        WriteWord(16 + sp, 2);
        WriteWord(20 + sp, ReadWord(80 + s8));
        a0 = v1;
        a1 = ReadWord(72 + s8);
        a3 = 0;
        a2 = 0;
        ra = 4803180;
        return case_table[v0];
        L58:
        if (v0 == 0)
        {
            goto L60;
        }
        L59:
        v0 = 1;
        goto L61;
        L60:
        v0 = 0;
        L61:
        if (v0 == 0)
        {
            goto L63;
        }
        L62:
        a0 = ReadWord(72 + s8);
        ra = 4803272;
        goto L65;
        L63:
        WriteWord(24 + s8, ReadWord(72 + s8));
        L64:
        v0 = ReadWord(24 + s8);
        e = s8;
        ra = ReadWord(68 + e);
        s8 = ReadWord(64 + e);
        sp = 72 + e;
        return case_table[ra];
        // A routine with a 136-byte frame whose result word at 84 is 0 unless every step succeeds,
        // in which case it is the object pointer. It first needs L50 to return 1; any other value
        // goes through L67 and returns 0.
        L65:
        sp = -136 + sp;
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
        WriteWord(56 + s8, 4751424);
        WriteWord(60 + s8, 5085388);
        e = 64 + s8;
        WriteWord(e, 16 + s8);
        WriteWord(4 + e, 4803852);
        WriteWord(8 + e, sp);
        a0 = 32 + s8;
        ra = 4803524;
        return 49342;
        L66:
        if ((255 & (1 ^ v0)) == 0)
        {
            goto L68;
        }
        L67:
        v0 = 0;
        goto L77;
        // Byte 16 records failure. It starts clear, and it is set when 37701 does not return 1
        // (L70) or when 34876 on field 36 returns 0 (L73). 39387 and 39388 bracket the 37701 call
        // using the area at 24, and word 36 is 1 during that call and -1 after it.
        L68:
        WriteByte(16 + s8, 0);
        a0 = 24 + s8;
        a1 = ReadWord(136 + s8);
        ra = 4803588;
        return 39387;
        L69:
        if ((255 & (1 ^ v0)) == 0)
        {
            goto L71;
        }
        L70:
        WriteByte(16 + s8, 1);
        L71:
        v1 = -1;
        WriteWord(36 + s8, -1);
        a0 = 24 + s8;
        ra = 4803656;
        return 39388;
        L72:
        if ((255 & ((uint)v0 < 1u ? 1 : 0)) == 0)
        {
            goto L74;
        }
        L73:
        WriteByte(16 + s8, 1);
        L74:
        if (ReadByteU(16 + s8) == 0)
        {
            goto L76;
        }
        L75:
        v0 = 0;
        goto L77;
        // Example: when 37701 returns 1 and 34876 returns 5, byte 16 stays 0 and v0 becomes the
        // object pointer; either failure gives 0 instead.
        L76:
        v0 = ReadWord(136 + s8);
        L77:
        WriteWord(84 + s8, v0);
        a0 = 32 + s8;
        ra = 4803760;
        return 49343;
        L78:
        WriteWord(92 + s8, v0);
        ra = 4803832;
        return 35177;
        // After moving s8 down by 16, it dispatches on word 36. The value 1 goes to L86, 2 to L78
        // and 0 to L83, where word 44 chooses between two calls to 35162; any other value returns
        // block 0. The L86 and L78 paths end with 39388 on the area at 24 and then 49371 with the
        // word saved at 88.
        L79:
        s8 = -16 + s8;
        v0 = ReadWord(40 + s8);
        a0 = ReadWord(44 + s8);
        v1 = ReadWord(36 + s8);
        a1 = 1;
        if (v1 == 1)
        {
            goto L86;
        }
        L80:
        a1 = 2;
        if (v1 == 2)
        {
            goto L78;
        }
        L81:
        if (v1 == 0)
        {
            goto L83;
        }
        L82:
        return 0;
        L83:
        v1 = 1;
        if (a0 != 1)
        {
            goto L85;
        }
        L84:
        a0 = v0;
        ra = 4803936;
        return 35162;
        L85:
        a0 = v0;
        ra = 4803992;
        return 35162;
        L86:
        WriteWord(88 + s8, v0);
        L87:
        WriteWord(36 + s8, 0);
        a0 = 24 + s8;
        ra = 4804048;
        return 39388;
        // Lazy setup guarded by byte 80. If the byte is set or word 72 is already nonzero, it
        // returns at once. Otherwise 35533 receives word 76 (1024 after setup), its result is
        // stored at 72 and the byte is set.
        L88:
        sp = -24 + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        v0 = 255 & (1 ^ ReadByteU(80 + ReadWord(24 + s8)));
        if (v0 == 0)
        {
            goto L92;
        }
        L89:
        v0 = ReadWord(72 + ReadWord(24 + s8));
        if (v0 != 0)
        {
            goto L92;
        }
        L90:
        a0 = ReadWord(76 + ReadWord(24 + s8));
        ra = 4804176;
        return 35533;
        L91:
        WriteWord(72 + ReadWord(24 + s8), v0);
        v0 = ReadWord(24 + s8);
        v1 = 1;
        WriteByte(80 + v0, 1);
        L92:
        e = s8;
        ra = ReadWord(20 + e);
        s8 = ReadWord(16 + e);
        sp = 24 + e;
        return case_table[ra];
        // Undoes L88. When byte 80 is set, a nonzero word 72 goes to 35120, and then both are
        // cleared. A nonzero word 100 also goes to 35120. Words 100 to 112 are zeroed whatever the
        // earlier tests found.
        L93:
        sp = -24 + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        if (ReadByteU(80 + ReadWord(24 + s8)) == 0)
        {
            goto L97;
        }
        L94:
        if (ReadWord(72 + ReadWord(24 + s8)) == 0)
        {
            goto L96;
        }
        L95:
        a0 = ReadWord(72 + ReadWord(24 + s8));
        ra = 4804324;
        return 35120;
        L96:
        WriteWord(72 + ReadWord(24 + s8), 0);
        WriteByte(80 + ReadWord(24 + s8), 0);
        L97:
        if (ReadWord(100 + ReadWord(24 + s8)) == 0)
        {
            goto L99;
        }
        L98:
        a0 = ReadWord(100 + ReadWord(24 + s8));
        ra = 4804400;
        return 35120;
        L99:
        WriteWord(100 + ReadWord(24 + s8), 0);
        WriteWord(104 + ReadWord(24 + s8), 0);
        WriteWord(108 + ReadWord(24 + s8), 0);
        v0 = ReadWord(24 + s8);
        WriteWord(112 + v0, 0);
        e = s8;
        ra = ReadWord(20 + e);
        s8 = ReadWord(16 + e);
        sp = 24 + e;
        return case_table[ra];
        L100:
        WriteByte(20 + s8, 0u < (uint)v0 ? 1 : 0);
        if (ReadByteU(20 + s8) == 0)
        {
            goto L104;
        }
        L101:
        a0 = ReadWord(40 + s8);
        ra = 4804572;
        goto L50;
        L102:
        if (v0 == 0)
        {
            goto L104;
        }
        L103:
        v0 = 1;
        goto L105;
        L104:
        v0 = 0;
        L105:
        if (v0 == 0)
        {
            goto L112;
        }
        L106:
        a0 = ReadWord(40 + s8);
        ra = 4804624;
        return 27637;
        // (uint)~v0 >> 31 is 1 exactly when v0 is zero or positive, so only a non-negative value
        // goes on to 34936 on field 36 and the division at L109.
        L107:
        if ((255 & (uint)~v0 >> 31) == 0)
        {
            goto L112;
        }
        L108:
        a0 = 36 + ReadWord(40 + s8);
        ra = 4804740;
        return 34936;
        // Adds to the difference the quotient of 34936's result divided by 39396's result on word
        // 96. Example: 100 / 4 = 25, so 15 becomes 40.
        L109:
        lo = s0 / v0;
        if (v0 != 0)
        {
            goto L111;
        }
        L110:
        return 0;
        L111:
        v1 = ReadWord(16 + s8);
        WriteWord(16 + s8, v1 + lo);
        L112:
        v0 = ReadWord(16 + s8);
        e = s8;
        ra = ReadWord(36 + e);
        s8 = ReadWord(32 + e);
        s0 = ReadWord(28 + e);
        sp = 40 + e;
        return case_table[ra];
        // Byte 82 of the object being 1 also leaves for block 37393. Otherwise L33 runs first on
        // the object.
        L113:
        if ((255 & (1 ^ ReadByteU(82 + ReadWord(120 + s8)))) == 0)
        {
            return 37393;
        }
        L114:
        a0 = ReadWord(120 + s8);
        ra = 4804996;
        goto L33;
        // Compares, unsigned, 27636's result in s0 with 27637's result. When the first is lower, a
        // fresh 27636 result goes to 19025 and control moves on to block 37394.
        L115:
        if ((255 & ((uint)s0 < (uint)v0 ? 1 : 0)) == 0)
        {
            goto L117;
        }
        L116:
        a0 = ReadWord(120 + s8);
        ra = 4805076;
        return 27636;
        // Word 76 gets the object's word 76 minus 1, but never less than 1: 1024 gives 1023, and 0
        // or 1 give 1, because the unsigned test treats every value below 2 the same way.
        L117:
        if ((uint)ReadWord(76 + ReadWord(120 + s8)) < 2u)
        {
            goto L119;
        }
        L118:
        v0 = -1 + ReadWord(76 + ReadWord(120 + s8));
        goto L120;
        L119:
        v0 = 1;
        L120:
        WriteWord(76 + s8, v0);
        // Clears byte 36 and words 40 and 44, which L164 to L171 test to choose among blocks
        // 37376, 37377 and 37380.
        WriteByte(36 + s8, 0);
        WriteWord(40 + s8, 0);
        WriteWord(44 + s8, 0);
        a0 = ReadWord(96 + ReadWord(120 + s8));
        ra = 4805200;
        return 39391;
        L121:
        if (v0 == 0)
        {
            goto L124;
        }
        // When 39398's result is nonzero, 34891 receives field 36, 27635's result and word 76. Its
        // result goes to 40, and a zero result sets byte 36; both branches then go to block 37381.
        L122:
        s0 = 36 + ReadWord(120 + s8);
        a0 = ReadWord(120 + s8);
        ra = 4805252;
        return 27635;
        L123:
        WriteByte(36 + s8, 1);
        return 37381;
        L124:
        a0 = ReadWord(96 + ReadWord(120 + s8));
        ra = 4805344;
        return 39394;
        // Sets words 48 and 52. A positive 39394 result n makes both equal to word 76 times n.
        // Otherwise, word 48 becomes 39396's result plus word 76 minus 1, and word 52 becomes word
        // 76. Example: n = 2 with word 76 = 1023 gives 2046.
        L125:
        WriteWord(60 + s8, v0);
        if (ReadWord(60 + s8) <= 0)
        {
            goto L127;
        }
        L126:
        lo = ReadWord(76 + s8) * ReadWord(60 + s8);
        WriteWord(52 + s8, lo);
        WriteWord(48 + s8, ReadWord(52 + s8));
        goto L129;
        L127:
        a0 = ReadWord(96 + ReadWord(120 + s8));
        ra = 4805436;
        return 39396;
        L128:
        WriteWord(48 + s8, -1 + v0 + ReadWord(76 + s8));
        WriteWord(52 + s8, ReadWord(76 + s8));
        // Word 64 is the distance from the object's word 108 to its word 112. Word 52 is reduced
        // by that distance but not below 0. Example: 52 = 2046 and 64 = 46 give 2000, while 64 =
        // 3000 gives 0.
        L129:
        WriteWord(64 + s8, ReadWord(112 + ReadWord(120 + s8)) - ReadWord(108 + ReadWord(120 + s8)));
        v1 = ReadWord(52 + s8);
        if (ReadWord(64 + s8) >= v1)
        {
            goto L131;
        }
        L130:
        v1 = ReadWord(52 + s8);
        v0 = v1 - ReadWord(64 + s8);
        goto L132;
        L131:
        v0 = 0;
        L132:
        WriteWord(52 + s8, v0);
        // When byte 81 is set, word 52 is forced to 0 if both of these hold: 27637's result equals
        // the 27636 result in s0, and word 64 is nonzero.
        if (ReadByteU(81 + ReadWord(120 + s8)) == 0)
        {
            goto L137;
        }
        L133:
        a0 = ReadWord(120 + s8);
        ra = 4805616;
        return 27637;
        L134:
        if (s0 != v0)
        {
            goto L137;
        }
        L135:
        if (ReadWord(64 + s8) == 0)
        {
            goto L137;
        }
        L136:
        v0 = 1;
        goto L138;
        L137:
        v0 = 0;
        L138:
        if (v0 == 0)
        {
            goto L140;
        }
        L139:
        WriteWord(52 + s8, 0);
        // If word 104 is smaller than word 48, a new area from 35533 replaces the one at 100.
        // Otherwise L149 keeps using the existing area.
        L140:
        if (ReadWord(104 + ReadWord(120 + s8)) >= ReadWord(48 + s8))
        {
            goto L149;
        }
        L141:
        s0 = ReadWord(48 + s8);
        a0 = s0;
        ra = 4805744;
        return 35533;
        L142:
        WriteByte(v1, 0);
        v1 = 1 + v1;
        v0 = -1 + v0;
        L143:
        a1 = 255 & (0u < (uint)(1 + v0) ? 1 : 0);
        if (a1 != 0)
        {
            goto L142;
        }
        // 43153 copies the distance at 64 from the old start at 108 into the new area. The old
        // area at 100 then goes to 35120 if it is nonzero, and words 100 and 104 take the new
        // address and the size from 48.
        L144:
        WriteWord(68 + s8, a0);
        if (ReadWord(64 + s8) == 0)
        {
            goto L146;
        }
        L145:
        a0 = ReadWord(68 + s8);
        a1 = ReadWord(108 + ReadWord(120 + s8));
        a2 = ReadWord(64 + s8);
        ra = 4805856;
        return 43153;
        L146:
        if (ReadWord(100 + ReadWord(120 + s8)) == 0)
        {
            goto L148;
        }
        L147:
        a0 = ReadWord(100 + ReadWord(120 + s8));
        ra = 4805908;
        return 35120;
        L148:
        WriteWord(100 + ReadWord(120 + s8), ReadWord(68 + s8));
        WriteWord(104 + ReadWord(120 + s8), ReadWord(48 + s8));
        goto L151;
        // When the area is reused, 43176 moves the 64 bytes that start at 108 down to the area
        // start at 100; a zero distance skips the call.
        L149:
        if (ReadWord(64 + s8) == 0)
        {
            goto L151;
        }
        L150:
        a0 = ReadWord(100 + ReadWord(120 + s8));
        a1 = ReadWord(108 + ReadWord(120 + s8));
        a2 = ReadWord(64 + s8);
        ra = 4806008;
        return 43176;
        // Resets 108 to the area start and 112 to the start plus the distance, so the pending
        // bytes sit at the front of the area. Words 64 and 68 of the object then take the 8 bytes
        // at 56.
        L151:
        WriteWord(108 + ReadWord(120 + s8), ReadWord(100 + ReadWord(120 + s8)));
        WriteWord(112 + ReadWord(120 + s8), ReadWord(100 + ReadWord(120 + s8)) + ReadWord(64 + s8));
        e = ReadWord(120 + s8);
        f = ReadWord(120 + s8);
        v1 = ReadWord(60 + f);
        WriteWord(64 + e, ReadWord(56 + f));
        WriteWord(68 + e, v1);
        L152:
        if (ReadWord(52 + s8) <= 0)
        {
            goto L160;
        }
        // Needs word 104 to cover the pending bytes plus word 52; if it does not, 18135 is called
        // with a fixed value. Example: capacity 2048, 46 pending bytes and 52 = 2000 give 2046,
        // which fits.
        L153:
        if (ReadWord(104 + ReadWord(120 + s8)) >= ReadWord(112 + ReadWord(120 + s8)) - ReadWord(100 + ReadWord(120 + s8)) + ReadWord(52 + s8))
        {
            goto L155;
        }
        L154:
        a0 = 5061236;
        ra = 4806208;
        return 18135;
        L155:
        a0 = 36 + ReadWord(120 + s8);
        a1 = ReadWord(112 + ReadWord(120 + s8));
        a2 = ReadWord(52 + s8);
        ra = 4806252;
        return 34891;
        // Adds 34891's result to word 112. A result of 0 sets byte 36 and adds nothing, while -1
        // leaves for block 37379 without touching 112.
        L156:
        WriteWord(72 + s8, v0);
        if (ReadWord(72 + s8) != 0)
        {
            goto L158;
        }
        L157:
        WriteByte(36 + s8, 1);
        goto L159;
        L158:
        if (ReadWord(72 + s8) == -1)
        {
            return 37379;
        }
        L159:
        v1 = ReadWord(112 + ReadWord(120 + s8)) + ReadWord(72 + s8);
        WriteWord(112 + ReadWord(120 + s8), v1);
        L160:
        a0 = ReadWord(120 + s8);
        ra = 4806360;
        return 27635;
        // Keeps 27635's result at 80. With bytes pending between 108 and 112, 39400 gets word 96,
        // address 56, the start and the end in registers. On the stack it gets the address of 108,
        // two fresh 27635 results (the second plus word 76) and address 80. The result at 44 picks
        // the next path.
        L161:
        WriteWord(80 + s8, v0);
        v1 = ReadWord(108 + ReadWord(120 + s8));
        if ((uint)v1 >= (uint)ReadWord(112 + ReadWord(120 + s8)))
        {
            goto L164;
        }
        L162:
        s3 = ReadWord(96 + ReadWord(120 + s8));
        s2 = 56 + ReadWord(120 + s8);
        s1 = ReadWord(108 + ReadWord(120 + s8));
        s0 = ReadWord(112 + ReadWord(120 + s8));
        s5 = 108 + ReadWord(120 + s8);
        a0 = ReadWord(120 + s8);
        ra = 4806492;
        return 27635;
        L163:
        WriteWord(44 + s8, v0);
        L164:
        v1 = ReadWord(44 + s8);
        if (v1 != 3)
        {
            goto L166;
        }
        // When 39400 returned 3, the pending length and word 76 go through 25727, and the chosen
        // word goes to 40. 21229 then gets 27635's result, the start at 100 and that word, and 108
        // moves past it.
        L165:
        WriteWord(84 + s8, ReadWord(112 + ReadWord(120 + s8)) - ReadWord(100 + ReadWord(120 + s8)));
        a0 = 84 + s8;
        a1 = 76 + s8;
        ra = 4806664;
        return 25727;
        // For other results, word 40 becomes the value saved at 80 minus a fresh 27635 result.
        L166:
        s0 = ReadWord(80 + s8);
        a0 = ReadWord(120 + s8);
        ra = 4806808;
        return 27635;
        L167:
        WriteWord(40 + s8, s0 - v0);
        // Chooses the exit. A value of 2 at 44 goes to block 37380. Otherwise word 52 becomes 1,
        // and a nonzero word 40 or a set byte 36 goes to 37376. Only when both are clear does v0 =
        // 1 go to 37377.
        L168:
        v1 = ReadWord(44 + s8);
        if (v1 == 2)
        {
            return 37380;
        }
        L169:
        WriteWord(52 + s8, 1);
        if (ReadWord(40 + s8) != 0)
        {
            return 37376;
        }
        L170:
        if ((255 & (1 ^ ReadByteU(36 + s8))) == 0)
        {
            return 37376;
        }
        L171:
        v0 = 1;
        return 37377;
    }
}

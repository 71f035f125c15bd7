/*
 * Runs one resumable block of a register-level program held in the MipsVM state. Each call takes a
 * block number, runs straight-line code against the register fields (sp, ra, a0–a3, v0, v1, s0–s8,
 * gp, t9) and word memory, and returns the number of the next block. A call to another routine
 * loads arguments into a0–a3, puts a return address in ra and returns the callee's block number. A
 * routine returns by popping its frame and yielding case_table[ra], so values that must outlive a
 * call are kept in stack-frame slots rather than in argument registers. The large routine entered
 * at case 20 builds several objects, fills a linked list in a counted loop, runs a repeating loop
 * over those objects, and walks the list, comparing values produced by a small set of two-argument
 * helper routines.
 */
using System;

public partial class MipsVM
{
    /// <summary>
    /// Takes the block number bx and returns the next block number. Most cases either run a short
    /// block and end in a call, or jump to a label below the switch, so several entry numbers
    /// resume in the middle of the same code.
    /// </summary>
    private int Exec64(int bx)
    {
        // Scratch locals that hold a loaded word between a read and the writes that use it. Their
        // values are not kept from one call to the next.
        int e, f, g;
        switch (bx)
        {
            // Block 0 breaks out of the switch and so runs the 32-byte frame setup placed just
            // after it.
            case 0: break;
            case 1: goto L0;
            case 2:
            // Blocks 2 and 3 share this block: it sets the return address and calls block 49555.
            case 3: ra = 4194376; return 49555;
            // Epilogue for the 32-byte frame set up after the switch: it reloads ra from sp+20,
            // pops the frame and resumes the caller through case_table.
            case 4: ra = ReadWord(20 + sp); sp = 32 + sp; return case_table[ra];
            case 5: goto L1;
            case 6: goto L2;
            case 7: goto L3;
            case 8: goto L4;
            case 9: goto L5;
            case 10: return 0;
            case 11: goto L6;
            case 12: goto L7;
            case 13: goto L8;
            case 14: goto L9;
            case 15: return 0;
            case 16: goto L10;
            case 17: goto L11;
            case 18: goto L12;
            case 19: goto L13;
            // Entry of a routine with a 920-byte frame. It saves ra at sp+916 and s8 down to s0 at
            // sp+912..880; the matching restores are not in this method. It writes three words
            // starting at sp+176, with the third pointing at sp+32, and uses sp+184 as a small
            // record whose second and third words get a constant and the current sp. It then calls
            // block 49342 with sp+152.
            case 20: sp = -920 + sp; WriteWord(176 + sp, 4751424); WriteWord(180 + sp, 5080048); WriteWord(184 + sp, 32 + sp); e = 184 + sp; WriteWord(916 + sp, ra); WriteWord(912 + sp, s8); WriteWord(908 + sp, s7); WriteWord(904 + sp, s6); WriteWord(900 + sp, s5); WriteWord(896 + sp, s4); WriteWord(892 + sp, s3); WriteWord(888 + sp, s2); WriteWord(884 + sp, s1); WriteWord(880 + sp, s0); a0 = 152 + sp; WriteWord(4 + e, 4203820); ra = 4194788; WriteWord(8 + e, sp); return 49342;
            // Calls routine 35196 with a size in a0 (20 here, and 16 or 4 at later sites). The
            // word at sp+156 is set to a small number before each such call: 1, 12, 2, 14, 4, 5 or
            // 7.
            case 21: a0 = 20; ra = 4194804; WriteWord(156 + sp, 1); return 35196;
            // The 20-byte result is kept at sp+712. Its first word gets a constant table address,
            // the next two words get -999 and the last two get 0. Its pointer goes to sp+52, and
            // sp+56 is cleared before the next allocation.
            case 22: WriteWord(712 + sp, v0); e = ReadWord(712 + sp); WriteWord(e, 5046472); WriteWord(4 + e, -999); WriteWord(8 + e, -999); WriteWord(12 + e, 0); WriteWord(16 + e, 0); WriteWord(52 + sp, e); a0 = 16; WriteWord(56 + sp, 0); ra = 4194868; WriteWord(156 + sp, 12); return 35196;
            // Fills the 16-byte result: the words at +4 and +8 are 1, the first word is a table
            // address, and +12 points back to the object at sp+712. Its pointer is stored at
            // sp+56.
            case 23: WriteWord(4 + v0, 1); WriteWord(8 + v0, 1); e = ReadWord(712 + sp); WriteWord(v0, 5045576); WriteWord(12 + v0, e); WriteWord(56 + sp, v0); a0 = 4; ra = 4194920; WriteWord(156 + sp, 2); return 35196;
            // The 4-byte result, kept at sp+760, gets only a table address. It is also stored at
            // sp+60, and sp+64 is cleared.
            case 24: WriteWord(760 + sp, v0); WriteWord(ReadWord(760 + sp), 5047544); a0 = 16; WriteWord(60 + sp, ReadWord(760 + sp)); WriteWord(64 + sp, 0); ra = 4194968; WriteWord(156 + sp, 14); return 35196;
            // The last 16-byte object links to the sp+760 object through its word at +12 and is
            // stored at sp+64. If the sp+52 object is null, control goes to block 16953 instead of
            // L14.
            case 25: WriteWord(788 + sp, ReadWord(52 + sp)); WriteWord(4 + v0, 1); WriteWord(v0, 5045664); WriteWord(8 + v0, 1); e = ReadWord(788 + sp); f = ReadWord(760 + sp); WriteWord(64 + sp, v0); WriteWord(12 + v0, f); if (e != 0) { goto L14; } return 16953;
            case 26: goto L14;
            // Makes an indirect call through the target saved at sp+824 by L14. The object from
            // sp+788 goes in a1, sp+68 in a0, and 750 and 500 in a2 and a3. Three more arguments
            // are placed at sp+16, sp+20 and sp+24.
            case 27: WriteWord(16 + sp, 1); WriteWord(24 + sp, 40 + sp); WriteWord(156 + sp, 5); a1 = ReadWord(788 + sp); v0 = ReadWord(824 + sp); WriteWord(20 + sp, 0); a0 = 68 + sp; a2 = 750; ra = 4195116; a3 = 500; return case_table[v0];
            // Compares the word 12 bytes before the address held at sp+40 against a constant. Only
            // a match continues to L15.
            case 28: a0 = -12 + ReadWord(40 + sp); if (a0 == 5097044) { goto L15; } return 16950;
            case 29: goto L15;
            case 30: goto L16;
            // Allocates the second 16-byte list node of a loop pass. Its result reaches L23.
            case 31: a0 = ReadWord(68 + sp); v0 = 7; if (a0 != 0) { goto L17; } return 17010;
            case 32: goto L17;
            // The sp+60 object is copied to sp+792 for the dispatch at L29. A null object diverts
            // to block 17009.
            case 33: e = ReadWord(60 + sp); WriteWord(792 + sp, e); if (e != 0) { goto L18; } return 17009;
            case 34: goto L18;
            // Stores the call result in both sp+80 and sp+84. The loop counter at sp+780 starts at
            // 2, and L27 begins the first loop test.
            case 35: WriteWord(80 + sp, v0); WriteWord(84 + sp, v0); WriteWord(780 + sp, 2); goto L27;
            case 36: goto L19;
            // Passes the counter as a0 to block 49047 and keeps the first node from L19 at sp+784.
            case 37: a0 = ReadWord(780 + sp); ra = 4195292; WriteWord(784 + sp, v0); return 49047;
            case 38: a1 = ReadWord(-32660 + gp); ra = 4195304; a0 = v0; return 48952;
            case 39: goto L20;
            case 40: goto L21;
            case 41: goto L22;
            case 42: a0 = 16; ra = 4195368; WriteWord(156 + sp, 7); return 35196;
            case 43: goto L23;
            case 44: goto L24;
            case 45: goto L25;
            case 46: goto L26;
            case 47: goto L27;
            case 48: ra = 4195448; a0 = v0; return 49058;
            case 49: goto L28;
            case 50: goto L29;
            case 51: goto L30;
            // Blocks 52 and 80 both restart the main loop at L31.
            case 52: case 80: goto L31;
            case 53: goto L32;
            case 54: goto L33;
            case 55: goto L34;
            case 56: goto L35;
            case 57: goto L36;
            case 58: goto L37;
            case 59: goto L38;
            case 60: goto L39;
            case 61: goto L40;
            case 62: goto L41;
            case 63: goto L42;
            case 64: goto L43;
            case 65: goto L44;
            case 66: goto L45;
            case 67: goto L46;
            case 68: goto L47;
            case 69: goto L48;
            case 70: goto L49;
            case 71: goto L50;
            case 72: goto L51;
            case 73: goto L52;
            case 74: goto L53;
            case 75: goto L54;
            // Takes the word at sp+44, keeps it at sp+644 and clears sp+44, so a later pass does
            // not see the same value twice. If the flag byte at sp+137 is set, control goes to
            // block 16887 instead of L55.
            case 76: v1 = ReadWord(44 + sp); e = ReadByteU(137 + sp); WriteWord(644 + sp, v1); WriteWord(44 + sp, 0); if (e == 0) { goto L55; } return 16887;
            case 77: goto L55;
            case 78: goto L56;
            case 79: goto L57;
            case 81: goto L58;
            case 82: goto L59;
            // Records sp+104 at sp+864 so that L60 can compare the list's first link against the
            // head address.
            case 83: a0 = ReadWord(364 + sp); a1 = ReadWord(84 + sp); WriteWord(864 + sp, 104 + sp); ra = 4196088; WriteWord(252 + sp, v0); return 48952;
            case 84: goto L60;
            // Prepares the list walk. The first node from sp+204 becomes the current node at
            // sp+208. The best-match record starts with node sp+104, index -1 and the gp-relative
            // word at -32680. sp+488 gets sp+240 with its top bit flipped.
            case 85: goto L61;
            case 86: a0 = ReadWord(248 + sp); a1 = v0; ra = 4196152; WriteWord(420 + sp, v0); return 48942;
            case 87: a0 = ReadWord(272 + sp); a1 = 0; ra = 4196168; WriteWord(352 + sp, v0); return 48952;
            case 88: a0 = ReadWord(240 + sp); a1 = v0; ra = 4196184; WriteWord(296 + sp, v0); return 48942;
            case 89: a0 = v0; a1 = 0; ra = 4196200; WriteWord(384 + sp, v0); return 48952;
            case 90: a0 = ReadWord(352 + sp); a1 = v0; ra = 4196216; WriteWord(356 + sp, v0); return 48942;
            case 91: a0 = ReadWord(240 + sp); a1 = ReadWord(272 + sp); ra = 4196232; WriteWord(264 + sp, v0); return 48942;
            case 92: a0 = ReadWord(248 + sp); a1 = ReadWord(252 + sp); ra = 4196248; WriteWord(448 + sp, v0); return 48942;
            case 93: a0 = ReadWord(448 + sp); a1 = 0; ra = 4196264; WriteWord(452 + sp, v0); return 48952;
            case 94: a0 = ReadWord(452 + sp); ra = 4196276; a1 = v0; return 48942;
            // XOR with 0x80000000 flips only bit 31. For example, 5 becomes -2147483643, and
            // applying it again gives 5 back.
            case 95: e = ReadWord(204 + sp); WriteWord(260 + sp, v0); WriteWord(328 + sp, 104 + sp); f = ReadWord(240 + sp); WriteWord(208 + sp, e); WriteWord(360 + sp, -1); WriteWord(284 + sp, ReadWord(-32680 + gp)); WriteWord(488 + sp, (int)(0x80000000U ^ (uint)f)); goto L108;
            case 96: goto L62;
            case 97: goto L63;
            case 98: goto L64;
            case 99: goto L65;
            case 100: goto L66;
            // Passes sp+304 with its top bit flipped as a0 and sp+332 as a1 to helper 48942. The
            // result feeds helper 48947 in block 102.
            case 101: WriteWord(276 + sp, v0); a1 = ReadWord(332 + sp); ra = 4196456; a0 = (int)(0x80000000U ^ (uint)ReadWord(304 + sp)); return 48942;
            case 102: a1 = ReadWord(276 + sp); ra = 4196468; a0 = v0; return 48947;
            case 103: a0 = ReadWord(252 + sp); a1 = ReadWord(220 + sp); ra = 4196484; WriteWord(280 + sp, v0); return 48952;
            case 104: a0 = ReadWord(248 + sp); ra = 4196496; a1 = v0; return 48942;
            case 105: a0 = ReadWord(272 + sp); a1 = ReadWord(220 + sp); ra = 4196512; WriteWord(312 + sp, v0); return 48952;
            case 106: a0 = ReadWord(240 + sp); ra = 4196524; a1 = v0; return 48942;
            case 107: a1 = 0; a0 = v0; WriteWord(336 + sp, (int)(0x80000000U ^ (uint)ReadWord(312 + sp))); ra = 4196556; WriteWord(300 + sp, v0); return 48952;
            case 108: a0 = ReadWord(336 + sp); ra = 4196568; a1 = v0; return 48942;
            case 109: a1 = ReadWord(276 + sp); ra = 4196580; a0 = v0; return 48947;
            // Compares sp+280 with the gp-relative word at -32648 through helper 49033. L67
            // branches on the sign of v0.
            case 110: a0 = ReadWord(280 + sp); a1 = ReadWord(-32648 + gp); ra = 4196596; WriteWord(308 + sp, v0); return 49033;
            case 111: goto L67;
            case 112: goto L68;
            case 113: goto L69;
            case 114: goto L70;
            // A positive result from helper 49019 goes on to L71. Any other result leaves through
            // block 16750.
            case 115: if (v0 > 0) { goto L71; } return 16750;
            case 116: goto L71;
            case 117: goto L72;
            case 118: goto L73;
            case 119: goto L74;
            case 120: goto L75;
            case 121: goto L76;
            case 122: goto L77;
            case 123: goto L78;
            case 124: a0 = ReadWord(248 + sp); ra = 4196784; a1 = v0; return 48942;
            case 125: a0 = ReadWord(272 + sp); a1 = ReadWord(220 + sp); ra = 4196800; WriteWord(312 + sp, v0); return 48952;
            case 126: a0 = ReadWord(240 + sp); ra = 4196812; a1 = v0; return 48942;
            case 127: goto L79;
            case 128: goto L80;
            case 129: a0 = ReadWord(316 + sp); a1 = v0; ra = 4196844; WriteWord(440 + sp, v0); return 48942;
            case 130: a1 = ReadWord(256 + sp); ra = 4196856; a0 = v0; return 48947;
            case 131: a0 = ReadWord(312 + sp); a1 = 0; ra = 4196872; WriteWord(392 + sp, v0); return 48952;
            case 132: a0 = ReadWord(300 + sp); a1 = v0; ra = 4196888; WriteWord(432 + sp, v0); return 48942;
            case 133: a1 = ReadWord(256 + sp); ra = 4196900; a0 = v0; return 48947;
            case 134: a0 = ReadWord(392 + sp); a1 = ReadWord(-32648 + gp); ra = 4196916; WriteWord(436 + sp, v0); return 49033;
            case 135: goto L81;
            case 136: goto L82;
            case 137: goto L83;
            case 138: goto L84;
            case 139: if (v0 > 0) { goto L85; } return 16785;
            case 140: goto L85;
            case 141: goto L86;
            case 142: goto L87;
            case 143: goto L88;
            // Tests the helper result and preloads v0 with 2147418112 (0x7FFF0000). At L89, (65535
            // | v0) becomes 0x7FFFFFFF, the same bit-31-clearing mask that L88 uses.
            case 144: e = v0; v0 = 2147418112; if (e < 0) { goto L89; } return 16765;
            case 145: goto L89;
            case 146: if (v0 < 0) { goto L90; } return 16765;
            case 147: goto L90;
            case 148: a0 = ReadWord(248 + sp); ra = 4197104; a1 = v0; return 48942;
            case 149: a0 = v0; ra = 4197116; a1 = 0; return 48952;
            case 150: a0 = ReadWord(272 + sp); a1 = ReadWord(220 + sp); ra = 4197132; WriteWord(432 + sp, v0); return 48952;
            case 151: a0 = ReadWord(240 + sp); ra = 4197144; a1 = v0; return 48942;
            case 152: goto L91;
            case 153: goto L92;
            case 154: e = ReadWord(316 + sp); WriteWord(500 + sp, v0); a0 = ReadWord(440 + sp); ra = 4197192; a1 = (int)(0x80000000U ^ (uint)e); return 48942;
            case 155: a1 = ReadWord(500 + sp); ra = 4197204; a0 = v0; return 48947;
            case 156: e = ReadWord(300 + sp); WriteWord(492 + sp, v0); a0 = ReadWord(432 + sp); ra = 4197228; a1 = (int)(0x80000000U ^ (uint)e); return 48942;
            case 157: a1 = ReadWord(500 + sp); ra = 4197240; a0 = v0; return 48947;
            case 158: a0 = ReadWord(492 + sp); a1 = ReadWord(-32648 + gp); ra = 4197256; WriteWord(520 + sp, v0); return 49033;
            case 159: goto L93;
            case 160: goto L94;
            case 161: goto L95;
            case 162: goto L96;
            case 163: if (v0 > 0) { goto L97; } return 16844;
            case 164: goto L97;
            case 165: goto L98;
            case 166: goto L99;
            case 167: goto L100;
            case 168: e = v0; v0 = 2147418112; if (e < 0) { goto L101; } return 16830;
            case 169: goto L101;
            case 170: if (v0 < 0) { goto L102; } return 16830;
            case 171: goto L102;
            case 172: goto L103;
            case 173: goto L104;
            case 174: goto L105;
            case 175: goto L106;
            case 176: goto L107;
            case 177: goto L108;
            case 178: a0 = ReadWord(260 + sp); a1 = ReadWord(212 + sp); ra = 4197552; WriteWord(216 + sp, v0); return 48947;
            // Keeps the first result at sp+232 and loads sp+256 from the current node's word at
            // +12 before comparing sp+216 against the gp-relative word at -32648.
            case 179: WriteWord(232 + sp, v0); a0 = ReadWord(216 + sp); a1 = ReadWord(-32648 + gp); ra = 4197580; WriteWord(256 + sp, ReadWord(12 + ReadWord(208 + sp))); return 49033;
            case 180: goto L109;
            case 181: goto L110;
            case 182: goto L111;
            case 183: goto L112;
            case 184: goto L113;
            case 185: goto L114;
            case 186: goto L115;
            case 187: goto L116;
            case 188: goto L117;
            case 189: goto L118;
            case 190: goto L119;
            case 191: a0 = ReadWord(240 + sp); a1 = 0; ra = 4197744; WriteWord(288 + sp, v0); return 48952;
            case 192: a0 = ReadWord(288 + sp); ra = 4197756; a1 = v0; return 48947;
            // Enters L66 with sp+224 as the new best candidate at sp+268, the gp-relative word at
            // -32680 in sp+220, and sp+324 = 0, which marks the candidate as valid for L102.
            case 193: a0 = ReadWord(252 + sp); a1 = ReadWord(296 + sp); ra = 4197772; WriteWord(292 + sp, v0); return 48942;
            case 194: a0 = ReadWord(292 + sp); ra = 4197784; a1 = v0; return 48985;
            case 195: goto L120;
            case 196: goto L121;
            case 197: if (v0 >= 0) { goto L122; } return 16747;
            case 198: goto L122;
            case 199: a0 = ReadWord(248 + sp); ra = 4197856; a1 = v0; return 48942;
            case 200: a0 = ReadWord(272 + sp); a1 = ReadWord(224 + sp); ra = 4197872; WriteWord(304 + sp, v0); return 48952;
            case 201: a0 = ReadWord(240 + sp); ra = 4197884; a1 = v0; return 48942;
            case 202: a0 = v0; a1 = 0; ra = 4197900; WriteWord(316 + sp, v0); return 48952;
            // Same setup as block 203, but reached through a different comparison path.
            case 203: WriteWord(332 + sp, v0); e = ReadWord(-32680 + gp); WriteWord(268 + sp, ReadWord(224 + sp)); WriteWord(220 + sp, e); WriteWord(324 + sp, 0); goto L66;
            case 204: goto L123;
            case 205: goto L124;
            case 206: goto L125;
            case 207: goto L126;
            case 208: a0 = ReadWord(240 + sp); a1 = 0; ra = 4198000; WriteWord(400 + sp, v0); return 48952;
            // Uses the value from sp+372 as the candidate and sets sp+324 to 0, so that L102 will
            // compare it.
            case 209: a0 = ReadWord(400 + sp); ra = 4198012; a1 = v0; return 48947;
            case 210: e = ReadWord(252 + sp); WriteWord(404 + sp, v0); a1 = ReadWord(296 + sp); ra = 4198036; a0 = (int)(0x80000000U ^ (uint)e); return 48942;
            case 211: a0 = ReadWord(404 + sp); ra = 4198048; a1 = v0; return 48985;
            case 212: e = ReadWord(320 + sp); WriteWord(372 + sp, v0); if (e == 0) { goto L127; } return 16748;
            case 213: goto L127;
            case 214: if (v0 >= 0) { goto L128; } return 16779;
            case 215: goto L128;
            case 216: a0 = ReadWord(248 + sp); ra = 4198116; a1 = v0; return 48942;
            case 217: a0 = ReadWord(272 + sp); a1 = ReadWord(372 + sp); ra = 4198132; WriteWord(304 + sp, v0); return 48952;
            case 218: a0 = ReadWord(240 + sp); ra = 4198144; a1 = v0; return 48942;
            case 219: e = ReadWord(372 + sp); WriteWord(316 + sp, v0); WriteWord(268 + sp, e); WriteWord(324 + sp, 0); goto L80;
            case 220: goto L129;
            case 221: a1 = ReadWord(248 + sp); a0 = v0; ra = 4198192; WriteWord(420 + sp, v0); return 48942;
            case 222: a0 = ReadWord(272 + sp); a1 = 0; ra = 4198208; WriteWord(352 + sp, v0); return 48952;
            case 223: a1 = ReadWord(240 + sp); a0 = v0; ra = 4198224; WriteWord(296 + sp, v0); return 48942;
            case 224: a0 = v0; ra = 4198236; a1 = 0; return 48952;
            case 225: a1 = ReadWord(352 + sp); a0 = v0; ra = 4198252; WriteWord(356 + sp, v0); return 48942;
            case 226: a0 = ReadWord(240 + sp); a1 = ReadWord(272 + sp); ra = 4198268; WriteWord(264 + sp, v0); return 48942;
            case 227: a0 = v0; ra = 4198280; a1 = 0; return 48952;
            case 228: a0 = ReadWord(248 + sp); a1 = ReadWord(252 + sp); ra = 4198296; WriteWord(664 + sp, v0); return 48942;
            case 229: a0 = ReadWord(664 + sp); ra = 4198308; a1 = v0; return 48942;
            case 230: goto L130;
            case 231: goto L131;
            case 232: a0 = ReadWord(260 + sp); a1 = ReadWord(368 + sp); ra = 4198372; WriteWord(380 + sp, v0); return 48947;
            // Like block 154, this preloads 0x7FFF0000 so that L138 can build the 0x7FFFFFFF mask.
            case 233: e = ReadWord(-31412 + gp); a0 = ReadWord(380 + sp); a1 = ReadWord(-32648 + gp); WriteWord(424 + sp, v0); ra = 4198396; WriteWord(468 + sp, e); return 49033;
            case 234: goto L132;
            case 235: goto L133;
            case 236: if (v0 >= 0) { goto L134; } return 16780;
            case 237: goto L134;
            case 238: if (v0 > 0) { goto L135; } return 16782;
            case 239: goto L135;
            case 240: goto L136;
            case 241: if (v0 <= 0) { goto L137; } return 16784;
            case 242: goto L137;
            case 243: e = v0; v0 = 2147418112; if (e < 0) { goto L138; } return 16751;
            case 244: goto L138;
            // Stores sp+508 with its top bit flipped at sp+528. It then calls helper 48952 with
            // the latest result and 0.
            case 245: if (v0 < 0) { goto L139; } return 16751;
            case 246: goto L139;
            case 247: goto L140;
            case 248: goto L141;
            case 249: WriteWord(472 + sp, v0); a0 = ReadWord(356 + sp); ra = 4198628; a1 = (int)(0x80000000U ^ (uint)ReadWord(352 + sp)); return 48942;
            case 250: a1 = ReadWord(472 + sp); ra = 4198640; a0 = v0; return 48947;
            case 251: a0 = ReadWord(252 + sp); a1 = ReadWord(408 + sp); ra = 4198656; WriteWord(476 + sp, v0); return 48952;
            case 252: a0 = ReadWord(248 + sp); ra = 4198668; a1 = v0; return 48942;
            case 253: a0 = ReadWord(272 + sp); a1 = ReadWord(408 + sp); ra = 4198684; WriteWord(508 + sp, v0); return 48952;
            case 254: a0 = ReadWord(240 + sp); ra = 4198696; a1 = v0; return 48942;
            case 255: WriteWord(528 + sp, (int)(0x80000000U ^ (uint)ReadWord(508 + sp))); a1 = 0; a0 = v0; ra = 4198728; WriteWord(504 + sp, v0); return 48952;
            // Any block number without a case, including 80's neighbours above 255, ends the run
            // with an exception.
            default: throw new System.ApplicationException("Invalid block number");
        }
        // Prologue reached only from block 0. It opens a 32-byte frame and saves ra at sp+20,
        // where block 4 reads it back.
        sp = -32 + sp; WriteWord(20 + sp, ra);
        L0:
        ra = 4194360;
        goto L9;
        L1:
        sp = -40 + sp; WriteWord(20 + sp, s0); s0 = 5111808; v0 = ReadByteU(5094920); WriteWord(36 + sp, ra); WriteWord(32 + sp, s3); WriteWord(28 + sp, s2); WriteWord(24 + sp, s1);
        if (v0 != 0) { goto L8; }
        L2:
        v1 = 0; goto L5;
        L3:
        v1 = ReadWord(s3 + (v0 << 2)); ra = 4194500; WriteWord(-16884 + s1, v0); return case_table[v1];
        L4:
        e = ReadWord(-16884 + s1); v1 = (uint)e < (uint)s2 ? 1 : 0; v0 = 1 + e;
        if (v1 != 0) { goto L3; }
        L5:
        v0 = 1;
        goto L7;
        L6:
        v0 = 1;
        L7:
        WriteByte(-16888 + s0, v0);
        L8:
        ra = ReadWord(36 + sp); s3 = ReadWord(32 + sp); s2 = ReadWord(28 + sp); s1 = ReadWord(24 + sp); s0 = ReadWord(20 + sp); sp = 40 + sp; return case_table[ra];
        L9:
        sp = -24 + sp; WriteWord(20 + sp, ra);
        L10:
        a0 = 5111808; v0 = ReadWord(5090196); t9 = 0;
        if (v0 == 0) { goto L13; }
        L11:
        a0 = -21612 + a0;
        if (t9 == 0) { goto L13; }
        L12:
        ra = ReadWord(20 + sp); sp = 24 + sp; return case_table[t9];
        L13:
        ra = ReadWord(20 + sp); sp = 24 + sp; return case_table[ra];
        L14:
        a0 = 40 + sp; a1 = 5043752; WriteWord(824 + sp, ReadWord(16 + ReadWord(ReadWord(788 + sp)))); a2 = 32 + sp; ra = 4195064; WriteWord(156 + sp, 4); return 28149;
        L15:
        a1 = ReadWord(52 + sp); v0 = 6;
        if (a1 == 0) { return 16949; }
        L16:
        a0 = 76 + sp; ra = 4195168; WriteWord(156 + sp, v0); return 17161;
        L17:
        a1 = 76 + sp; ra = 4195196; WriteWord(156 + sp, v0); return 17575;
        L18:
        WriteByte(137 + sp, 1); a0 = ReadWord(100 + sp); WriteWord(88 + sp, ReadWord(-32672 + gp)); a1 = ReadWord(-32664 + gp); ra = 4195248; WriteWord(92 + sp, ReadWord(-32668 + gp)); return 48952;
        L19:
        a0 = 16; ra = 4195280; WriteWord(156 + sp, v0); return 35196;
        L20:
        v1 = ReadWord(784 + sp); WriteWord(804 + sp, v0);
        if (8 + v1 == 0) { goto L22; }
        L21:
        e = ReadWord(-32656 + gp); WriteWord(8 + v1, ReadWord(804 + sp)); WriteWord(12 + v1, e);
        L22:
        a0 = ReadWord(784 + sp); ra = 4195352; a1 = 104 + sp; return 18401;
        L23:
        if (8 + v0 == 0) { goto L25; }
        L24:
        e = ReadWord(-32652 + gp); WriteWord(8 + v0, ReadWord(804 + sp)); WriteWord(12 + v0, e);
        L25:
        a0 = v0; ra = 4195408; a1 = 104 + sp; return 18401;
        L26:
        WriteWord(780 + sp, 1 + ReadWord(780 + sp));
        L27:
        a0 = ReadWord(-31420 + gp); a1 = ReadWord(-32660 + gp); ra = 4195440; return 48985;
        L28:
        e = ReadWord(780 + sp) < -2 + v0 ? 1 : 0; v0 = 7;
        if (e != 0) { goto L19; }
        L29:
        a0 = ReadWord(792 + sp); v1 = 7; v0 = ReadWord(8 + ReadWord(a0)); ra = 4195500; WriteWord(156 + sp, 7); return case_table[v0];
        L30:
        WriteWord(140 + sp, v0);
        L31:
        if (ReadByteU(136 + sp) != 0) { return 16918; }
        L32:
        WriteWord(624 + sp, 0); goto L34;
        L33:
        WriteWord(624 + sp, v0);
        L34:
        a0 = ReadWord(52 + sp); v1 = 7;
        if (a0 == 0) { return 16917; }
        L35:
        v0 = ReadWord(24 + ReadWord(a0)); ra = 4195572; WriteWord(156 + sp, v1); return case_table[v0];
        L36:
        e = v0; v0 = 1;
        if (e != 0) { goto L33; }
        L37:
        a0 = ReadWord(60 + sp); a2 = 5046272;
        if (a0 == 0) { return 16912; }
        L38:
        v1 = ReadWord(8 + ReadWord(a0)); v0 = 7; ra = 4195620; WriteWord(156 + sp, 7); return case_table[v1];
        L39:
        e = ReadWord(68 + sp); WriteWord(620 + sp, v0); WriteWord(524 + sp, 5); WriteWord(464 + sp, e);
        if (e == 0) { goto L45; }
        L40:
        if (ReadByteU(137 + sp) == 0) { goto L47; }
        L41:
        v0 = ReadWord(140 + sp); if ((uint)(ReadWord(620 + sp) - v0) < 11u) { goto L47; }
        L42:
        if (ReadByteU(144 + sp) != 0) { goto L58; }
        L43:
        e = -1 + ReadWord(524 + sp); WriteWord(524 + sp, e); WriteWord(140 + sp, 10 + v0);
        if (e == 0) { goto L46; }
        L44:
        e = ReadWord(68 + sp); WriteWord(624 + sp, 1); WriteWord(464 + sp, e);
        if (e != 0) { goto L40; }
        L45:
        a0 = 5043688; a1 = 412; a2 = 5044868; a3 = 5043724; ra = 4195788; WriteWord(156 + sp, 7); return 42293;
        L46:
        WriteWord(624 + sp, 1);
        L47:
        a0 = ReadWord(60 + sp); a2 = 5046272;
        if (a0 == 0) { return 16909; }
        L48:
        v1 = ReadWord(8 + ReadWord(a0)); v0 = 7; ra = 4195836; WriteWord(156 + sp, 7); return case_table[v1];
        L49:
        v1 = ReadWord(140 + sp); v0 -= v1;
        if ((uint)v0 < 11u) { goto L52; }
        L50:
        do { v0 = -10 + v0; v1 = 10 + v1; } while ((uint)v0 >= 11u);
        L51:
        WriteWord(140 + sp, v1);
        L52:
        a1 = ReadWord(68 + sp); a0 = 5046272;
        if (a1 == 0) { return 16915; }
        L53:
        a0 = 44 + sp;
        // If the words at +16 and +20 of the sp+68 object are equal, control goes to block 16883.
        // Otherwise the object's method at table word +36 is called with sp+44 in a0.
        if (ReadWord(16 + a1) == ReadWord(20 + a1)) { return 16883; }
        L54:
        v1 = ReadWord(36 + ReadWord(a1)); v0 = 7; ra = 4195940; WriteWord(156 + sp, 7); return case_table[v1];
        L55:
        v0 = ReadWord(68 + sp); a0 = 5046272;
        if (v0 == 0) { return 16913; }
        L56:
        WriteWord(20 + v0, ReadWord(16 + v0)); v1 = ReadWord(644 + sp); a0 = v1;
        if (v1 == 0) { goto L31; }
        L57:
        v0 = ReadWord(4 + ReadWord(v1)); v1 = 7; ra = 4196028; WriteWord(156 + sp, 7); return case_table[v0];
        L58:
        e = ReadWord(-32684 + gp); WriteWord(396 + sp, 0); WriteWord(364 + sp, e);
        L59:
        a1 = ReadWord(80 + sp); a0 = ReadWord(364 + sp); ra = 4196064; return 48952;
        L60:
        WriteWord(272 + sp, v0); e = ReadWord(104 + sp); WriteWord(248 + sp, ReadWord(88 + sp)); f = ReadWord(92 + sp); g = ReadWord(864 + sp); WriteWord(204 + sp, e); WriteWord(240 + sp, f);
        if (e == g) { goto L129; }
        L61:
        a0 = ReadWord(252 + sp); ra = 4196136; a1 = 0; return 48952;
        L62:
        a1 = ReadWord(-32644 + gp); ra = 4196352; a0 = (65535 | v0) & ReadWord(232 + sp); return 49033;
        L63:
        if (v0 >= 0) { goto L119; }
        L64:
        WriteWord(220 + sp, ReadWord(-32680 + gp));
        L65:
        e = ReadWord(384 + sp); f = ReadWord(352 + sp); WriteWord(332 + sp, ReadWord(356 + sp)); WriteWord(316 + sp, e); WriteWord(304 + sp, f); WriteWord(324 + sp, -1); WriteWord(268 + sp, 0);
        L66:
        a1 = ReadWord(-32660 + gp); ra = 4196432; a0 = (int)(0x80000000U ^ (uint)ReadWord(212 + sp)); return 48947;
        L67:
        if (v0 >= 0) { goto L70; }
        L68:
        a1 = ReadWord(-32648 + gp); a0 = ReadWord(308 + sp); ra = 4196620; return 49033;
        L69:
        if (v0 < 0) { goto L106; }
        L70:
        a0 = ReadWord(280 + sp); a1 = ReadWord(-32644 + gp); ra = 4196648; WriteByte(344 + sp, 1); return 49019;
        L71:
        e = ReadByteU(344 + sp); WriteWord(320 + sp, e);
        if (e == 0) { goto L74; }
        L72:
        a1 = ReadWord(-32644 + gp); a0 = ReadWord(308 + sp); ra = 4196688; return 49019;
        L73:
        if (v0 > 0) { goto L78; }
        L74:
        a1 = ReadWord(-32644 + gp); ra = 4196720; a0 = 0x7FFFFFFF & ReadWord(280 + sp); return 49033;
        L75:
        e = v0; v0 = 2147418112;
        if (e >= 0) { goto L126; }
        L76:
        a1 = ReadWord(-32644 + gp); ra = 4196748; a0 = (65535 | v0) & ReadWord(308 + sp); return 49033;
        L77:
        if (v0 >= 0) { goto L126; }
        L78:
        a0 = ReadWord(252 + sp); a1 = ReadWord(220 + sp); ra = 4196772; return 48952;
        L79:
        WriteWord(300 + sp, v0);
        L80:
        a0 = ReadWord(304 + sp); ra = 4196828; a1 = 0; return 48952;
        L81:
        if (v0 >= 0) { goto L84; }
        L82:
        a1 = ReadWord(-32648 + gp); a0 = ReadWord(436 + sp); ra = 4196940; return 49033;
        L83:
        if (v0 < 0) { goto L106; }
        L84:
        a0 = ReadWord(392 + sp); a1 = ReadWord(-32644 + gp); ra = 4196968; WriteByte(461 + sp, 1); return 49019;
        L85:
        e = ReadByteU(461 + sp); WriteWord(456 + sp, e);
        if (e == 0) { goto L88; }
        L86:
        a1 = ReadWord(-32644 + gp); a0 = ReadWord(436 + sp); ra = 4197008; return 49019;
        L87:
        if (v0 > 0) { goto L90; }
        L88:
        a1 = ReadWord(-32644 + gp); ra = 4197040; a0 = 0x7FFFFFFF & ReadWord(392 + sp); return 49033;
        L89:
        a1 = ReadWord(-32644 + gp); ra = 4197068; a0 = (65535 | v0) & ReadWord(436 + sp); return 49033;
        L90:
        a0 = ReadWord(252 + sp); a1 = ReadWord(220 + sp); ra = 4197092; return 48952;
        L91:
        WriteWord(300 + sp, v0);
        L92:
        a1 = ReadWord(-32640 + gp); ra = 4197168; a0 = (int)(0x80000000U ^ (uint)ReadWord(256 + sp)); return 48947;
        L93:
        if (v0 >= 0) { goto L96; }
        L94:
        a1 = ReadWord(-32648 + gp); a0 = ReadWord(520 + sp); ra = 4197280; return 49033;
        L95:
        if (v0 < 0) { goto L106; }
        L96:
        a0 = ReadWord(492 + sp); a1 = ReadWord(-32644 + gp); ra = 4197308; WriteByte(580 + sp, 1); return 49019;
        L97:
        e = ReadByteU(580 + sp); WriteWord(536 + sp, e);
        if (e == 0) { goto L100; }
        L98:
        a0 = ReadWord(520 + sp); a1 = ReadWord(-32644 + gp); ra = 4197348; return 49019;
        L99:
        if (v0 > 0) { goto L102; }
        L100:
        a1 = ReadWord(-32644 + gp); ra = 4197380; a0 = 0x7FFFFFFF & ReadWord(492 + sp); return 49033;
        L101:
        a1 = ReadWord(-32644 + gp); ra = 4197408; a0 = (65535 | v0) & ReadWord(520 + sp); return 49033;
        L102:
        if (ReadWord(324 + sp) == -1) { goto L106; }
        L103:
        a0 = ReadWord(284 + sp); a1 = ReadWord(268 + sp); ra = 4197448; return 49019;
        L104:
        if (v0 <= 0) { goto L106; }
        L105:
        e = ReadWord(268 + sp); f = ReadWord(324 + sp); WriteWord(328 + sp, ReadWord(208 + sp)); WriteWord(284 + sp, e); WriteWord(360 + sp, f);
        L106:
        v0 = ReadWord(ReadWord(208 + sp));
        if (v0 == 104 + sp) { goto L131; }
        L107:
        WriteWord(208 + sp, v0);
        L108:
        a0 = ReadWord(264 + sp); e = ReadWord(8 + ReadWord(208 + sp)); a1 = e; ra = 4197536; WriteWord(212 + sp, e); return 48947;
        L109:
        if (v0 >= 0) { goto L112; }
        L110:
        a1 = ReadWord(-32648 + gp); a0 = ReadWord(232 + sp); ra = 4197604; return 49033;
        L111:
        if (v0 < 0) { goto L106; }
        L112:
        a0 = ReadWord(216 + sp); a1 = ReadWord(-32644 + gp); ra = 4197632; WriteByte(244 + sp, 1); return 49019;
        L113:
        if (v0 <= 0) { goto L124; }
        L114:
        e = ReadByteU(244 + sp); WriteWord(236 + sp, e);
        if (e == 0) { goto L117; }
        L115:
        a1 = ReadWord(-32644 + gp); a0 = ReadWord(232 + sp); ra = 4197672; return 49019;
        L116:
        if (v0 > 0) { goto L125; }
        L117:
        a1 = ReadWord(-32644 + gp); ra = 4197704; a0 = 0x7FFFFFFF & ReadWord(216 + sp); return 49033;
        L118:
        e = v0; v0 = 2147418112;
        if (e < 0) { goto L62; }
        L119:
        a1 = ReadWord(248 + sp); a0 = ReadWord(212 + sp); ra = 4197728; return 48947;
        L120:
        WriteWord(224 + sp, v0);
        if (ReadWord(236 + sp) != 0) { goto L123; }
        L121:
        a1 = ReadWord(-32648 + gp); a0 = ReadWord(232 + sp); ra = 4197820; return 49033;
        L122:
        a0 = ReadWord(252 + sp); a1 = ReadWord(224 + sp); ra = 4197844; return 48952;
        L123:
        WriteWord(220 + sp, ReadWord(224 + sp)); goto L65;
        L124:
        WriteByte(244 + sp, 0); goto L114;
        L125:
        WriteWord(220 + sp, ReadWord(-32680 + gp)); goto L65;
        L126:
        a1 = (int)(0x80000000U ^ (uint)ReadWord(248 + sp)); a0 = ReadWord(276 + sp); ra = 4197984; return 48947;
        L127:
        a1 = ReadWord(-32648 + gp); a0 = ReadWord(308 + sp); ra = 4198080; return 49033;
        L128:
        a0 = ReadWord(252 + sp); a1 = ReadWord(372 + sp); ra = 4198104; return 48952;
        L129:
        a0 = ReadWord(252 + sp); ra = 4198176; a1 = 0; return 48952;
        L130:
        WriteWord(260 + sp, v0); e = ReadWord(-32680 + gp); WriteWord(328 + sp, ReadWord(204 + sp)); WriteWord(360 + sp, -1); WriteWord(284 + sp, e);
        L131:
        e = ReadWord(96 + sp); a0 = ReadWord(264 + sp); a1 = e; ra = 4198356; WriteWord(368 + sp, e); return 48947;
        L132:
        if (v0 >= 0) { goto L134; }
        L133:
        a1 = ReadWord(-32648 + gp); a0 = ReadWord(424 + sp); ra = 4198420; return 49033;
        L134:
        a1 = ReadWord(-32644 + gp); a0 = ReadWord(380 + sp); ra = 4198448; WriteByte(460 + sp, 1); return 49019;
        L135:
        e = ReadByteU(460 + sp); WriteWord(428 + sp, e);
        if (e == 0) { goto L137; }
        L136:
        a1 = ReadWord(-32644 + gp); a0 = ReadWord(424 + sp); ra = 4198488; return 49019;
        L137:
        a1 = ReadWord(-32644 + gp); ra = 4198520; a0 = 0x7FFFFFFF & ReadWord(380 + sp); return 49033;
        L138:
        a1 = ReadWord(-32644 + gp); ra = 4198548; a0 = (65535 | v0) & ReadWord(424 + sp); return 49033;
        L139:
        WriteWord(408 + sp, ReadWord(-32680 + gp));
        L140:
        WriteWord(376 + sp, -1); WriteWord(340 + sp, 0);
        L141:
        a1 = ReadWord(-32636 + gp); ra = 4198604; a0 = (int)(0x80000000U ^ (uint)ReadWord(368 + sp)); return 48947;
    }
}

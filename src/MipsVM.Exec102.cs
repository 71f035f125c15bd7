/*
 * Runs one dispatch step: the block number bx selects a labelled block, which works on the
 * registers (a0 to a3, v0, v1, s0 to s8, sp, ra) and on memory through ReadWord, WriteWord,
 * ReadByte, ReadByteU and WriteByte, and then returns the number of the next block to run. A call
 * sets ra to a resume address and then either jumps with goto to a label in this method or returns
 * the target block number. A function exits by restoring ra, s8, s0 to s7 and sp from its frame
 * and returning case_table[ra]. Several frames keep a marker word that is set before each call;
 * resume blocks move s8 down by a fixed amount and branch on that marker. Objects are often
 * reached through an adjusted pointer: the object address plus the word stored 12 bytes before the
 * address held in the object's first word.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

public partial class MipsVM {
  /// <summary>
  /// Every path ends by returning a block number, jumping with goto to another label, or throwing
  /// in the default arm; e, f and g are scratch values that hold nothing across blocks.
  /// </summary>
  private int Exec102(int bx) {
    int e, f, g;
    // The case numbers are the same values that the return statements and case_table lookups
    // produce, so each label must keep the numbers that lead to it; a few labels are entered from
    // two or three numbers.
    switch (bx) {
      case 0: goto block_0;
      case 1: goto block_1;
      case 2: goto case_2;
      case 3: goto case_3;
      case 4: goto block_2;
      case 5: goto case_5;
      case 6: goto case_6;
      case 7: goto case_7;
      case 8: goto block_3;
      case 9: goto block_4;
      case 10: goto block_5;
      case 11: goto block_6;
      case 12: goto block_7;
      case 13: goto block_8;
      case 14: goto block_9;
      case 15: goto block_10;
      case 16: goto case_16;
      case 17: goto block_11;
      case 18: goto case_18;
      case 19: goto case_19;
      case 20: goto block_12;
      case 21: goto block_13;
      case 22: goto case_22;
      case 23: goto case_23;
      case 24: goto case_24;
      case 25: goto block_14;
      case 26: goto block_15;
      case 27: goto block_16;
      case 43: goto block_16;
      case 28: goto block_17;
      case 29: goto block_18;
      case 30: goto case_30;
      case 31: goto case_31;
      case 32: goto block_19;
      case 33: goto case_33;
      case 34: goto block_20;
      case 35: goto case_35;
      case 36: goto block_21;
      case 37: goto block_22;
      case 38: goto case_38;
      case 39: goto case_39;
      case 40: goto block_23;
      case 41: goto case_41;
      case 42: goto case_42;
      case 44: goto block_24;
      case 45: goto block_25;
      case 46: goto block_26;
      case 47: goto block_27;
      case 48: goto block_28;
      case 49: goto block_29;
      case 50: goto block_30;
      case 51: goto block_31;
      case 52: goto case_52;
      case 53: goto block_32;
      case 54: goto case_54;
      case 55: goto block_33;
      case 56: goto block_34;
      case 57: goto block_35;
      case 58: goto case_58;
      case 59: goto case_59;
      case 60: goto block_36;
      case 61: goto block_37;
      case 62: goto block_38;
      case 76: goto block_38;
      case 63: goto case_63;
      case 64: goto case_64;
      case 65: goto block_39;
      case 66: goto case_66;
      case 67: goto block_40;
      case 68: goto case_68;
      case 69: goto block_41;
      case 70: goto block_42;
      case 71: goto case_71;
      case 72: goto case_72;
      case 73: goto block_43;
      case 74: goto case_74;
      case 75: goto case_75;
      case 77: goto block_44;
      case 78: goto block_45;
      case 79: goto block_46;
      case 80: goto block_47;
      case 81: goto block_48;
      case 82: goto block_49;
      case 83: goto block_50;
      case 84: goto block_51;
      case 85: goto case_85;
      case 86: goto block_52;
      case 87: goto case_87;
      case 88: goto block_53;
      case 89: goto block_54;
      case 90: goto case_90;
      case 91: goto block_55;
      case 92: goto block_56;
      case 93: goto block_57;
      case 94: goto block_58;
      case 95: goto block_59;
      case 96: goto block_60;
      case 115: goto block_60;
      case 97: goto block_61;
      case 98: goto block_62;
      case 99: goto case_99;
      case 100: goto block_63;
      case 101: goto case_101;
      case 102: goto block_64;
      case 103: goto case_103;
      case 104: goto block_65;
      case 105: goto block_66;
      case 106: goto block_67;
      case 107: goto block_68;
      case 108: goto block_69;
      case 109: goto block_70;
      case 110: goto case_110;
      case 111: goto case_111;
      case 112: goto block_71;
      case 113: goto case_113;
      case 114: goto case_114;
      case 116: goto case_116;
      case 117: goto case_117;
      case 118: goto block_72;
      case 119: goto block_73;
      case 120: goto case_120;
      case 121: goto case_121;
      case 122: goto block_74;
      case 123: goto case_123;
      case 124: goto block_75;
      case 125: goto case_125;
      case 126: goto block_76;
      case 127: goto block_77;
      case 128: goto block_78;
      case 129: goto block_79;
      case 130: goto block_80;
      case 131: goto block_81;
      case 132: goto case_132;
      case 133: goto case_133;
      case 134: goto block_82;
      case 135: goto case_135;
      case 136: goto case_136;
      // Numbers 137, 138 and 139 all enter block_83, so several paths of the 168-byte frame finish
      // through the same 49343 call and epilogue.
      case 137: goto block_83;
      case 138: goto block_83;
      case 139: goto block_83;
      case 140: goto case_140;
      case 141: goto case_141;
      case 142: goto block_84;
      case 143: goto block_85;
      case 144: goto case_144;
      case 145: goto case_145;
      case 146: goto case_146;
      case 147: goto block_86;
      case 148: goto block_87;
      case 149: goto block_88;
      case 168: goto block_88;
      case 150: goto block_89;
      case 151: goto block_90;
      case 152: goto case_152;
      case 153: goto block_91;
      case 154: goto case_154;
      case 155: goto block_92;
      case 156: goto case_156;
      case 157: goto block_93;
      case 158: goto block_94;
      case 159: goto block_95;
      case 160: goto block_96;
      case 161: goto block_97;
      case 162: goto block_98;
      case 163: goto case_163;
      case 164: goto case_164;
      case 165: goto block_99;
      case 166: goto case_166;
      case 167: goto case_167;
      case 169: goto case_169;
      case 170: goto block_100;
      case 171: goto block_101;
      case 172: goto case_172;
      case 173: goto case_173;
      case 174: goto case_174;
      case 175: goto block_102;
      case 176: goto block_103;
      case 177: goto block_104;
      case 196: goto block_104;
      case 178: goto block_105;
      case 179: goto block_106;
      case 180: goto case_180;
      case 181: goto block_107;
      case 182: goto case_182;
      case 183: goto block_108;
      case 184: goto case_184;
      case 185: goto block_109;
      case 186: goto block_110;
      case 187: goto block_111;
      case 188: goto block_112;
      case 189: goto block_113;
      case 190: goto block_114;
      case 191: goto case_191;
      case 192: goto case_192;
      case 193: goto block_115;
      case 194: goto case_194;
      case 195: goto case_195;
      case 197: goto case_197;
      case 198: goto case_198;
      case 200: goto case_200;
      case 199: goto case_201;
      case 201: goto case_201;
      case 202: goto case_202;
      case 203: goto case_203;
      case 204: goto case_204;
      case 206: goto case_206;
      case 207: goto case_207;
      case 205: goto case_208;
      case 208: goto case_208;
      case 209: goto case_209;
      case 210: goto block_116;
      case 211: goto block_117;
      case 212: goto block_118;
      case 213: goto block_119;
      case 214: goto block_120;
      case 215: goto block_121;
      case 216: goto block_122;
      case 217: goto block_123;
      case 218: goto case_218;
      case 219: goto block_124;
      case 220: goto block_125;
      case 221: goto block_126;
      case 222: goto block_127;
      case 223: goto block_128;
      case 224: goto block_129;
      case 225: goto case_225;
      case 226: goto block_130;
      case 227: goto block_131;
      case 228: goto block_132;
      case 229: goto block_133;
      case 230: goto block_134;
      case 231: goto block_135;
      case 232: goto block_136;
      case 233: goto block_137;
      case 234: goto block_138;
      case 235: goto case_235;
      case 236: goto block_139;
      case 237: goto block_140;
      case 238: goto block_141;
      case 239: goto block_142;
      case 240: goto block_143;
      case 241: goto block_144;
      case 242: goto block_145;
      case 243: goto case_243;
      case 244: goto case_244;
      case 245: goto case_245;
      case 246: goto case_246;
      case 247: goto case_247;
      case 248: goto block_146;
      case 249: goto case_249;
      case 250: goto case_250;
      case 251: goto case_251;
      case 252: goto case_252;
      case 253: goto case_253;
      case 254: goto case_254;
      case 255: goto block_147;
      // Any number not listed, including negative numbers and numbers above 255, throws instead of
      // running a block.
      default: throw new System.ApplicationException("Invalid block number");
    }
    // The previous v0 is kept at 16+s8, then the marker at 36+s8 becomes 3 while 18743 runs on the
    // adjusted object from 144+s8 with a1 = 1; block_3 reads that marker after moving s8 down 16
    // and returns 26110 for value 3.
    case_2:;
    WriteWord(16 + s8, v0);
    e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
    WriteWord(36 + s8, 3);
    a0 = e;
    a1 = 1;
    ra = 4472084;
    return 18743;
    // Continues to block 35908 and sets no arguments here.
    case_3:;
    ra = 4472092;
    return 35908;
    // Same call as case_2 but with marker 4, a value that block_3 has no branch for, so a resume
    // there returns 0.
    case_5:;
    e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
    WriteWord(36 + s8, 4);
    a0 = e;
    a1 = 1;
    ra = 4472164;
    return 18743;
    // Marker 1 makes block_3 take its block_0 path, which hands the saved value to 35162.
    case_6:;
    WriteWord(36 + s8, 1);
    ra = 4472180;
    return 35177;
    case_7:;
    return 26103;
    // Passes the word that block_9 stores at 92+s8 to 49371, with the marker set to -1 first, so
    // none of block_3's branches for 0 to 3 match it.
    case_16:;
    e = ReadWord(92 + s8);
    WriteWord(36 + s8, -1);
    a0 = e;
    ra = 4472312;
    return 49371;
    // Builds a two-word flag record at 24+s8 by calling block_116 with the object from 152+s8;
    // block_116 keeps the object in the record's second word and a 0 or 1 in its first byte.
    case_18:;
    WriteWord(44 + s8, -1);
    a0 = 24 + s8;
    a1 = ReadWord(152 + s8);
    ra = 4472468;
    goto block_116;
    // block_145 reads the record's flag byte back into v0, and block_12 skips the body when that
    // byte is 0.
    case_19:;
    v1 = 1;
    WriteWord(44 + s8, 1);
    a0 = 24 + s8;
    ra = 4472492;
    goto block_145;
    // Passes the returned value and the byte that block_11 saved from its a1 at 156+s8 on to block
    // 27620.
    case_22:;
    v1 = v0;
    a0 = v1;
    a1 = ReadByte(156 + s8);
    ra = 4472584;
    return 27620;
    case_23:;
    // In the 152-byte frame the marker is at 44+s8, so 36+s8 and 20+s8 are plain result slots;
    // case_24 passes both of their addresses to 19026.
    WriteWord(36 + s8, v0);
    ra = 4472596;
    return 19027;
    case_24:;
    WriteWord(20 + s8, v0);
    a0 = 36 + s8;
    a1 = 20 + s8;
    ra = 4472624;
    return 19026;
    // Copies the object pointer that block_18 saved into 96+s8, the slot that case_31 returns in
    // v0, then passes 40+s8, the address that block_11 gave to 49342, on to 49343.
    case_30:;
    WriteWord(96 + s8, ReadWord(92 + s8));
    a0 = 40 + s8;
    ra = 4472796;
    return 49343;
    // Epilogue of the frame that block_11 builds: it restores ra, s8 and s7 down to s0 from
    // offsets 148 to 112, releases 152 bytes and returns the word from 96+s8 in v0.
    case_31:;
    v0 = ReadWord(96 + s8);
    e = s8;
    ra = ReadWord(148 + e);
    s8 = ReadWord(144 + e);
    s7 = ReadWord(140 + e);
    s6 = ReadWord(136 + e);
    s5 = ReadWord(132 + e);
    s4 = ReadWord(128 + e);
    s3 = ReadWord(124 + e);
    s2 = ReadWord(120 + e);
    s1 = ReadWord(116 + e);
    s0 = ReadWord(112 + e);
    sp = 152 + e;
    return case_table[ra];
    // Copies the value that block_19 saved for marker 2 into 100+s8 and joins block_31; case_35
    // does the same for marker 3 from 108+s8.
    case_33:;
    WriteWord(100 + s8, ReadWord(104 + s8));
    goto block_31;
    case_35:;
    WriteWord(100 + s8, ReadWord(108 + s8));
    goto block_31;
    // Same pattern as case_2 for the 152-byte frame: the marker at 44+s8 is set to 3 and the
    // object comes from 152+s8; block_24 sends marker 3 to block_20.
    case_38:;
    WriteWord(16 + s8, v0);
    e = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
    WriteWord(44 + s8, 3);
    a0 = e;
    a1 = 1;
    ra = 4473024;
    return 18743;
    case_39:;
    ra = 4473032;
    return 35908;
    // Marker 4 is outside the 0 to 3 that block_24 handles, so a resume there returns 0.
    case_41:;
    e = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
    WriteWord(44 + s8, 4);
    a0 = e;
    a1 = 1;
    ra = 4473104;
    return 18743;
    case_42:;
    WriteWord(44 + s8, 1);
    ra = 4473120;
    return 35177;
    // Hands the value that block_30, case_33 or case_35 stored at 100+s8 to 49371 after resetting
    // the marker to -1.
    case_52:;
    e = ReadWord(100 + s8);
    WriteWord(44 + s8, -1);
    a0 = e;
    ra = 4473252;
    return 49371;
    // Forwards the returned value with block_32's second and third arguments, kept at 36+s8 and
    // 40+s8, to 27631.
    case_54:;
    a0 = v0;
    a1 = ReadWord(36 + s8);
    a2 = ReadWord(40 + s8);
    ra = 4473348;
    return 27631;
    // Repeats the flag-record pattern for the frame whose marker is at 36+s8: the record is at
    // 20+s8 and the object comes from 144+s8.
    case_58:;
    WriteWord(36 + s8, -1);
    a0 = 20 + s8;
    a1 = ReadWord(144 + s8);
    ra = 4473604;
    goto block_116;
    case_59:;
    v1 = 1;
    WriteWord(36 + s8, 1);
    a0 = 20 + s8;
    ra = 4473628;
    goto block_145;
    // Copies the object saved by block_38 into 88+s8, the slot that case_64 returns, before
    // releasing the record at 32+s8 through 49343.
    case_63:;
    WriteWord(88 + s8, ReadWord(84 + s8));
    a0 = 32 + s8;
    ra = 4473728;
    return 49343;
    // Restores the 144-byte frame from offsets 140 down to 104 and returns the word at 88+s8.
    case_64:;
    v0 = ReadWord(88 + s8);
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
    // Copies the value that block_39 saved for marker 2 into 92+s8 before the cleanup in block_51;
    // case_68 does the same for marker 3 from 100+s8.
    case_66:;
    WriteWord(92 + s8, ReadWord(96 + s8));
    goto block_51;
    case_68:;
    WriteWord(92 + s8, ReadWord(100 + s8));
    goto block_51;
    // Marker 3 here leads block_44 to block_40 on a resume.
    case_71:;
    WriteWord(16 + s8, v0);
    e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
    WriteWord(36 + s8, 3);
    a0 = e;
    a1 = 1;
    ra = 4473956;
    return 18743;
    case_72:;
    ra = 4473964;
    return 35908;
    case_74:;
    e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
    WriteWord(36 + s8, 4);
    a0 = e;
    a1 = 1;
    ra = 4474036;
    return 18743;
    case_75:;
    WriteWord(36 + s8, 1);
    ra = 4474052;
    return 35177;
    // Passes the word at 92+s8 to 49371 with the marker at -1.
    case_85:;
    e = ReadWord(92 + s8);
    WriteWord(36 + s8, -1);
    a0 = e;
    ra = 4474184;
    return 49371;
    // First step of block_52's body: it clears the word at 20+s8 that block_60 tests, sets the
    // marker at 28+s8 to 1 and calls 18778 on the adjusted object from 128+s8.
    case_87:;
    WriteWord(20 + s8, 0);
    e = ReadWord(128 + s8) + ReadWord(-12 + ReadWord(ReadWord(128 + s8)));
    v1 = 1;
    WriteWord(28 + s8, 1);
    a0 = e;
    ra = 4474364;
    return 18778;
    case_90:;
    a0 = v0;
    ra = 4474432;
    return 27555;
    // Returns the word that block_62 copied from 128+s8, so block_52 hands back its own argument
    // in v0.
    case_99:;
    v0 = ReadWord(76 + s8);
    e = s8;
    ra = ReadWord(124 + e);
    s8 = ReadWord(120 + e);
    s7 = ReadWord(116 + e);
    s6 = ReadWord(112 + e);
    s5 = ReadWord(108 + e);
    s4 = ReadWord(104 + e);
    s3 = ReadWord(100 + e);
    s2 = ReadWord(96 + e);
    s1 = ReadWord(92 + e);
    s0 = ReadWord(88 + e);
    sp = 128 + e;
    return case_table[ra];
    // case_101 and case_103 each pass one saved value (80+s8 or 84+s8) to 49371 with the marker at
    // -1.
    case_101:;
    e = ReadWord(80 + s8);
    WriteWord(28 + s8, -1);
    a0 = e;
    ra = 4474696;
    return 49371;
    case_103:;
    e = ReadWord(84 + s8);
    WriteWord(28 + s8, -1);
    a0 = e;
    ra = 4474736;
    return 49371;
    // Marker 2 sends a block_65 resume to block_64; marker 3 in case_113 matches none of its
    // branches and returns 0.
    case_110:;
    WriteWord(16 + s8, v0);
    e = ReadWord(128 + s8) + ReadWord(-12 + ReadWord(ReadWord(128 + s8)));
    WriteWord(28 + s8, 2);
    a0 = e;
    a1 = 1;
    ra = 4474884;
    return 18743;
    case_111:;
    ra = 4474892;
    return 35908;
    case_113:;
    e = ReadWord(128 + s8) + ReadWord(-12 + ReadWord(ReadWord(128 + s8)));
    WriteWord(28 + s8, 3);
    a0 = e;
    a1 = 1;
    ra = 4474964;
    return 18743;
    case_114:;
    WriteWord(28 + s8, -1);
    ra = 4474980;
    return 35177;
    // Body of the 168-byte frame: the destination record whose address is at 168+s8 goes to 21204
    // with a2 and a3 both -1, before any copy in case_121.
    case_116:;
    a0 = ReadWord(168 + s8);
    a3 = -1;
    a2 = -1;
    ra = 4475132;
    return 21204;
    case_117:;
    e = ReadWord(172 + s8) + ReadWord(-12 + ReadWord(ReadWord(172 + s8)));
    v1 = 1;
    WriteWord(68 + s8, 1);
    a0 = e;
    ra = 4475188;
    return 18753;
    // The fifth and sixth arguments sit at sp+16 and sp+20, above the 16 bytes kept for a0 to a3;
    // 48+s8 is the block that case_121 later copies from.
    case_120:;
    WriteWord(16 + sp, 1);
    WriteWord(20 + sp, 16);
    a0 = 48 + s8;
    a1 = v0;
    a3 = 0;
    a2 = 0;
    ra = 4475296;
    return 27551;
    // Copies the four words at 48, 52, 56 and 60 into the 16-byte record whose address is at
    // 168+s8. e, f and g are read first, so a1 and a2 can be reused to hold the record address.
    case_121:;
    e = ReadWord(52 + s8);
    f = ReadWord(56 + s8);
    g = ReadWord(60 + s8);
    WriteWord(ReadWord(168 + s8), ReadWord(48 + s8));
    a1 = ReadWord(168 + s8);
    WriteWord(4 + a1, e);
    a2 = ReadWord(168 + s8);
    WriteWord(8 + a2, f);
    WriteWord(12 + ReadWord(168 + s8), g);
    goto block_83;
    case_123:;
    e = ReadWord(116 + s8);
    WriteWord(68 + s8, -1);
    a0 = e;
    ra = 4475404;
    return 49371;
    case_125:;
    e = ReadWord(120 + s8);
    WriteWord(68 + s8, -1);
    a0 = e;
    ra = 4475444;
    return 49371;
    // Marker 2 sends a block_76 resume to block_75.
    case_132:;
    WriteWord(24 + s8, v0);
    e = ReadWord(172 + s8) + ReadWord(-12 + ReadWord(ReadWord(172 + s8)));
    WriteWord(68 + s8, 2);
    a0 = e;
    a1 = 1;
    ra = 4475592;
    return 18743;
    case_133:;
    ra = 4475600;
    return 35908;
    case_135:;
    e = ReadWord(172 + s8) + ReadWord(-12 + ReadWord(ReadWord(172 + s8)));
    WriteWord(68 + s8, 3);
    a0 = e;
    a1 = 1;
    ra = 4475672;
    return 18743;
    case_136:;
    WriteWord(68 + s8, -1);
    ra = 4475688;
    return 35177;
    // Restores the 168-byte frame and returns the destination address from 168+s8 in v0.
    case_140:;
    v0 = ReadWord(168 + s8);
    e = s8;
    ra = ReadWord(164 + e);
    s8 = ReadWord(160 + e);
    s7 = ReadWord(156 + e);
    s6 = ReadWord(152 + e);
    s5 = ReadWord(148 + e);
    s4 = ReadWord(144 + e);
    s3 = ReadWord(140 + e);
    s2 = ReadWord(136 + e);
    s1 = ReadWord(132 + e);
    s0 = ReadWord(128 + e);
    sp = 168 + e;
    return case_table[ra];
    // 184-byte frame: clears the word at 56+s8 that block_88 tests and sets the marker at 84+s8 to
    // 1 before calling 18753 on the adjusted object.
    case_141:;
    WriteWord(56 + s8, 0);
    e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
    v1 = 1;
    WriteWord(84 + s8, 1);
    a0 = e;
    ra = 4475964;
    return 18753;
    // Seven inputs: a0 is the block at 64+s8, a1 the returned value, a2 and a3 the words at 192
    // and 196, and sp+16, sp+20, sp+24 hold the words at 200 and 204 and the constant 16.
    case_144:;
    WriteWord(24 + sp, 16);
    e = ReadWord(204 + s8);
    WriteWord(16 + sp, ReadWord(200 + s8));
    WriteWord(20 + sp, e);
    a2 = ReadWord(192 + s8);
    a3 = ReadWord(196 + s8);
    a0 = 64 + s8;
    a1 = v0;
    ra = 4476080;
    return 27553;
    // Sets up a second record at 40+s8 through 21204 with -1 and -1, then case_146 passes both
    // records to 21205; a zero result skips the 18697 call in block_87.
    case_145:;
    a0 = 40 + s8;
    a3 = -1;
    a2 = -1;
    ra = 4476104;
    return 21204;
    case_146:;
    a0 = 64 + s8;
    a1 = 40 + s8;
    ra = 4476128;
    return 21205;
    // Restores the 184-byte frame and returns the object that block_90 saved at 132+s8.
    case_152:;
    v0 = ReadWord(132 + s8);
    e = s8;
    ra = ReadWord(180 + e);
    s8 = ReadWord(176 + e);
    s7 = ReadWord(172 + e);
    s6 = ReadWord(168 + e);
    s5 = ReadWord(164 + e);
    s4 = ReadWord(160 + e);
    s3 = ReadWord(156 + e);
    s2 = ReadWord(152 + e);
    s1 = ReadWord(148 + e);
    s0 = ReadWord(144 + e);
    sp = 184 + e;
    return case_table[ra];
    case_154:;
    e = ReadWord(136 + s8);
    WriteWord(84 + s8, -1);
    a0 = e;
    ra = 4476360;
    return 49371;
    case_156:;
    e = ReadWord(140 + s8);
    WriteWord(84 + s8, -1);
    a0 = e;
    ra = 4476400;
    return 49371;
    // Marker 2 sends a block_93 resume to block_92.
    case_163:;
    WriteWord(32 + s8, v0);
    e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
    WriteWord(84 + s8, 2);
    a0 = e;
    a1 = 1;
    ra = 4476548;
    return 18743;
    case_164:;
    ra = 4476556;
    return 35908;
    case_166:;
    e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
    WriteWord(84 + s8, 3);
    a0 = e;
    a1 = 1;
    ra = 4476628;
    return 18743;
    case_167:;
    WriteWord(84 + s8, -1);
    ra = 4476644;
    return 35177;
    // The 176-byte frame repeats the 184-byte sequence with one fewer argument: a2 and a3 come
    // from 184 and 188, and a single stack word from 192 goes before the constant 16.
    case_169:;
    WriteWord(48 + s8, 0);
    e = ReadWord(176 + s8) + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
    v1 = 1;
    WriteWord(76 + s8, 1);
    a0 = e;
    ra = 4476840;
    return 18753;
    case_172:;
    WriteWord(16 + sp, ReadWord(192 + s8));
    WriteWord(20 + sp, 16);
    a0 = 56 + s8;
    a1 = v0;
    a3 = ReadWord(188 + s8);
    a2 = ReadWord(184 + s8);
    ra = 4476952;
    return 27551;
    case_173:;
    a0 = 32 + s8;
    a3 = -1;
    a2 = -1;
    ra = 4476976;
    return 21204;
    case_174:;
    a0 = 56 + s8;
    a1 = 32 + s8;
    ra = 4477000;
    return 21205;
    // Restores the 176-byte frame and returns the object that block_106 saved at 124+s8.
    case_180:;
    v0 = ReadWord(124 + s8);
    e = s8;
    ra = ReadWord(172 + e);
    s8 = ReadWord(168 + e);
    s7 = ReadWord(164 + e);
    s6 = ReadWord(160 + e);
    s5 = ReadWord(156 + e);
    s4 = ReadWord(152 + e);
    s3 = ReadWord(148 + e);
    s2 = ReadWord(144 + e);
    s1 = ReadWord(140 + e);
    s0 = ReadWord(136 + e);
    sp = 176 + e;
    return case_table[ra];
    case_182:;
    e = ReadWord(128 + s8);
    WriteWord(76 + s8, -1);
    a0 = e;
    ra = 4477232;
    return 49371;
    case_184:;
    e = ReadWord(132 + s8);
    WriteWord(76 + s8, -1);
    a0 = e;
    ra = 4477272;
    return 49371;
    case_191:;
    WriteWord(24 + s8, v0);
    e = ReadWord(176 + s8) + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
    WriteWord(76 + s8, 2);
    a0 = e;
    a1 = 1;
    ra = 4477420;
    return 18743;
    case_192:;
    ra = 4477428;
    return 35908;
    case_194:;
    e = ReadWord(176 + s8) + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
    WriteWord(76 + s8, 3);
    a0 = e;
    a1 = 1;
    ra = 4477500;
    return 18743;
    case_195:;
    WriteWord(76 + s8, -1);
    ra = 4477516;
    return 35177;
    // Prologue of a 112-byte frame: it saves ra, s8 and s7 down to s0 at 108 to 72, keeps both
    // arguments at 112 and 116, fills words 40 to 56 (the last holds the new sp) and passes 16+s8
    // to 49342. case_202 and case_209 undo it at the same offsets.
    case_197:;
    sp = -112 + sp;
    WriteWord(108 + sp, ra);
    WriteWord(104 + sp, s8);
    WriteWord(100 + sp, s7);
    WriteWord(96 + sp, s6);
    WriteWord(92 + sp, s5);
    WriteWord(88 + sp, s4);
    WriteWord(84 + sp, s3);
    WriteWord(80 + sp, s2);
    WriteWord(76 + sp, s1);
    WriteWord(72 + sp, s0);
    s8 = sp;
    WriteWord(112 + s8, a0);
    WriteWord(116 + s8, a1);
    WriteWord(40 + s8, 4751424);
    WriteWord(44 + s8, 5083032);
    e = 48 + s8;
    WriteWord(e, 16 + s8);
    WriteWord(4 + e, 4477808);
    WriteWord(8 + e, sp);
    a0 = 16 + s8;
    ra = 4477648;
    return 49342;
    case_198:;
    // Copies the first word of the block that a1 points at into the object's first word. The
    // second store then finds its target through that newly written word, so putting the two
    // stores the other way round would take the offset from the old first word.
    WriteWord(ReadWord(112 + s8), ReadWord(ReadWord(116 + s8)));
    WriteWord(ReadWord(112 + s8) + ReadWord(-12 + ReadWord(ReadWord(112 + s8))), ReadWord(4 + ReadWord(116 + s8)));
    e = ReadWord(112 + s8) + ReadWord(-12 + ReadWord(ReadWord(112 + s8)));
    WriteWord(20 + s8, 1);
    a0 = e;
    a1 = 0;
    ra = 4477800;
    return 18846;
    // Resume point for this frame: s8 moves down 16, and the word at 24 goes to 49371 with the
    // marker at 20+s8 set to -1.
    case_200:;
    s8 = -16 + s8;
    e = ReadWord(24 + s8);
    WriteWord(20 + s8, -1);
    a0 = e;
    ra = 4477836;
    return 49371;
    // Numbers 199 and 201 both enter here to release the record at 16+s8 through 49343 before the
    // epilogue.
    case_201:;
    a0 = 16 + s8;
    ra = 4477852;
    return 49343;
    // This exit sets no value of its own in v0.
    case_202:;
    e = s8;
    ra = ReadWord(108 + e);
    s8 = ReadWord(104 + e);
    s7 = ReadWord(100 + e);
    s6 = ReadWord(96 + e);
    s5 = ReadWord(92 + e);
    s4 = ReadWord(88 + e);
    s3 = ReadWord(84 + e);
    s2 = ReadWord(80 + e);
    s1 = ReadWord(76 + e);
    s0 = ReadWord(72 + e);
    sp = 112 + e;
    return case_table[ra];
    // Works on the word 4 bytes past the first argument; the marker is -1 for this call and 1 for
    // the 18846 call in case_204.
    case_203:;
    e = 4 + ReadWord(112 + s8);
    WriteWord(20 + s8, -1);
    a0 = e;
    ra = 4478060;
    return 18844;
    // Writes two fixed words into the object's first two words, then calls 18846 on its second
    // word with a1 = 0.
    case_204:;
    WriteWord(ReadWord(112 + s8), 5052948);
    WriteWord(4 + ReadWord(112 + s8), 5052968);
    e = 4 + ReadWord(112 + s8);
    WriteWord(20 + s8, 1);
    a0 = e;
    a1 = 0;
    ra = 4478140;
    return 18846;
    // Resume point: s8 moves down 16, and the word at 24 is kept at 68+s8 so it survives the 18769
    // call made under marker 0; case_207 then passes it to 49371.
    case_206:;
    s8 = -16 + s8;
    WriteWord(68 + s8, ReadWord(24 + s8));
    e = 4 + ReadWord(112 + s8);
    WriteWord(20 + s8, 0);
    a0 = e;
    ra = 4478192;
    return 18769;
    case_207:;
    e = ReadWord(68 + s8);
    WriteWord(20 + s8, -1);
    a0 = e;
    ra = 4478216;
    return 49371;
    case_208:;
    a0 = 16 + s8;
    ra = 4478232;
    return 49343;
    case_209:;
    e = s8;
    ra = ReadWord(108 + e);
    s8 = ReadWord(104 + e);
    s7 = ReadWord(100 + e);
    s6 = ReadWord(96 + e);
    s5 = ReadWord(92 + e);
    s4 = ReadWord(88 + e);
    s3 = ReadWord(84 + e);
    s2 = ReadWord(80 + e);
    s1 = ReadWord(76 + e);
    s0 = ReadWord(72 + e);
    sp = 112 + e;
    return case_table[ra];
    // Passes the value returned to block_123 on to block_52 as its only argument.
    case_218:;
    a0 = v0;
    ra = 4478536;
    goto block_52;
    // The returned value is passed on with a1 = 8192, and block_130 tests what that call returns.
    case_225:;
    a0 = v0;
    a1 = 8192;
    ra = 4478796;
    return 19032;
    case_235:;
    a0 = v0;
    ra = 4479016;
    return 27555;
    // 24-byte frame: it calls 18841 on the adjusted object with a1 = 10, then passes the object
    // and that result to block_11, which keeps only the result's low byte, and passes block_11's
    // return value to block_146.
    case_243:;
    sp = -24 + sp;
    WriteWord(20 + sp, ra);
    WriteWord(16 + sp, s8);
    s8 = sp;
    WriteWord(24 + s8, a0);
    v1 = ReadWord(24 + s8);
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(24 + s8)));
    a1 = 10;
    ra = 4479276;
    return 18841;
    case_244:;
    a0 = ReadWord(24 + s8);
    a1 = v0;
    ra = 4479292;
    goto block_11;
    case_245:;
    a0 = v0;
    ra = 4479304;
    goto block_146;
    // The 24-byte exits case_246 to case_253 are identical: ra comes from 20, s8 from 16, and sp
    // rises by 24.
    case_246:;
    e = s8;
    ra = ReadWord(20 + e);
    s8 = ReadWord(16 + e);
    sp = 24 + e;
    return case_table[ra];
    case_247:;
    e = s8;
    ra = ReadWord(20 + e);
    s8 = ReadWord(16 + e);
    sp = 24 + e;
    return case_table[ra];
    case_249:;
    e = s8;
    ra = ReadWord(20 + e);
    s8 = ReadWord(16 + e);
    sp = 24 + e;
    return case_table[ra];
    // Stores the byte argument at 28+s8 and passes its address to 26389 together with the object
    // and a2 = 1.
    case_250:;
    sp = -24 + sp;
    WriteWord(20 + sp, ra);
    WriteWord(16 + sp, s8);
    s8 = sp;
    WriteWord(24 + s8, a0);
    WriteByte(28 + s8, a1);
    a0 = ReadWord(24 + s8);
    a1 = 28 + s8;
    a2 = 1;
    ra = 4479496;
    return 26389;
    case_251:;
    e = s8;
    ra = ReadWord(20 + e);
    s8 = ReadWord(16 + e);
    sp = 24 + e;
    return case_table[ra];
    case_252:;
    e = s8;
    ra = ReadWord(20 + e);
    s8 = ReadWord(16 + e);
    sp = 24 + e;
    return case_table[ra];
    case_253:;
    e = s8;
    ra = ReadWord(20 + e);
    s8 = ReadWord(16 + e);
    sp = 24 + e;
    return case_table[ra];
    // A zero second argument goes to block_147, which calls 18739 with a1 = 1; any other value
    // continues at block 26369 with ra unchanged and the frame still in place.
    case_254:;
    sp = -24 + sp;
    WriteWord(20 + sp, ra);
    WriteWord(16 + sp, s8);
    s8 = sp;
    WriteWord(24 + s8, a0);
    WriteWord(28 + s8, a1);
    if (ReadWord(28 + s8) == 0) {
      goto block_147;
    }
    return 26369;
    // Marker 1 path: v0 takes the saved value and v1 becomes 1. The word read into a1 chooses
    // between two calls to 35162 that differ only in their resume address; a1 = 1 takes block_1.
    block_0:;
    v0 = v1;
    v1 = 1;
    if (a1 != 1) {
      goto block_2;
    }
    block_1:;
    a0 = v0;
    ra = 4472020;
    return 35162;
    block_2:;
    a0 = v0;
    ra = 4472104;
    return 35162;
    // Resume point for the frame whose marker is at 36+s8: s8 moves down 16, then v1, a1 and the
    // marker are read from 40, 44 and 36. Marker 1 goes to block_0, 2 to 26108, 3 to 26110 and 0
    // to block_9. Any other value, such as -1, fails every test and reaches block_8, which returns
    // 0.
    block_3:;
    s8 = -16 + s8;
    v1 = ReadWord(40 + s8);
    a1 = ReadWord(44 + s8);
    v0 = ReadWord(36 + s8);
    if (v0 == 1) {
      goto block_0;
    }
    block_4:;
    if (v0 >= 2) {
      goto block_6;
    }
    block_5:;
    if (v0 == 0) {
      goto block_9;
    }
    block_6:;
    a0 = 2;
    if (v0 == 2) {
      return 26108;
    }
    block_7:;
    a0 = 3;
    if (v0 == 3) {
      return 26110;
    }
    block_8:;
    return 0;
    // Marker 0: the saved value is kept at 92+s8 for case_16, and block_10 resets the marker and
    // calls block_129 on the record at 24+s8.
    block_9:;
    WriteWord(92 + s8, v1);
    block_10:;
    WriteWord(36 + s8, 0);
    a0 = 24 + s8;
    ra = 4472288;
    goto block_129;
    // Prologue of the 152-byte frame: it saves ra, s8 and s7 down to s0 at 148 to 112, sets s8 =
    // sp, keeps a0 at 152 and the low byte of a1 at 156, and fills words 64 to 80 (the last holds
    // the new sp) before passing 40+s8 to 49342.
    block_11:;
    sp = -152 + sp;
    WriteWord(148 + sp, ra);
    WriteWord(144 + sp, s8);
    WriteWord(140 + sp, s7);
    WriteWord(136 + sp, s6);
    WriteWord(132 + sp, s5);
    WriteWord(128 + sp, s4);
    WriteWord(124 + sp, s3);
    WriteWord(120 + sp, s2);
    WriteWord(116 + sp, s1);
    WriteWord(112 + sp, s0);
    s8 = sp;
    WriteWord(152 + s8, a0);
    WriteByte(156 + s8, a1);
    WriteWord(64 + s8, 4751424);
    WriteWord(68 + s8, 5082880);
    e = 72 + s8;
    WriteWord(e, 16 + s8);
    WriteWord(4 + e, 4473128);
    WriteWord(8 + e, sp);
    a0 = 40 + s8;
    ra = 4472440;
    return 49342;
    // v0 is the flag byte read by block_145; 0 goes straight to block_18 and skips block_13 to
    // block_17.
    block_12:;
    if (v0 == 0) {
      goto block_18;
    }
    // Clears the word at 32+s8 that block_16 tests, then sets marker 2 for the 18778 call.
    block_13:;
    WriteWord(32 + s8, 0);
    e = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
    v1 = 2;
    WriteWord(44 + s8, 2);
    a0 = e;
    ra = 4472560;
    return 18778;
    // A zero result skips the 18697 call, which receives the address of 32+s8 and a1 = 1.
    block_14:;
    if (v0 == 0) {
      goto block_16;
    }
    block_15:;
    a0 = 32 + s8;
    a1 = 1;
    ra = 4472652;
    return 18697;
    // Only a nonzero word at 32+s8 is passed to 18739 on the adjusted object, with marker 1 during
    // the call.
    block_16:;
    if (ReadWord(32 + s8) == 0) {
      goto block_18;
    }
    block_17:;
    v1 = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
    e = ReadWord(32 + s8);
    WriteWord(44 + s8, 1);
    a0 = v1;
    a1 = e;
    ra = 4472732;
    return 18739;
    // Common end of the body: the first argument goes to 92+s8 for case_30, and block_129 is
    // called on the flag record at 24+s8.
    block_18:;
    WriteWord(92 + s8, ReadWord(152 + s8));
    WriteWord(44 + s8, -1);
    a0 = 24 + s8;
    ra = 4472768;
    goto block_129;
    block_19:;
    WriteWord(104 + s8, v1);
    ra = 4472868;
    return 35177;
    block_20:;
    WriteWord(108 + s8, v1);
    WriteWord(44 + s8, 0);
    ra = 4472904;
    return 35177;
    block_21:;
    v0 = v1;
    v1 = 1;
    if (a1 != 1) {
      goto block_23;
    }
    block_22:;
    a0 = v0;
    ra = 4472960;
    return 35162;
    block_23:;
    a0 = v0;
    ra = 4473044;
    return 35162;
    // Resume point for the 152-byte frame. It is laid out like block_3 but reads v1, a1 and the
    // marker from 48, 52 and 44. Markers 2 and 3 branch inside this method to block_19 and
    // block_20, which save v1 at 104 or 108 before calling 35177.
    block_24:;
    s8 = -16 + s8;
    v1 = ReadWord(48 + s8);
    a1 = ReadWord(52 + s8);
    v0 = ReadWord(44 + s8);
    if (v0 == 1) {
      goto block_21;
    }
    block_25:;
    if (v0 >= 2) {
      goto block_27;
    }
    block_26:;
    if (v0 == 0) {
      goto block_30;
    }
    block_27:;
    a0 = 2;
    if (v0 == 2) {
      goto block_19;
    }
    block_28:;
    a0 = 3;
    if (v0 == 3) {
      goto block_20;
    }
    block_29:;
    return 0;
    block_30:;
    WriteWord(100 + s8, v1);
    block_31:;
    WriteWord(44 + s8, 0);
    a0 = 24 + s8;
    ra = 4473228;
    goto block_129;
    // 32-byte function with three arguments kept at 32, 36 and 40 above the new s8; it calls 18739
    // with a1 = 1 only when the result checked in block_33 differs from the third argument.
    block_32:;
    sp = -32 + sp;
    WriteWord(28 + sp, ra);
    WriteWord(24 + sp, s8);
    s8 = sp;
    WriteWord(32 + s8, a0);
    WriteWord(36 + s8, a1);
    WriteWord(40 + s8, a2);
    v1 = ReadWord(32 + s8);
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
    ra = 4473328;
    return 18778;
    // Example: a result of 5 with a third argument of 5 goes straight to block_35; a result of 4
    // runs block_34 first.
    block_33:;
    WriteWord(16 + s8, v0);
    v1 = ReadWord(16 + s8);
    v0 = ReadWord(40 + s8);
    if (v1 == v0) {
      goto block_35;
    }
    block_34:;
    v1 = ReadWord(32 + s8);
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
    a1 = 1;
    ra = 4473424;
    return 18739;
    block_35:;
    e = s8;
    ra = ReadWord(28 + e);
    s8 = ReadWord(24 + e);
    sp = 32 + e;
    return case_table[ra];
    // v0 is the flag from block_145; when it is set, marker 2 covers the call to block_32 with the
    // words at 144, 148 and 152 as its three arguments.
    block_36:;
    if (v0 == 0) {
      goto block_38;
    }
    block_37:;
    WriteWord(36 + s8, 2);
    a0 = ReadWord(144 + s8);
    a1 = ReadWord(148 + s8);
    a2 = ReadWord(152 + s8);
    ra = 4473664;
    goto block_32;
    // Saves the object at 84+s8 for case_63, then calls block_129 on the record at 20+s8 with
    // marker -1.
    block_38:;
    WriteWord(84 + s8, ReadWord(144 + s8));
    WriteWord(36 + s8, -1);
    a0 = 20 + s8;
    ra = 4473700;
    goto block_129;
    block_39:;
    WriteWord(96 + s8, v1);
    ra = 4473800;
    return 35177;
    block_40:;
    WriteWord(100 + s8, v1);
    WriteWord(36 + s8, 0);
    ra = 4473836;
    return 35177;
    block_41:;
    v0 = v1;
    v1 = 1;
    if (a1 != 1) {
      goto block_43;
    }
    block_42:;
    a0 = v0;
    ra = 4473892;
    return 35162;
    block_43:;
    a0 = v0;
    ra = 4473976;
    return 35162;
    // Resume point laid out like block_3 (marker at 36+s8, s8 moved down 16), but markers 2 and 3
    // branch to block_39 and block_40 inside this method.
    block_44:;
    s8 = -16 + s8;
    v1 = ReadWord(40 + s8);
    a1 = ReadWord(44 + s8);
    v0 = ReadWord(36 + s8);
    if (v0 == 1) {
      goto block_41;
    }
    block_45:;
    if (v0 >= 2) {
      goto block_47;
    }
    block_46:;
    if (v0 == 0) {
      goto block_50;
    }
    block_47:;
    a0 = 2;
    if (v0 == 2) {
      goto block_39;
    }
    block_48:;
    a0 = 3;
    if (v0 == 3) {
      goto block_40;
    }
    block_49:;
    return 0;
    block_50:;
    WriteWord(92 + s8, v1);
    block_51:;
    WriteWord(36 + s8, 0);
    a0 = 20 + s8;
    ra = 4474160;
    goto block_129;
    // Prologue of a 128-byte frame with one argument at 128+s8; it fills words 48 to 64 and passes
    // 24+s8 to 49342, which block_62 and case_99 undo.
    block_52:;
    sp = -128 + sp;
    WriteWord(124 + sp, ra);
    WriteWord(120 + sp, s8);
    WriteWord(116 + sp, s7);
    WriteWord(112 + sp, s6);
    WriteWord(108 + sp, s5);
    WriteWord(104 + sp, s4);
    WriteWord(100 + sp, s3);
    WriteWord(96 + sp, s2);
    WriteWord(92 + sp, s1);
    WriteWord(88 + sp, s0);
    s8 = sp;
    WriteWord(128 + s8, a0);
    WriteWord(48 + s8, 4751424);
    WriteWord(52 + s8, 5082936);
    e = 56 + s8;
    WriteWord(e, 16 + s8);
    WriteWord(4 + e, 4474736);
    WriteWord(8 + e, sp);
    a0 = 24 + s8;
    ra = 4474304;
    return 49342;
    // The flag at block_58 is 1 only when this result is nonzero and the value checked in block_55
    // equals -1; a zero here gives 0 without the second call.
    block_53:;
    if (v0 == 0) {
      goto block_57;
    }
    block_54:;
    v1 = ReadWord(128 + s8);
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(128 + s8)));
    ra = 4474420;
    return 18778;
    block_55:;
    if (v0 != -1) {
      goto block_57;
    }
    block_56:;
    v0 = 1;
    goto block_58;
    block_57:;
    v0 = 0;
    block_58:;
    if (v0 == 0) {
      goto block_60;
    }
    block_59:;
    a0 = 20 + s8;
    a1 = 1;
    ra = 4474492;
    return 18697;
    // Only a nonzero word at 20+s8 goes to 18739 on the adjusted object, with marker -1.
    block_60:;
    if (ReadWord(20 + s8) == 0) {
      goto block_62;
    }
    block_61:;
    v1 = ReadWord(128 + s8) + ReadWord(-12 + ReadWord(ReadWord(128 + s8)));
    e = ReadWord(20 + s8);
    WriteWord(28 + s8, -1);
    a0 = v1;
    a1 = e;
    ra = 4474572;
    return 18739;
    block_62:;
    WriteWord(76 + s8, ReadWord(128 + s8));
    a0 = 24 + s8;
    ra = 4474600;
    return 49343;
    block_63:;
    WriteWord(80 + s8, v0);
    ra = 4474672;
    return 35177;
    block_64:;
    WriteWord(84 + s8, v0);
    WriteWord(28 + s8, 0);
    ra = 4474712;
    return 35177;
    // Resume point for the 128-byte frame: v0 and a0 take the saved words from 32 and 36, and the
    // marker comes from 28 into v1. 1 and 2 go to block_63 and block_64, 0 to block_69, which
    // tests a0 for 1; any other value returns 0.
    block_65:;
    s8 = -16 + s8;
    v0 = ReadWord(32 + s8);
    a0 = ReadWord(36 + s8);
    v1 = ReadWord(28 + s8);
    a1 = 1;
    if (v1 == 1) {
      goto block_63;
    }
    block_66:;
    a1 = 2;
    if (v1 == 2) {
      goto block_64;
    }
    block_67:;
    if (v1 == 0) {
      goto block_69;
    }
    block_68:;
    return 0;
    block_69:;
    v1 = 1;
    if (a0 != 1) {
      goto block_71;
    }
    block_70:;
    a0 = v0;
    ra = 4474820;
    return 35162;
    block_71:;
    a0 = v0;
    ra = 4474904;
    return 35162;
    // (255 & (1 ^ v0)) is 0 only when v0's low byte is 1: 1 gives 0 and skips to block_83, and 0
    // gives 1 and goes on. A skip leaves the destination record as case_116 handled it, without
    // the copy in case_121.
    block_72:;
    if ((255 & (1 ^ v0)) == 0) {
      goto block_83;
    }
    block_73:;
    v1 = ReadWord(172 + s8);
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(172 + s8)));
    ra = 4475252;
    return 18778;
    block_74:;
    WriteWord(116 + s8, v0);
    ra = 4475380;
    return 35177;
    block_75:;
    WriteWord(120 + s8, v0);
    WriteWord(68 + s8, 0);
    ra = 4475420;
    return 35177;
    // Resume point for the 168-byte frame: s8 moves down 24 here, then the code branches like
    // block_65 on the marker read from 68.
    block_76:;
    s8 = -24 + s8;
    v0 = ReadWord(72 + s8);
    a0 = ReadWord(76 + s8);
    v1 = ReadWord(68 + s8);
    a1 = 1;
    if (v1 == 1) {
      goto block_74;
    }
    block_77:;
    a1 = 2;
    if (v1 == 2) {
      goto block_75;
    }
    block_78:;
    if (v1 == 0) {
      goto block_80;
    }
    block_79:;
    return 0;
    block_80:;
    v1 = 1;
    if (a0 != 1) {
      goto block_82;
    }
    block_81:;
    a0 = v0;
    ra = 4475528;
    return 35162;
    block_82:;
    a0 = v0;
    ra = 4475612;
    return 35162;
    block_83:;
    a0 = 64 + s8;
    ra = 4475716;
    return 49343;
    // Same low-byte test as block_72: a low byte of 1 skips the 27553 call and the record work.
    block_84:;
    if ((255 & (1 ^ v0)) == 0) {
      goto block_88;
    }
    block_85:;
    v1 = ReadWord(184 + s8);
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
    ra = 4476028;
    return 18778;
    block_86:;
    if (v0 == 0) {
      goto block_88;
    }
    block_87:;
    a0 = 56 + s8;
    a1 = 4;
    ra = 4476156;
    return 18697;
    // Only a nonzero word at 56+s8 goes to 18739; block_90 then saves the object for case_152 and
    // releases 80+s8 through 49343.
    block_88:;
    if (ReadWord(56 + s8) == 0) {
      goto block_90;
    }
    block_89:;
    v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
    e = ReadWord(56 + s8);
    WriteWord(84 + s8, -1);
    a0 = v1;
    a1 = e;
    ra = 4476236;
    return 18739;
    block_90:;
    WriteWord(132 + s8, ReadWord(184 + s8));
    a0 = 80 + s8;
    ra = 4476264;
    return 49343;
    block_91:;
    WriteWord(136 + s8, v0);
    ra = 4476336;
    return 35177;
    block_92:;
    WriteWord(140 + s8, v0);
    WriteWord(84 + s8, 0);
    ra = 4476376;
    return 35177;
    // Resume point for the 184-byte frame: s8 moves down 32, and the marker is read from 84.
    block_93:;
    s8 = -32 + s8;
    v0 = ReadWord(88 + s8);
    a0 = ReadWord(92 + s8);
    v1 = ReadWord(84 + s8);
    a1 = 1;
    if (v1 == 1) {
      goto block_91;
    }
    block_94:;
    a1 = 2;
    if (v1 == 2) {
      goto block_92;
    }
    block_95:;
    if (v1 == 0) {
      goto block_97;
    }
    block_96:;
    return 0;
    block_97:;
    v1 = 1;
    if (a0 != 1) {
      goto block_99;
    }
    block_98:;
    a0 = v0;
    ra = 4476484;
    return 35162;
    block_99:;
    a0 = v0;
    ra = 4476568;
    return 35162;
    // Same low-byte test for the 176-byte frame; a low byte of 1 goes to block_104.
    block_100:;
    if ((255 & (1 ^ v0)) == 0) {
      goto block_104;
    }
    block_101:;
    v1 = ReadWord(176 + s8);
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
    ra = 4476904;
    return 18778;
    block_102:;
    if (v0 == 0) {
      goto block_104;
    }
    block_103:;
    a0 = 48 + s8;
    a1 = 4;
    ra = 4477028;
    return 18697;
    block_104:;
    if (ReadWord(48 + s8) == 0) {
      goto block_106;
    }
    block_105:;
    v1 = ReadWord(176 + s8) + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
    e = ReadWord(48 + s8);
    WriteWord(76 + s8, -1);
    a0 = v1;
    a1 = e;
    ra = 4477108;
    return 18739;
    block_106:;
    WriteWord(124 + s8, ReadWord(176 + s8));
    a0 = 72 + s8;
    ra = 4477136;
    return 49343;
    block_107:;
    WriteWord(128 + s8, v0);
    ra = 4477208;
    return 35177;
    block_108:;
    WriteWord(132 + s8, v0);
    WriteWord(76 + s8, 0);
    ra = 4477248;
    return 35177;
    // Resume point for the 176-byte frame: s8 moves down 24, and the marker is read from 76.
    block_109:;
    s8 = -24 + s8;
    v0 = ReadWord(80 + s8);
    a0 = ReadWord(84 + s8);
    v1 = ReadWord(76 + s8);
    a1 = 1;
    if (v1 == 1) {
      goto block_107;
    }
    block_110:;
    a1 = 2;
    if (v1 == 2) {
      goto block_108;
    }
    block_111:;
    if (v1 == 0) {
      goto block_113;
    }
    block_112:;
    return 0;
    block_113:;
    v1 = 1;
    if (a0 != 1) {
      goto block_115;
    }
    block_114:;
    a0 = v0;
    ra = 4477356;
    return 35162;
    block_115:;
    a0 = v0;
    ra = 4477440;
    return 35162;
    // 24-byte function taking a record address and an object: it clears the record's first byte
    // and keeps the object in its second word. The byte becomes 1 only when the final 18749 result
    // is nonzero; otherwise 18739 is called with a1 = 4.
    block_116:;
    sp = -24 + sp;
    WriteWord(20 + sp, ra);
    WriteWord(16 + sp, s8);
    s8 = sp;
    WriteWord(24 + s8, a0);
    WriteWord(28 + s8, a1);
    WriteByte(ReadWord(24 + s8), 0);
    WriteWord(4 + ReadWord(24 + s8), ReadWord(28 + s8));
    v1 = ReadWord(28 + s8);
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(28 + s8)));
    ra = 4478388;
    return 18776;
    // Both the 18776 and the 18749 results must be nonzero for block_123 to call 18776 again and
    // pass that result to block_52; a zero from either skips it.
    block_117:;
    if (v0 == 0) {
      goto block_121;
    }
    block_118:;
    v1 = ReadWord(28 + s8);
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(28 + s8)));
    ra = 4478444;
    return 18749;
    block_119:;
    if (v0 == 0) {
      goto block_121;
    }
    block_120:;
    v0 = 1;
    goto block_122;
    block_121:;
    v0 = 0;
    block_122:;
    if (v0 == 0) {
      goto block_124;
    }
    block_123:;
    v1 = ReadWord(28 + s8);
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(28 + s8)));
    ra = 4478524;
    return 18776;
    // This 18749 call happens on both paths, and its result alone sets the record's flag byte.
    block_124:;
    v1 = ReadWord(28 + s8);
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(28 + s8)));
    ra = 4478584;
    return 18749;
    block_125:;
    if (v0 == 0) {
      goto block_127;
    }
    block_126:;
    v0 = ReadWord(24 + s8);
    v1 = 1;
    WriteByte(v0, 1);
    goto block_128;
    block_127:;
    v1 = ReadWord(28 + s8);
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(28 + s8)));
    a1 = 4;
    ra = 4478664;
    return 18739;
    block_128:;
    e = s8;
    ra = ReadWord(20 + e);
    s8 = ReadWord(16 + e);
    sp = 24 + e;
    return case_table[ra];
    // 24-byte function taking a flag record: it reaches the object through the record's second
    // word and ends with an 18739 call (a1 = 1) only when both flag tests below pass.
    block_129:;
    sp = -24 + sp;
    WriteWord(20 + sp, ra);
    WriteWord(16 + sp, s8);
    s8 = sp;
    WriteWord(24 + s8, a0);
    v1 = ReadWord(4 + ReadWord(24 + s8));
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(4 + ReadWord(24 + s8))));
    ra = 4478780;
    return 18702;
    // The first flag is 1 when the value tested here is nonzero and the low byte of the 35194
    // result is not 1.
    block_130:;
    if (v0 == 0) {
      goto block_134;
    }
    block_131:;
    ra = 4478812;
    return 35194;
    block_132:;
    if ((255 & (1 ^ v0)) == 0) {
      goto block_134;
    }
    block_133:;
    v0 = 1;
    goto block_135;
    block_134:;
    v0 = 0;
    block_135:;
    if (v0 == 0) {
      goto block_144;
    }
    block_136:;
    v1 = ReadWord(4 + ReadWord(24 + s8));
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(4 + ReadWord(24 + s8))));
    ra = 4478924;
    return 18778;
    // Second flag: this result must be nonzero and the value checked in block_139 must be -1;
    // example: 3 then -1 gives 1.
    block_137:;
    if (v0 == 0) {
      goto block_141;
    }
    block_138:;
    v1 = ReadWord(4 + ReadWord(24 + s8));
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(4 + ReadWord(24 + s8))));
    ra = 4479004;
    return 18778;
    block_139:;
    v1 = v0;
    if (v1 != -1) {
      goto block_141;
    }
    block_140:;
    v0 = 1;
    goto block_142;
    block_141:;
    v0 = 0;
    block_142:;
    if (v0 == 0) {
      goto block_144;
    }
    block_143:;
    v1 = ReadWord(4 + ReadWord(24 + s8));
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(4 + ReadWord(24 + s8))));
    a1 = 1;
    ra = 4479132;
    return 18739;
    block_144:;
    e = s8;
    ra = ReadWord(20 + e);
    s8 = ReadWord(16 + e);
    sp = 24 + e;
    return case_table[ra];
    // Leaf with no saved ra: it stores s8 and a0 in two stack words at and just below sp, returns
    // the record's first byte as an unsigned value in v0, and then returns through the caller's
    // ra.
    block_145:;
    e = -8 + sp;
    WriteWord(4 + e, s8);
    WriteWord(8 + e, a0);
    v0 = ReadByteU(ReadWord(8 + e));
    s8 = ReadWord(4 + e);
    sp = 8 + e;
    return case_table[ra];
    // 24-byte wrapper that keeps its argument at 24+s8 and calls block_52 with it.
    block_146:;
    sp = -24 + sp;
    WriteWord(20 + sp, ra);
    WriteWord(16 + sp, s8);
    s8 = sp;
    WriteWord(24 + s8, a0);
    a0 = ReadWord(24 + s8);
    ra = 4479420;
    goto block_52;
    // Calls 18739 with a1 = 1 on the adjusted object saved at 24+s8; case_254 sends control here
    // when its second argument is 0.
    block_147:;
    v1 = ReadWord(24 + s8);
    a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(24 + s8)));
    a1 = 1;
    ra = 4479756;
    return 18739;
  }
}

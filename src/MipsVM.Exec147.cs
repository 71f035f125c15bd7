/*
 * Runs several emulated MIPS routines as numbered blocks over emulated memory: each call resumes
 * at one block, runs straight-line code and returns the number of the next block to run. A call
 * loads a0–a3 (a fifth argument goes to sp+16), puts the resume address in ra and returns the
 * callee's block number; a return maps the saved ra back to a block through case_table. One group
 * of routines moves bytes between a caller buffer and an object whose fields sit at fixed offsets
 * (36, 44, 72, 76, 81, 82, 96). A second group builds or tears down objects in numbered steps,
 * writing each step number to s8+20 before the step runs. Handler blocks read that number to pick
 * undo calls, then pass a carried value to 49371; a record at s8+16 is set up through 49342 and
 * released through 49343.
 */
using System;

public partial class MipsVM
{
	/// <summary>
	/// e and f only hold addresses inside one block; anything needed after a return must live in
	/// registers or frame slots, because the next block runs in a new call of this method.
	/// </summary>
	int Exec147(int bx)
	{
		int e, f;
		switch (bx)
		{
			default:
				// A block number with no case raises an exception instead of jumping anywhere.
				throw new ApplicationException("Invalid block number");
			// Entry of the read routine whose frame keeps the object at s8+56, the buffer pointer
			// at s8+60, the remaining count at s8+64 and the total at s8+16. The threshold is the
			// word at object+76 minus one: 4096 gives 4095, so a 5000-byte request passes the test
			// at L0 and a 4095-byte one does not.
			case 0: v0 = ReadWord(ReadWord(s8 + 56) + 76) + -1; goto L0;
			// Alternative entry that leaves the switch and gets a threshold of 1, so any request
			// of two or more bytes passes the test at L0.
			case 1: break;
			case 2: goto L0;
			case 3: goto L1;
			// The result of 39391 on the word at object+96 goes to 39398, whose answer L2 tests.
			case 4: a0 = v0; ra = 4813432; return 39398;
			case 5: goto L2;
			case 6: goto L3;
			case 7: goto L4;
			case 8: goto L5;
			case 9: goto L6;
			case 10: goto L7;
			case 11: goto L8;
			// s0 keeps the 27637 result across the next call; L9 subtracts the 27636 result from
			// it to get the count stored at s8+28.
			case 12: s0 = v0; a0 = ReadWord(s8 + 56); ra = 4813556; return 27636;
			case 13: goto L9;
			case 14: goto L10;
			case 15: goto L11;
			// A count of exactly 1 copies one byte directly instead of calling 21229.
			case 16: WriteByte(ReadWord(s8 + 60), ReadByte(v0)); goto L13;
			case 17: goto L12;
			// Any other nonzero count is copied through 21229 with the buffer, the source and the
			// count.
			case 18: a0 = ReadWord(s8 + 60); a1 = v0; a2 = ReadWord(s8 + 28); ra = 4813688; return 21229;
			case 19: goto L13;
			case 20: goto L14;
			case 21: goto L15;
			case 22: goto L16;
			case 23: goto L17;
			case 24: goto L18;
			case 25: goto L19;
			case 26: goto L20;
			case 27: goto L21;
			case 28: goto L21;
			case 29: goto L21;
			case 30: goto L22;
			// Reached after L83 ran with 0 because the remaining count hit zero; sets byte
			// object+81 to 1 and returns the total.
			case 31: v1 = 1; WriteByte(ReadWord(s8 + 56) + 81, 1); goto L27;
			case 32: goto L23;
			case 33: goto L24;
			// Reached after L83 ran with -1 because a transfer returned 0 while bytes were still
			// requested; clears byte object+81.
			case 34: WriteByte(ReadWord(s8 + 56) + 81, 0); goto L27;
			case 35: goto L25;
			case 36: goto L26;
			case 37: goto L27;
			// Prologue of the write routine: a 72-byte frame saving ra, s8 and s0, with a0
			// (object), a1 and a2 (length) stored in the argument slots at s8+72..80. The result
			// slot s8+24 starts at 0.
			case 38: sp = unchecked(sp + -72); WriteWord(sp + 68, ra); WriteWord(sp + 64, s8); WriteWord(sp + 60, s0); s8 = sp; WriteWord(s8 + 72, a0); WriteWord(s8 + 76, a1); WriteWord(s8 + 80, a2); WriteWord(s8 + 24, 0); a0 = ReadWord(ReadWord(s8 + 72) + 44); a1 = 16; ra = 4814204; return 37158;
			// Byte s8+28 records whether 37158 returned nonzero; L29 requires it.
			case 39: WriteByte(s8 + 28, 0u < (uint)v0 ? 1 : 0); a0 = ReadWord(ReadWord(s8 + 72) + 96); ra = 4814240; return 39391;
			case 40: a0 = v0; ra = 4814252; return 39398;
			case 41: goto L28;
			case 42: goto L29;
			case 43: goto L30;
			case 44: goto L31;
			case 45: goto L32;
			case 46: goto L33;
			case 47: goto L34;
			// s0 keeps 27642's result; L35 subtracts 27641's result from it to form the second
			// size candidate.
			case 48: s0 = v0; a0 = ReadWord(s8 + 72); ra = 4814384; return 27641;
			case 49: goto L35;
			case 50: goto L36;
			case 51: goto L37;
			case 52: goto L38;
			case 53: goto L39;
			case 54: goto L40;
			case 55: s0 = v0; a0 = ReadWord(s8 + 72); ra = 4814580; return 27640;
			// s8+36 is the difference of the 27641 and 27640 results; the next 27640 result
			// becomes the pointer handed to 34904.
			case 56: WriteWord(s8 + 36, s0 - v0); a0 = ReadWord(s8 + 72); ra = 4814608; return 27640;
			// 34904 gets object+36, the pointer from s8+40, the count from s8+36, a1, and the
			// length as a fifth argument at sp+16, so the call receives both the pending range and
			// the caller's range.
			case 57: WriteWord(s8 + 40, v0); e = ReadWord(s8 + 72) + 36; WriteWord(sp + 16, ReadWord(s8 + 80)); a0 = e; a1 = ReadWord(s8 + 40); a2 = ReadWord(s8 + 36); a3 = ReadWord(s8 + 76); ra = 4814660; return 34904;
			case 58: goto L41;
			case 59: goto L42;
			case 60: goto L43;
			case 61: goto L44;
			case 62: goto L45;
			case 63: goto L46;
			case 64: goto L47;
			// Path for a length below the chosen size: 27685's value becomes the result.
			case 65: WriteWord(s8 + 24, v0); goto L50;
			case 66: goto L48;
			case 67: goto L49;
			case 68: goto L50;
			// Prologue of a routine with a 208-byte frame: the object is at s8+208, and a success
			// byte at s8+24 starts at 1. s8+64..s8+191 is a 128-byte local buffer used by the loop
			// at L63.
			case 69: sp = unchecked(sp + -208); WriteWord(sp + 204, ra); WriteWord(sp + 200, s8); WriteWord(sp + 196, s0); s8 = sp; WriteWord(s8 + 208, a0); WriteByte(s8 + 24, 1); a0 = ReadWord(s8 + 208); ra = 4814944; return 27640;
			case 70: s0 = v0; a0 = ReadWord(s8 + 208); ra = 4814968; return 27641;
			case 71: goto L51;
			case 72: goto L52;
			// Indirect call: s0 holds the word at offset 52 of the table that the object's first
			// word points to, and case_table maps it to a block; the object and the 19027 result
			// are its arguments.
			case 73: a0 = ReadWord(s8 + 208); a1 = v0; ra = 4815032; return case_table[s0];
			case 74: WriteWord(s8 + 52, v0); ra = 4815044; return 19027;
			// The indirect result and a second 19027 result are stored side by side and compared
			// through 19026; a nonzero answer clears the success byte at L54.
			case 75: WriteWord(s8 + 48, v0); a0 = s8 + 52; a1 = s8 + 48; ra = 4815072; return 19026;
			case 76: goto L53;
			case 77: goto L54;
			case 78: goto L55;
			case 79: goto L56;
			case 80: a0 = v0; ra = 4815148; return 39398;
			case 81: goto L57;
			case 82: goto L58;
			case 83: goto L59;
			case 84: goto L60;
			case 85: goto L61;
			case 86: goto L62;
			case 87: goto L63;
			case 88: goto L64;
			case 89: goto L65;
			case 90: goto L66;
			case 91: goto L67;
			case 92: goto L68;
			case 93: goto L69;
			case 94: goto L70;
			case 95: goto L71;
			case 96: goto L72;
			case 97: goto L73;
			case 98: goto L74;
			case 99: goto L75;
			case 100: goto L76;
			case 101: goto L77;
			case 102: goto L78;
			case 103: goto L79;
			case 104: a0 = ReadWord(s8 + 208); a1 = v0; ra = 4815588; return case_table[s0];
			case 105: WriteWord(s8 + 60, v0); ra = 4815600; return 19027;
			case 106: WriteWord(s8 + 44, v0); a0 = s8 + 60; a1 = s8 + 44; ra = 4815628; return 19026;
			case 107: goto L80;
			case 108: goto L81;
			case 109: goto L82;
			case 110: goto L83;
			// Byte s8+16 records whether 37158 with 16 on the word at object+44 returned nonzero;
			// the next call asks the same with 8 for byte s8+17.
			case 111: WriteByte(s8 + 16, 0u < (uint)v0 ? 1 : 0); a0 = ReadWord(ReadWord(s8 + 32) + 44); a1 = 16; ra = 4815768; return 37158;
			case 112: goto L84;
			case 113: goto L85;
			case 114: goto L86;
			case 116: goto L87;
			case 115: goto L88;
			case 117: goto L88;
			case 118: goto L89;
			case 119: goto L90;
			case 120: goto L91;
			case 122: goto L92;
			case 121:
			// Epilogue of the 32-byte L83 frame; it resumes at whichever address its caller put in
			// ra before the goto.
			case 123: e = s8; ra = ReadWord(e + 28); s8 = ReadWord(e + 24); sp = e + 32; return case_table[ra];
			// Routine with a 120-byte frame (object at s8+120, second argument at s8+124). Each
			// step writes its number to s8+20 so the handler at L96 can tell how far it got. Step
			// 1 calls 19648 with the object and argument+4.
			case 124: e = ReadWord(s8 + 120); f = ReadWord(s8 + 124) + 4; WriteWord(s8 + 20, 1); a0 = e; a1 = f; ra = 4816292; return 19648;
			// Step 2 copies the argument's first word into the object's first word. It then reads
			// the word 12 bytes before the location that pointer names, uses it as an offset into
			// the object and stores argument word 3 there, then runs 37178 on object+8.
			case 125: WriteWord(ReadWord(s8 + 120), ReadWord(ReadWord(s8 + 124))); WriteWord(ReadWord(s8 + 120) + ReadWord(ReadWord(ReadWord(s8 + 120)) + -12), ReadWord(ReadWord(s8 + 124) + 12)); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 2); a0 = e; ra = 4816416; return 37178;
			// Step 3 passes object plus that same offset, and object+8, to 18846.
			case 126: e = ReadWord(s8 + 120) + ReadWord(ReadWord(ReadWord(s8 + 120)) + -12); f = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 3); a0 = e; a1 = f; ra = 4816488; return 18846;
			case 128: goto L93;
			case 129: WriteWord(s8 + 68, ReadWord(s8 + 72)); goto L95;
			case 130: goto L94;
			case 131: goto L95;
			case 132: v0 = ReadWord(s8 + 68); goto L100;
			case 133: goto L96;
			case 134: goto L97;
			case 135: goto L98;
			case 136: goto L99;
			case 137: goto L100;
			case 127:
			// Shared end: releases the record at s8+16 through 49343 before the epilogue.
			case 138: a0 = s8 + 16; ra = 4816684; return 49343;
			// Epilogue of the 120-byte frame, restoring s0–s7, s8 and ra from the offsets the
			// prologue in block 252 writes.
			case 139: e = s8; ra = ReadWord(e + 116); s8 = ReadWord(e + 112); s7 = ReadWord(e + 108); s6 = ReadWord(e + 104); s5 = ReadWord(e + 100); s4 = ReadWord(e + 96); s3 = ReadWord(e + 92); s2 = ReadWord(e + 88); s1 = ReadWord(e + 84); s0 = ReadWord(e + 80); sp = e + 120; return case_table[ra];
			// Variant whose first step, marked -1, calls 18844 on object+124; its later steps use
			// fixed values instead of words from a second argument.
			case 140: e = ReadWord(s8 + 120) + 124; WriteWord(s8 + 20, -1); a0 = e; ra = 4816892; return 18844;
			case 141: e = ReadWord(s8 + 120); WriteWord(s8 + 20, 1); a0 = e; a1 = 5062452; ra = 4816932; return 19648;
			// Fixed values go into the object's first word and into object+124 instead of words
			// copied from an argument.
			case 142: WriteWord(ReadWord(s8 + 120), 5062420); WriteWord(ReadWord(s8 + 120) + 124, 5062440); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 2); a0 = e; ra = 4817008; return 37178;
			case 143: e = ReadWord(s8 + 120) + 124; f = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 3); a0 = e; a1 = f; ra = 4817056; return 18846;
			case 145: goto L101;
			case 146: WriteWord(s8 + 68, ReadWord(s8 + 72)); goto L103;
			case 147: goto L102;
			case 148: goto L103;
			case 149: WriteWord(s8 + 76, ReadWord(s8 + 68)); goto L109;
			case 150: goto L104;
			case 151: goto L105;
			case 152: goto L106;
			case 153: goto L107;
			case 154: goto L108;
			case 155: goto L109;
			case 156: e = ReadWord(s8 + 76); WriteWord(s8 + 20, -1); a0 = e; ra = 4817280; return 49371;
			case 144:
			case 157: a0 = s8 + 16; ra = 4817296; return 49343;
			case 158: e = s8; ra = ReadWord(e + 116); s8 = ReadWord(e + 112); s7 = ReadWord(e + 108); s6 = ReadWord(e + 104); s5 = ReadWord(e + 100); s4 = ReadWord(e + 96); s3 = ReadWord(e + 92); s2 = ReadWord(e + 88); s1 = ReadWord(e + 84); s0 = ReadWord(e + 80); sp = e + 120; return case_table[ra];
			case 159: e = ReadWord(s8 + 120); f = ReadWord(s8 + 124) + 4; WriteWord(s8 + 20, 1); a0 = e; a1 = f; ra = 4817524; return 19648;
			case 160: WriteWord(ReadWord(s8 + 120), ReadWord(ReadWord(s8 + 124))); WriteWord(ReadWord(s8 + 120) + ReadWord(ReadWord(ReadWord(s8 + 120)) + -12), ReadWord(ReadWord(s8 + 124) + 12)); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 2); a0 = e; ra = 4817648; return 37178;
			case 161: e = ReadWord(s8 + 120) + ReadWord(ReadWord(ReadWord(s8 + 120)) + -12); f = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 3); a0 = e; a1 = f; ra = 4817720; return 18846;
			// After the steps, 37911 gets the object and the third and fourth argument slots,
			// s8+128 and s8+132.
			case 162: a0 = ReadWord(s8 + 120); a1 = ReadWord(s8 + 128); a2 = ReadWord(s8 + 132); ra = 4817740; return 37911;
			case 164: goto L110;
			case 165: WriteWord(s8 + 68, ReadWord(s8 + 72)); goto L112;
			case 166: goto L111;
			case 167: goto L112;
			case 168: v0 = ReadWord(s8 + 68); goto L117;
			case 169: goto L113;
			case 170: goto L114;
			case 171: goto L115;
			case 172: goto L116;
			case 173: goto L117;
			case 163:
			case 174: a0 = s8 + 16; ra = 4817936; return 49343;
			case 175: e = s8; ra = ReadWord(e + 116); s8 = ReadWord(e + 112); s7 = ReadWord(e + 108); s6 = ReadWord(e + 104); s5 = ReadWord(e + 100); s4 = ReadWord(e + 96); s3 = ReadWord(e + 92); s2 = ReadWord(e + 88); s1 = ReadWord(e + 84); s0 = ReadWord(e + 80); sp = e + 120; return case_table[ra];
			case 176: e = ReadWord(s8 + 120) + 124; WriteWord(s8 + 20, -1); a0 = e; ra = 4818152; return 18844;
			case 177: e = ReadWord(s8 + 120); WriteWord(s8 + 20, 1); a0 = e; a1 = 5062452; ra = 4818192; return 19648;
			case 178: WriteWord(ReadWord(s8 + 120), 5062420); WriteWord(ReadWord(s8 + 120) + 124, 5062440); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 2); a0 = e; ra = 4818268; return 37178;
			case 179: e = ReadWord(s8 + 120) + 124; f = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 3); a0 = e; a1 = f; ra = 4818316; return 18846;
			// Same call as block 175, but this variant takes no table argument, so its extra
			// arguments sit at s8+124 and s8+128.
			case 180: a0 = ReadWord(s8 + 120); a1 = ReadWord(s8 + 124); a2 = ReadWord(s8 + 128); ra = 4818336; return 37911;
			case 182: goto L118;
			case 183: WriteWord(s8 + 68, ReadWord(s8 + 72)); goto L120;
			case 184: goto L119;
			case 185: goto L120;
			case 186: WriteWord(s8 + 76, ReadWord(s8 + 68)); goto L126;
			case 187: goto L121;
			case 188: goto L122;
			case 189: goto L123;
			case 190: goto L124;
			case 191: goto L125;
			case 192: goto L126;
			case 193: e = ReadWord(s8 + 76); WriteWord(s8 + 20, -1); a0 = e; ra = 4818560; return 49371;
			case 181:
			case 194: a0 = s8 + 16; ra = 4818576; return 49343;
			case 195: e = s8; ra = ReadWord(e + 116); s8 = ReadWord(e + 112); s7 = ReadWord(e + 108); s6 = ReadWord(e + 104); s5 = ReadWord(e + 100); s4 = ReadWord(e + 96); s3 = ReadWord(e + 92); s2 = ReadWord(e + 88); s1 = ReadWord(e + 84); s0 = ReadWord(e + 80); sp = e + 120; return case_table[ra];
			case 196: e = ReadWord(s8 + 120); f = ReadWord(s8 + 124) + 4; WriteWord(s8 + 20, 1); a0 = e; a1 = f; ra = 4818804; return 19648;
			case 197: WriteWord(ReadWord(s8 + 120), ReadWord(ReadWord(s8 + 124))); WriteWord(ReadWord(s8 + 120) + ReadWord(ReadWord(ReadWord(s8 + 120)) + -12), ReadWord(ReadWord(s8 + 124) + 12)); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 2); a0 = e; ra = 4818928; return 37178;
			case 198: e = ReadWord(s8 + 120) + ReadWord(ReadWord(ReadWord(s8 + 120)) + -12); f = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 3); a0 = e; a1 = f; ra = 4819000; return 18846;
			// Same shape as block 175 with 37918 in place of 37911.
			case 199: a0 = ReadWord(s8 + 120); a1 = ReadWord(s8 + 128); a2 = ReadWord(s8 + 132); ra = 4819020; return 37918;
			case 201: goto L127;
			case 202: WriteWord(s8 + 68, ReadWord(s8 + 72)); goto L129;
			case 203: goto L128;
			case 204: goto L129;
			case 205: v0 = ReadWord(s8 + 68); goto L134;
			case 206: goto L130;
			case 207: goto L131;
			case 208: goto L132;
			case 209: goto L133;
			case 210: goto L134;
			case 200:
			case 211: a0 = s8 + 16; ra = 4819216; return 49343;
			case 212: e = s8; ra = ReadWord(e + 116); s8 = ReadWord(e + 112); s7 = ReadWord(e + 108); s6 = ReadWord(e + 104); s5 = ReadWord(e + 100); s4 = ReadWord(e + 96); s3 = ReadWord(e + 92); s2 = ReadWord(e + 88); s1 = ReadWord(e + 84); s0 = ReadWord(e + 80); sp = e + 120; return case_table[ra];
			case 213: e = ReadWord(s8 + 120) + 124; WriteWord(s8 + 20, -1); a0 = e; ra = 4819432; return 18844;
			case 214: e = ReadWord(s8 + 120); WriteWord(s8 + 20, 1); a0 = e; a1 = 5062452; ra = 4819472; return 19648;
			case 215: WriteWord(ReadWord(s8 + 120), 5062420); WriteWord(ReadWord(s8 + 120) + 124, 5062440); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 2); a0 = e; ra = 4819548; return 37178;
			case 216: e = ReadWord(s8 + 120) + 124; f = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 3); a0 = e; a1 = f; ra = 4819596; return 18846;
			// Same shape as block 193 with 37918.
			case 217: a0 = ReadWord(s8 + 120); a1 = ReadWord(s8 + 124); a2 = ReadWord(s8 + 128); ra = 4819616; return 37918;
			case 219: goto L135;
			case 220: WriteWord(s8 + 68, ReadWord(s8 + 72)); goto L137;
			case 221: goto L136;
			case 222: goto L137;
			case 223: WriteWord(s8 + 76, ReadWord(s8 + 68)); goto L143;
			case 224: goto L138;
			case 225: goto L139;
			case 226: goto L140;
			case 227: goto L141;
			case 228: goto L142;
			case 229: goto L143;
			case 230: e = ReadWord(s8 + 76); WriteWord(s8 + 20, -1); a0 = e; ra = 4819840; return 49371;
			case 218:
			case 231: a0 = s8 + 16; ra = 4819856; return 49343;
			case 232: e = s8; ra = ReadWord(e + 116); s8 = ReadWord(e + 112); s7 = ReadWord(e + 108); s6 = ReadWord(e + 104); s5 = ReadWord(e + 100); s4 = ReadWord(e + 96); s3 = ReadWord(e + 92); s2 = ReadWord(e + 88); s1 = ReadWord(e + 84); s0 = ReadWord(e + 80); sp = e + 120; return case_table[ra];
			// After restoring the two words from the argument as in block 138, step 1 calls 37191
			// on object+8 and step 2 calls 19056 with the object and argument+4.
			case 233: WriteWord(ReadWord(s8 + 120), ReadWord(ReadWord(s8 + 124))); WriteWord(ReadWord(s8 + 120) + ReadWord(ReadWord(ReadWord(s8 + 120)) + -12), ReadWord(ReadWord(s8 + 124) + 12)); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 1); a0 = e; ra = 4820160; return 37191;
			case 234: e = ReadWord(s8 + 120); f = ReadWord(s8 + 124) + 4; WriteWord(s8 + 20, 2); a0 = e; a1 = f; ra = 4820200; return 19056;
			// Marks -1, calls 18769 on object+124 and then ends at the shared exit.
			case 236: e = ReadWord(s8 + 120) + 124; WriteWord(s8 + 20, -1); a0 = e; ra = 4820248; return 18769;
			// Calls 35522 with the object, then ends at the shared exit.
			case 238: a0 = ReadWord(s8 + 120); ra = 4820280; return 35522;
			case 240: goto L144;
			case 241: goto L145;
			case 242: goto L146;
			case 243: goto L147;
			case 244: WriteWord(s8 + 68, ReadWord(s8 + 72)); goto L149;
			case 245: goto L148;
			case 247: e = ReadWord(s8 + 120) + 124; WriteWord(s8 + 20, 0); a0 = e; ra = 4820436; return 18769;
			case 246: goto L149;
			case 248: goto L149;
			case 235:
			case 237:
			case 239:
			case 249:
			case 250: a0 = s8 + 16; ra = 4820480; return 49343;
			case 251: e = s8; ra = ReadWord(e + 116); s8 = ReadWord(e + 112); s7 = ReadWord(e + 108); s6 = ReadWord(e + 104); s5 = ReadWord(e + 100); s4 = ReadWord(e + 96); s3 = ReadWord(e + 92); s2 = ReadWord(e + 88); s1 = ReadWord(e + 84); s0 = ReadWord(e + 80); sp = e + 120; return case_table[ra];
			// Prologue: saves ra, s8 and s0–s7 in 120 bytes and stores a0 at s8+120. It fills the
			// record at s8+16 (two fixed words at +40 and +44, then at +48 a pointer back to the
			// record, a fixed word and the current sp) and hands it to 49342 before any step runs.
			case 252: sp = unchecked(sp + -120); WriteWord(sp + 116, ra); WriteWord(sp + 112, s8); WriteWord(sp + 108, s7); WriteWord(sp + 104, s6); WriteWord(sp + 100, s5); WriteWord(sp + 96, s4); WriteWord(sp + 92, s3); WriteWord(sp + 88, s2); WriteWord(sp + 84, s1); WriteWord(sp + 80, s0); s8 = sp; WriteWord(s8 + 120, a0); WriteWord(s8 + 40, 4751424); WriteWord(s8 + 44, 5085480); e = s8 + 48; WriteWord(e, s8 + 16); WriteWord(e + 4, 4820860); WriteWord(e + 8, sp); a0 = s8 + 16; ra = 4820656; return 49342;
			// Step 1 writes fixed words at object+0 and object+124, then calls 37191 on object+8.
			case 253: WriteWord(ReadWord(s8 + 120), 5062420); WriteWord(ReadWord(s8 + 120) + 124, 5062440); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 1); a0 = e; ra = 4820732; return 37191;
			// Step 2 calls 19056 with the object and a fixed value.
			case 254: e = ReadWord(s8 + 120); WriteWord(s8 + 20, 2); a0 = e; a1 = 5062452; ra = 4820772; return 19056;
			// Continues at block 37888 directly, without setting ra.
			case 255: return 37888;
		}
		// Only block 1 reaches this line, which gives L0 a threshold of 1.
		v0 = 1;
		// Signed compare: a threshold at or above the remaining count sends control through L6 to
		// the direct path at L25.
		L0: WriteWord(s8 + 24, v0); v1 = ReadWord(s8 + 64); if (ReadWord(s8 + 24) >= v1) goto L6;
		L1: a0 = ReadWord(ReadWord(s8 + 56) + 96); ra = 4813420; return 39391;
		L2: if (v0 == 0) goto L6;
		// The buffered path at L8 also needs byte s8+20 nonzero and byte object+82 not equal to 1.
		L3: if (ReadByteU(s8 + 20) == 0) goto L6;
		// (1 ^ b) & 255 is zero exactly when b is 1.
		L4: if ((255 & (1 ^ ReadByteU(ReadWord(s8 + 56) + 82))) == 0) goto L6;
		L5: v0 = 1; goto L7;
		L6: v0 = 0;
		L7: if (v0 == 0) goto L25;
		L8: a0 = ReadWord(s8 + 56); ra = 4813532; return 27637;
		// A zero count goes straight to the transfer loop at L15.
		L9: WriteWord(s8 + 28, s0 - v0); if (ReadWord(s8 + 28) == 0) goto L15;
		L10: v1 = ReadWord(s8 + 28); if (v1 != 1) goto L12;
		L11: a0 = ReadWord(s8 + 56); ra = 4813616; return 27636;
		L12: a0 = ReadWord(s8 + 56); ra = 4813660; return 27636;
		// Advances the buffer by the copied count and reports the count to 27638; L14 then adds it
		// to the total and subtracts it from the remaining count.
		L13: WriteWord(s8 + 60, ReadWord(s8 + 60) + ReadWord(s8 + 28)); a0 = ReadWord(s8 + 56); a1 = ReadWord(s8 + 28); ra = 4813732; return 27638;
		L14: WriteWord(s8 + 16, ReadWord(s8 + 16) + ReadWord(s8 + 28)); WriteWord(s8 + 64, ReadWord(s8 + 64) - ReadWord(s8 + 28));
		// Transfer loop: 34891(object+36, buffer, remaining) returns a count, and a result of -1
		// leads to a call of 18135 with a fixed value.
		L15: a0 = ReadWord(s8 + 56) + 36; a1 = ReadWord(s8 + 60); a2 = ReadWord(s8 + 64); ra = 4813804; return 34891;
		L16: WriteWord(s8 + 32, v0); v1 = ReadWord(s8 + 32); if (v1 != -1) goto L18;
		L17: a0 = 5061512; ra = 4813840; return 18135;
		// A count of 0 leaves the loop. Otherwise the count comes off the remaining count and is
		// added to the total, and the buffer advances only while bytes remain: 100 requested, read
		// as 60 then 40, makes two rounds.
		L18: if (ReadWord(s8 + 32) == 0) goto L21;
		L19: WriteWord(s8 + 64, ReadWord(s8 + 64) - ReadWord(s8 + 32)); v1 = ReadWord(s8 + 16); WriteWord(s8 + 16, v1 + ReadWord(s8 + 32)); if (ReadWord(s8 + 64) == 0) goto L21;
		L20: WriteWord(s8 + 60, ReadWord(s8 + 60) + ReadWord(s8 + 32)); goto L15;
		// On exit, a remaining count of 0 calls L83 with 0; otherwise a last count of 0 calls it
		// with -1.
		L21: if (ReadWord(s8 + 64) != 0) goto L23;
		L22: a0 = ReadWord(s8 + 56); a1 = 0; ra = 4813988; goto L83;
		L23: if (ReadWord(s8 + 32) != 0) goto L27;
		L24: a0 = ReadWord(s8 + 56); a1 = -1; ra = 4814040; goto L83;
		// Direct path: 27653 gets the object, buffer and remaining count, and its result is added
		// to the total.
		L25: a0 = ReadWord(s8 + 56); a1 = ReadWord(s8 + 60); a2 = ReadWord(s8 + 64); ra = 4814088; return 27653;
		L26: v1 = ReadWord(s8 + 16); WriteWord(s8 + 16, v1 + v0);
		// Epilogue: returns the total from s8+16 in v0 and pops the 56-byte frame.
		L27: v0 = ReadWord(s8 + 16); e = s8; ra = ReadWord(e + 52); s8 = ReadWord(e + 48); s0 = ReadWord(e + 44); sp = e + 56; return case_table[ra];
		// Fast-path test of the write routine: 39398 nonzero, byte s8+28 set, and byte object+81
		// not 1.
		L28: if (v0 == 0) goto L32;
		L29: if (ReadByteU(s8 + 28) == 0) goto L32;
		L30: if ((255 & (1 ^ ReadByteU(ReadWord(s8 + 72) + 81))) == 0) goto L32;
		L31: v0 = 1; goto L33;
		L32: v0 = 0;
		L33: if (v0 == 0) goto L48;
		// 1024 is the first size candidate; 21200 gets pointers to both candidates and returns a
		// pointer whose target L39 reads as the chosen size.
		L34: WriteWord(s8 + 44, 1024); a0 = ReadWord(s8 + 72); ra = 4814360; return 27642;
		// When byte object+82 is not 1 and the word at object+76 is at least 2 (unsigned), the
		// second candidate becomes that word minus 1: 8192 gives 8191.
		L35: WriteWord(s8 + 48, s0 - v0); if ((255 & (1 ^ ReadByteU(ReadWord(s8 + 72) + 82))) == 0) goto L38;
		L36: if ((uint)ReadWord(ReadWord(s8 + 72) + 76) < 2u) goto L38;
		L37: WriteWord(s8 + 48, ReadWord(ReadWord(s8 + 72) + 76) + -1);
		L38: a0 = s8 + 44; a1 = s8 + 48; ra = 4814500; return 21200;
		// A length below the chosen size (100 against 1024) goes to 27685; lengths at or above it
		// go through the combined call.
		L39: WriteWord(s8 + 32, ReadWord(v0)); v1 = ReadWord(s8 + 80); if (v1 < ReadWord(s8 + 32)) goto L47;
		L40: a0 = ReadWord(s8 + 72); ra = 4814556; return 27641;
		// If 34904 returns exactly pending + length, L83 runs with 0 and byte object+82 becomes 1.
		L41: WriteWord(s8 + 24, v0); if (ReadWord(s8 + 36) + ReadWord(s8 + 80) != ReadWord(s8 + 24)) goto L44;
		L42: a0 = ReadWord(s8 + 72); a1 = 0; ra = 4814712; goto L83;
		L43: WriteByte(ReadWord(s8 + 72) + 82, 1);
		// The pending count is taken off the result, and a result not above it gives 0: with
		// pending 10 and length 100, a result of 110 returns 100 and a result of 8 returns 0.
		L44: v1 = ReadWord(s8 + 24); if (ReadWord(s8 + 36) >= v1) goto L46;
		L45: v1 = ReadWord(s8 + 24); WriteWord(s8 + 24, v1 - ReadWord(s8 + 36)); goto L50;
		L46: WriteWord(s8 + 24, 0); goto L50;
		L47: a0 = ReadWord(s8 + 72); a1 = ReadWord(s8 + 76); a2 = ReadWord(s8 + 80); ra = 4814816; return 27685;
		L48: a0 = ReadWord(s8 + 72); a1 = ReadWord(s8 + 76); a2 = ReadWord(s8 + 80); ra = 4814856; return 27685;
		L49: WriteWord(s8 + 24, v0);
		// Epilogue: returns s8+24 in v0 and pops the 72-byte frame.
		L50: v0 = ReadWord(s8 + 24); e = s8; ra = ReadWord(e + 68); s8 = ReadWord(e + 64); s0 = ReadWord(e + 60); sp = e + 72; return case_table[ra];
		// Unsigned compare: the indirect call at L52 runs only when 27640's result is below
		// 27641's.
		L51: if ((255 & ((uint)s0 < (uint)v0 ? 1 : 0)) == 0) goto L55;
		L52: s0 = ReadWord(ReadWord(ReadWord(s8 + 208)) + 52); ra = 4815016; return 19027;
		L53: if (v0 == 0) goto L55;
		L54: WriteByte(s8 + 24, 0);
		// The loop runs only if byte object+82 is nonzero, the low byte of 39398's result is not
		// 1, and the success byte is still set.
		L55: if (ReadByteU(ReadWord(s8 + 208) + 82) == 0) goto L60;
		L56: a0 = ReadWord(ReadWord(s8 + 208) + 96); ra = 4815136; return 39391;
		L57: if ((255 & (1 ^ v0)) == 0) goto L60;
		L58: if (ReadByteU(s8 + 24) == 0) goto L60;
		L59: v0 = 1; goto L61;
		L60: v0 = 0;
		L61: if (v0 == 0) goto L82;
		// s8+32 records the 128-byte buffer size; s8+28 will hold the bytes produced in each
		// round.
		L62: WriteWord(s8 + 32, 128); WriteWord(s8 + 28, 0);
		// 39411 gets the word at object+96, object+56, the buffer start s8+64 and its end s8+192,
		// plus s8+56 as a fifth argument at sp+16; L68 reads s8+56 back as an end pointer.
		L63: a0 = ReadWord(ReadWord(s8 + 208) + 96); a1 = ReadWord(s8 + 208) + 56; WriteWord(sp + 16, s8 + 56); a2 = s8 + 64; a3 = s8 + 192; ra = 4815284; return 39411;
		// Result 2 clears the success byte, 0 and 1 write out what was produced, and other values
		// write nothing and end the loop.
		L64: WriteWord(s8 + 36, v0); if (ReadWord(s8 + 36) != 2) goto L66;
		L65: WriteByte(s8 + 24, 0); goto L72;
		L66: if (ReadWord(s8 + 36) == 0) goto L68;
		L67: if (ReadWord(s8 + 36) != 1) goto L72;
		// Produced length is the end pointer minus the buffer start: an end at s8+64+100 gives 100
		// bytes for 34901(object+36, buffer, 100), and a return other than 100 clears the success
		// byte.
		L68: WriteWord(s8 + 28, ReadWord(s8 + 56) - (s8 + 64)); if (ReadWord(s8 + 28) <= 0) goto L72;
		L69: a0 = ReadWord(s8 + 208) + 36; a1 = s8 + 64; a2 = ReadWord(s8 + 28); ra = 4815424; return 34901;
		L70: WriteWord(s8 + 40, v0); if (ReadWord(s8 + 40) == ReadWord(s8 + 28)) goto L72;
		L71: WriteByte(s8 + 24, 0);
		// Another round runs only for result 1 with a positive length and the success byte still
		// set.
		L72: v1 = ReadWord(s8 + 36); if (v1 != 1) goto L76;
		L73: if (ReadWord(s8 + 28) <= 0) goto L76;
		L74: if (ReadByteU(s8 + 24) == 0) goto L76;
		L75: v0 = 1; goto L77;
		L76: v0 = 0;
		L77: if (v0 != 0) goto L63;
		// After the loop, a run that kept its success byte repeats the indirect check from L52,
		// which can still clear it.
		L78: if (ReadByteU(s8 + 24) == 0) goto L82;
		L79: s0 = ReadWord(ReadWord(ReadWord(s8 + 208)) + 52); ra = 4815572; return 19027;
		L80: if (v0 == 0) goto L82;
		L81: WriteByte(s8 + 24, 0);
		// Returns the success byte, zero-extended, in v0 and pops the 208-byte frame.
		L82: v0 = ReadByteU(s8 + 24); e = s8; ra = ReadWord(e + 204); s8 = ReadWord(e + 200); s0 = ReadWord(e + 196); sp = e + 208; return case_table[ra];
		// Routine with a 32-byte frame taking the object (s8+32) and an offset (s8+36). It is
		// entered by goto with ra already set, so the epilogue in block 121/123 resumes the
		// caller.
		L83: sp = unchecked(sp + -32); WriteWord(sp + 28, ra); WriteWord(sp + 24, s8); s8 = sp; WriteWord(s8 + 32, a0); WriteWord(s8 + 36, a1); a0 = ReadWord(ReadWord(s8 + 32) + 44); a1 = 8; ra = 4815728; return 37158;
		// With flag 16 set and a positive offset, 27639 gets p, p, p+offset, where p is the word
		// at object+72; otherwise it gets p, p, p.
		L84: WriteByte(s8 + 17, 0u < (uint)v0 ? 1 : 0); if (ReadByteU(s8 + 16) == 0) goto L87;
		L85: if (ReadWord(s8 + 36) <= 0) goto L87;
		L86: a0 = ReadWord(s8 + 32); a1 = ReadWord(ReadWord(s8 + 32) + 72); a2 = ReadWord(ReadWord(s8 + 32) + 72); a3 = ReadWord(ReadWord(s8 + 32) + 72) + ReadWord(s8 + 36); ra = 4815876; return 27639;
		L87: a0 = ReadWord(s8 + 32); a1 = ReadWord(ReadWord(s8 + 32) + 72); a2 = ReadWord(ReadWord(s8 + 32) + 72); a3 = ReadWord(ReadWord(s8 + 32) + 72); ra = 4815940; return 27639;
		// With flag 8 set, offset 0 and the word at object+76 at least 2, 27644 gets p and p +
		// size − 1 (p = 4096 and size 4096 give 8191); otherwise it gets 0, 0.
		L88: if (ReadByteU(s8 + 17) == 0) goto L92;
		L89: if (ReadWord(s8 + 36) != 0) goto L92;
		L90: if ((uint)ReadWord(ReadWord(s8 + 32) + 76) < 2u) goto L92;
		L91: a0 = ReadWord(s8 + 32); a1 = ReadWord(ReadWord(s8 + 32) + 72); a2 = ReadWord(ReadWord(s8 + 32) + 72) + ReadWord(ReadWord(s8 + 32) + 76) + -1; ra = 4816068; return 27644;
		L92: a0 = ReadWord(s8 + 32); a1 = 0; a2 = 0; ra = 4816104; return 27644;
		L93: WriteWord(s8 + 72, v0); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 0); a0 = e; ra = 4816528; return 37191;
		L94: WriteWord(s8 + 68, v0);
		L95: e = ReadWord(s8 + 120); f = ReadWord(s8 + 124) + 4; WriteWord(s8 + 20, 0); a0 = e; a1 = f; ra = 4816588; return 19056;
		// Handler for block 137's routine: s8 moves back 16 to the frame base, and v0 takes the
		// word at s8+24. Step 2 runs 37191 on object+8 and then step 1's 19056, step 1 runs only
		// 19056, and step 0 goes straight to 49371; any other step returns 0.
		L96: s8 = s8 + -16; v0 = ReadWord(s8 + 24); v1 = ReadWord(s8 + 20); if (v1 == 1) goto L94;
		L97: if (v1 == 2) goto L93;
		L98: if (v1 == 0) goto L100;
		L99: return 0;
		// Marks -1 before handing v0 to 49371, so a later read of s8+20 matches none of the undo
		// branches.
		L100: WriteWord(s8 + 20, -1); a0 = v0; ra = 4816668; return 49371;
		L101: WriteWord(s8 + 72, v0); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 0); a0 = e; ra = 4817096; return 37191;
		L102: WriteWord(s8 + 68, v0);
		L103: e = ReadWord(s8 + 120); WriteWord(s8 + 20, 0); a0 = e; a1 = 5062452; ra = 4817156; return 19056;
		// Handler for block 153's variant: step 2 calls 37191 and then 19056, and step 1 calls
		// 19056 with the fixed value. Every path from steps 0, 1 and 2 ends with 18769 on
		// object+124 before 49371.
		L104: s8 = s8 + -16; v0 = ReadWord(s8 + 24); v1 = ReadWord(s8 + 20); if (v1 == 1) goto L102;
		L105: if (v1 == 2) goto L101;
		L106: if (v1 == 0) goto L108;
		L107: return 0;
		L108: WriteWord(s8 + 76, v0);
		// The carried value is moved from s8+68 or s8+72 into s8+76, so one exit serves every
		// step.
		L109: e = ReadWord(s8 + 120) + 124; WriteWord(s8 + 20, 0); a0 = e; ra = 4817256; return 18769;
		L110: WriteWord(s8 + 72, v0); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 0); a0 = e; ra = 4817780; return 37191;
		L111: WriteWord(s8 + 68, v0);
		L112: e = ReadWord(s8 + 120); f = ReadWord(s8 + 124) + 4; WriteWord(s8 + 20, 0); a0 = e; a1 = f; ra = 4817840; return 19056;
		// Same handler shape as L96, for block 159's routine.
		L113: s8 = s8 + -16; v0 = ReadWord(s8 + 24); v1 = ReadWord(s8 + 20); if (v1 == 1) goto L111;
		L114: if (v1 == 2) goto L110;
		L115: if (v1 == 0) goto L117;
		L116: return 0;
		L117: WriteWord(s8 + 20, -1); a0 = v0; ra = 4817920; return 49371;
		L118: WriteWord(s8 + 72, v0); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 0); a0 = e; ra = 4818376; return 37191;
		L119: WriteWord(s8 + 68, v0);
		L120: e = ReadWord(s8 + 120); WriteWord(s8 + 20, 0); a0 = e; a1 = 5062452; ra = 4818436; return 19056;
		// Same handler shape as L104, for block 176's routine.
		L121: s8 = s8 + -16; v0 = ReadWord(s8 + 24); v1 = ReadWord(s8 + 20); if (v1 == 1) goto L119;
		L122: if (v1 == 2) goto L118;
		L123: if (v1 == 0) goto L125;
		L124: return 0;
		L125: WriteWord(s8 + 76, v0);
		L126: e = ReadWord(s8 + 120) + 124; WriteWord(s8 + 20, 0); a0 = e; ra = 4818536; return 18769;
		L127: WriteWord(s8 + 72, v0); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 0); a0 = e; ra = 4819060; return 37191;
		L128: WriteWord(s8 + 68, v0);
		L129: e = ReadWord(s8 + 120); f = ReadWord(s8 + 124) + 4; WriteWord(s8 + 20, 0); a0 = e; a1 = f; ra = 4819120; return 19056;
		L130: s8 = s8 + -16; v0 = ReadWord(s8 + 24); v1 = ReadWord(s8 + 20); if (v1 == 1) goto L128;
		L131: if (v1 == 2) goto L127;
		L132: if (v1 == 0) goto L134;
		L133: return 0;
		L134: WriteWord(s8 + 20, -1); a0 = v0; ra = 4819200; return 49371;
		L135: WriteWord(s8 + 72, v0); e = ReadWord(s8 + 120) + 8; WriteWord(s8 + 20, 0); a0 = e; ra = 4819656; return 37191;
		L136: WriteWord(s8 + 68, v0);
		L137: e = ReadWord(s8 + 120); WriteWord(s8 + 20, 0); a0 = e; a1 = 5062452; ra = 4819716; return 19056;
		L138: s8 = s8 + -16; v0 = ReadWord(s8 + 24); v1 = ReadWord(s8 + 20); if (v1 == 1) goto L136;
		L139: if (v1 == 2) goto L135;
		L140: if (v1 == 0) goto L142;
		L141: return 0;
		L142: WriteWord(s8 + 76, v0);
		L143: e = ReadWord(s8 + 120) + 124; WriteWord(s8 + 20, 0); a0 = e; ra = 4819816; return 18769;
		// Handler for block 233's routine: step 0 runs 19056 with the object and argument+4, step
		// 1 goes straight to 49371, and any other step returns 0.
		L144: s8 = s8 + -16; v0 = ReadWord(s8 + 24); v1 = ReadWord(s8 + 20); if (v1 == 0) goto L147;
		L145: if (v1 == 1) goto L148;
		L146: return 0;
		L147: WriteWord(s8 + 72, v0); e = ReadWord(s8 + 120); f = ReadWord(s8 + 124) + 4; WriteWord(s8 + 20, 0); a0 = e; a1 = f; ra = 4820368; return 19056;
		L148: WriteWord(s8 + 68, v0);
		// Both paths leave the carried value in s8+68 and mark -1 before calling 49371.
		L149: e = ReadWord(s8 + 68); WriteWord(s8 + 20, -1); a0 = e; ra = 4820460; return 49371;
	}
}

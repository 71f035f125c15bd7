/*
 * Runs one group of emulated MIPS code as a state machine: each block number selects a case that
 * works on the register fields shared across the partial class (a0–a3, v0, v1, s0–s8, sp, ra) and
 * on emulated memory through ReadWord, WriteWord, WriteByte and ReadByteU. A case either moves to
 * another case by setting block and continuing, or returns a block number for the outside
 * dispatcher to run. Before returning to start a call, a case loads the argument registers and
 * sets ra. The prologue blocks lower sp, save ra, s8 and callee-saved registers, and set s8 to the
 * new sp. The matching epilogue blocks reload those words and return case_table[ra], so execution
 * resumes at the caller's continuation block. Block numbers 1000 and above are aliases that only
 * internal branches use.
 */
using System;

public partial class MipsVM {
	/// <summary>
	/// Runs blocks of one translated group starting at block bx. Each pass either jumps to another
	/// block in this group by setting block and continuing, or returns the number of the next block to
	/// run outside this group.
	/// </summary>
	private int Exec151(int bx) {
		// Scratch temporaries: each case assigns e, f and g before reading them, so no value
		// carries from one block to the next through them.
		int e, f, g;
		int block = bx;
		// The range check runs once, before the loop, so a caller can enter only at 0–255. The
		// 1000+ numbers are reached only through the continue statements below, which skip this
		// check.
		if (block < 0 || block > 255) {
			throw new System.ApplicationException("Invalid block number");
		}
		while (true) {
			// Most cases carry two labels, such as 7 and 1003. The small number lets the block be
			// entered from outside; branches inside this method use the large alias to reach the
			// same code.
			switch (block) {
			case 0:
				// The previous call's v1 and v0 move into the callee-saved s3 and s2 so they
				// survive the next call; block 1 later passes them as a3 and a2.
				s3 = v1;
				s2 = v0;
				a0 = 32 + s8;
				a1 = 104 + s8;
				// ra holds the resume address for the callee; when the callee's epilogue returns
				// case_table[ra], the dispatcher continues at the block that follows this call.
				ra = 4844324;
				return 39409;
			case 1:
				// Arguments beyond the fourth go on the stack starting at sp+16, leaving 16 bytes
				// at sp for the four register arguments. Here the fifth to seventh arguments are 0
				// and the two words from s8+32 and s8+36.
				WriteWord(16 + sp, 0);
				e = ReadWord(36 + s8);
				WriteWord(20 + sp, ReadWord(32 + s8));
				WriteWord(24 + sp, e);
				a0 = 56 + s8;
				a1 = ReadWord(100 + s8);
				a3 = s3;
				a2 = s2;
				ra = 4844372;
				// Block 5 is a function entry that lives in this group, so the call is made with
				// continue instead of returning to the dispatcher. ra is still set so that the
				// callee's epilogue can find the way back.
				block = 5;
				continue;
			case 2:
				a1 = ReadWord(56 + s8);
				a0 = ReadWord(60 + s8);
				v1 = ReadWord(64 + s8);
				e = ReadWord(68 + s8);
				// Copies four words (16 bytes) from the frame at s8+56 into the buffer whose
				// address is in s0. Epilogue 1002 then returns that same address in v0.
				WriteWord(s0, a1);
				WriteWord(4 + s0, a0);
				WriteWord(8 + s0, v1);
				WriteWord(12 + s0, e);
				block = 1002;
				continue;
			case 5:
				// Prologue for an 88-byte frame: ra, s8 and s0 are saved at offsets 84, 80 and 76.
				// Epilogue 1007 reads the same offsets and adds 88 back to sp.
				sp = -88 + sp;
				WriteWord(84 + sp, ra);
				WriteWord(80 + sp, s8);
				WriteWord(76 + sp, s0);
				s8 = sp;
				s0 = a0;
				// a1, a2 and a3 are stored at s8+92..100, which are the caller's argument slots
				// just above this frame. The fifth argument is already at s8+104 (the caller's
				// sp+16), and block 1004 reads it from there.
				WriteWord(92 + s8, a1);
				WriteWord(100 + s8, a3);
				WriteWord(96 + s8, a2);
				a0 = s0;
				// Passing -1 in both a2 and a3 is the argument pair used for 21204 at every call
				// site in this group.
				a3 = -1;
				a2 = -1;
				ra = 4844512;
				return 21204;
			case 6:
				a0 = ReadWord(92 + s8);
				ra = 4844524;
				block = 1115;
				continue;
			case 9:
				a0 = 40 + s8;
				a3 = v1;
				a2 = v0;
				ra = 4844596;
				return 21204;
			case 10:
				a1 = ReadWord(40 + s8);
				e = ReadWord(44 + s8);
				f = ReadWord(48 + s8);
				g = ReadWord(52 + s8);
				WriteWord(s0, a1);
				WriteWord(4 + s0, e);
				WriteWord(8 + s0, f);
				WriteWord(12 + s0, g);
				a0 = 24 + s8;
				a3 = -1;
				a2 = -1;
				ra = 4844652;
				return 21204;
			case 11:
				a0 = s0;
				a1 = 24 + s8;
				ra = 4844672;
				return 39402;
			case 14:
				// Copies the words at s8+108 and s8+112 into offsets 56 and 60 of the object at
				// s8+92. It then reloads both fields from the object to use as a1 and a2.
				e = ReadWord(92 + s8);
				f = ReadWord(112 + s8);
				WriteWord(56 + e, ReadWord(108 + s8));
				WriteWord(60 + e, f);
				e = ReadWord(92 + s8);
				a0 = s0;
				a1 = ReadWord(56 + e);
				a2 = ReadWord(60 + e);
				ra = 4844812;
				return 39410;
			case 19:
				// Prologue for a 48-byte frame. The word at s8+16 is the return value; it starts
				// at 0 and only block 1011 changes it, to -1.
				sp = -48 + sp;
				WriteWord(44 + sp, ra);
				WriteWord(40 + sp, s8);
				WriteWord(36 + sp, s0);
				s8 = sp;
				WriteWord(48 + s8, a0);
				WriteWord(16 + s8, 0);
				a0 = ReadWord(48 + s8);
				ra = 4844916;
				return 27822;
			case 20:
				s0 = v0;
				a0 = ReadWord(48 + s8);
				ra = 4844940;
				return 27823;
			case 23:
				a0 = ReadWord(48 + s8);
				a1 = v0;
				ra = 4845004;
				// Indirect call: s0 was loaded in block 1009 as a code address, and case_table
				// turns that address into the block to run next. s0 is callee-saved, so it keeps
				// its value across the 19031 call made in between.
				return case_table[s0];
			case 24:
				WriteWord(24 + s8, v0);
				ra = 4845016;
				return 19031;
			case 25:
				WriteWord(20 + s8, v0);
				a0 = 24 + s8;
				a1 = 20 + s8;
				ra = 4845044;
				return 19030;
			case 29:
				// Prologue for a 104-byte frame that saves s0–s5. The byte at s8+24 (set to 1
				// here) decides in block 1047 whether word 100 of the object gets the value kept
				// at s8+28 or 0.
				sp = -104 + sp;
				WriteWord(100 + sp, ra);
				WriteWord(96 + sp, s8);
				WriteWord(92 + sp, s5);
				WriteWord(88 + sp, s4);
				WriteWord(84 + sp, s3);
				WriteWord(80 + sp, s2);
				WriteWord(76 + sp, s1);
				WriteWord(72 + sp, s0);
				s8 = sp;
				WriteWord(104 + s8, a0);
				WriteWord(108 + s8, a1);
				WriteByte(24 + s8, 1);
				WriteWord(28 + s8, 0);
				a0 = ReadWord(108 + s8);
				ra = 4845164;
				return 32812;
			case 38:
				a0 = v0;
				ra = 4845304;
				return 39420;
			case 46:
				a0 = v0;
				ra = 4845420;
				return 39424;
			case 50:
				a0 = v0;
				ra = 4845468;
				return 39424;
			case 56:
				a0 = 40 + s8;
				a3 = -1;
				a2 = -1;
				ra = 4845608;
				return 21204;
			case 57:
				a0 = 56 + s8;
				a1 = 40 + s8;
				ra = 4845632;
				return 39402;
			case 58:
				WriteByte(24 + s8, v0);
				block = 1047;
				continue;
			case 60:
				s5 = v0;
				a0 = ReadWord(104 + s8);
				ra = 4845756;
				return 27817;
			case 61:
				// The fifth argument is the distance between two addresses divided by 4, which is
				// a count of 4-byte words. For example, s5 - v0 = 40 gives 10. The shift is
				// arithmetic, so a reversed pair gives a negative count.
				WriteWord(16 + sp, s5 - v0 >> 2);
				a0 = s4;
				a1 = s3;
				a2 = s2;
				a3 = s1;
				ra = 4845792;
				return 39430;
			case 65:
				// Copies the object's words 48 and 52 into 56 and 60, then copies 56 and 60 into
				// 64 and 68, so after this block all three pairs match.
				e = ReadWord(104 + s8);
				f = ReadWord(104 + s8);
				g = ReadWord(52 + f);
				WriteWord(56 + e, ReadWord(48 + f));
				WriteWord(60 + e, g);
				e = 56 + ReadWord(104 + s8);
				f = ReadWord(104 + s8);
				a0 = ReadWord(e);
				v1 = ReadWord(4 + e);
				WriteWord(64 + f, a0);
				WriteWord(68 + f, v1);
				block = 1047;
				continue;
			case 80:
				s0 = v0;
				a0 = ReadWord(56 + s8);
				ra = 4846372;
				return 27817;
			case 86:
				// Stores the word at the address in v0 through the destination pointer kept at
				// s8+60, then advances that pointer by 4 so the next word does not overwrite it.
				WriteWord(ReadWord(60 + s8), ReadWord(v0));
				WriteWord(60 + s8, 4 + ReadWord(60 + s8));
				a0 = ReadWord(56 + s8);
				a1 = 1;
				ra = 4846480;
				return 27820;
			case 95:
				a0 = v0;
				ra = 4846684;
				return 39424;
			case 103:
				s0 = v0;
				a0 = ReadWord(56 + s8);
				ra = 4846808;
				return 27818;
			case 107:
				// When exactly one word is available, it is copied directly and block 109's bulk
				// call is skipped. Block 110 then advances by that one word.
				WriteWord(ReadWord(60 + s8), ReadWord(v0));
				block = 110;
				continue;
			case 109:
				a0 = ReadWord(60 + s8);
				a1 = v0;
				a2 = ReadWord(28 + s8);
				ra = 4846944;
				return 21233;
			case 110:
				// Advances the destination by the word count times 4. For example, 3 words move
				// the pointer 12 bytes. The same count is then passed to 27820.
				WriteWord(60 + s8, ReadWord(60 + s8) + (ReadWord(28 + s8) << 2));
				a0 = ReadWord(56 + s8);
				a1 = ReadWord(28 + s8);
				ra = 4846996;
				return 27820;
			case 122:
				v1 = 1;
				// The byte at offset 81 of the object is set to 1 here and to 0 in block 125. Both
				// paths return through 1091 with the running total.
				WriteByte(81 + ReadWord(56 + s8), 1);
				block = 1091;
				continue;
			case 125:
				WriteByte(81 + ReadWord(56 + s8), 0);
				block = 1091;
				continue;
			case 129:
				// Prologue for a 72-byte frame with three arguments saved at s8+72, 76 and 80. The
				// word at s8+24 is the result and starts at 0.
				sp = -72 + sp;
				WriteWord(68 + sp, ra);
				WriteWord(64 + sp, s8);
				WriteWord(60 + sp, s0);
				s8 = sp;
				WriteWord(72 + s8, a0);
				WriteWord(76 + s8, a1);
				WriteWord(80 + s8, a2);
				WriteWord(24 + s8, 0);
				// The call to 37158 on object word 44 with 16 is followed by block 130, which
				// keeps only whether the result was nonzero, as a byte at s8+28.
				a0 = ReadWord(44 + ReadWord(72 + s8));
				a1 = 16;
				ra = 4847480;
				return 37158;
			case 130:
				WriteByte(28 + s8, v0 != 0 ? 1 : 0);
				a0 = ReadWord(100 + ReadWord(72 + s8));
				ra = 4847516;
				return 39417;
			case 131:
				a0 = v0;
				ra = 4847528;
				return 39424;
			case 139:
				s0 = v0;
				a0 = ReadWord(72 + s8);
				ra = 4847660;
				return 27823;
			case 146:
				s0 = v0;
				a0 = ReadWord(72 + s8);
				ra = 4847860;
				return 27822;
			case 147:
				// Like block 61, this turns an address difference into a word count; the count is
				// stored at s8+36 for the comparison in block 1105.
				WriteWord(36 + s8, s0 - v0 >> 2);
				a0 = ReadWord(72 + s8);
				ra = 4847892;
				return 27822;
			case 148:
				WriteWord(40 + s8, v0);
				e = 36 + ReadWord(72 + s8);
				f = ReadWord(76 + s8);
				// The caller's third argument, from s8+80, is passed as the fifth argument on the
				// stack.
				WriteWord(16 + sp, ReadWord(80 + s8));
				a0 = e;
				a1 = ReadWord(40 + s8);
				a2 = ReadWord(36 + s8);
				a3 = f;
				ra = 4847948;
				return 34904;
			case 156:
				WriteWord(24 + s8, v0);
				block = 1114;
				continue;
			case 161:
				s0 = v0;
				a0 = ReadWord(208 + s8);
				ra = 4848256;
				return 27823;
			case 164:
				a0 = ReadWord(208 + s8);
				a1 = v0;
				ra = 4848320;
				return case_table[s0];
			case 165:
				WriteWord(52 + s8, v0);
				ra = 4848332;
				return 19031;
			case 166:
				WriteWord(48 + s8, v0);
				a0 = 52 + s8;
				a1 = 48 + s8;
				ra = 4848360;
				return 19030;
			case 171:
				a0 = v0;
				ra = 4848436;
				return 39424;
			case 195:
				a0 = ReadWord(208 + s8);
				a1 = v0;
				ra = 4848876;
				return case_table[s0];
			case 196:
				WriteWord(60 + s8, v0);
				ra = 4848888;
				return 19031;
			case 197:
				WriteWord(44 + s8, v0);
				a0 = 60 + s8;
				a1 = 44 + s8;
				ra = 4848916;
				return 19030;
			case 202:
				WriteByte(16 + s8, v0 != 0 ? 1 : 0);
				a0 = ReadWord(44 + ReadWord(32 + s8));
				a1 = 16;
				ra = 4849056;
				return 37158;
			case 212:
			case 214:
				// Epilogue for the 32-byte frame of block 1148. That prologue saves only ra and
				// s8, so only those two are restored here.
				e = s8;
				ra = ReadWord(28 + e);
				s8 = ReadWord(24 + e);
				sp = 32 + e;
				return case_table[ra];
			case 215:
				// The word at s8+20 records a stage number (1, 2, 3, 0 or -1) before each call.
				// Blocks 1161 and 1169 read it back to choose where to continue.
				e = ReadWord(120 + s8);
				f = 4 + ReadWord(124 + s8);
				WriteWord(20 + s8, 1);
				a0 = e;
				a1 = f;
				ra = 4849588;
				return 20693;
			case 216:
				// Store order matters: the second store's offset is read from 12 bytes before the
				// table that the first store just placed in the object's first word.
				WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
				WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(12 + ReadWord(124 + s8)));
				e = 8 + ReadWord(120 + s8);
				WriteWord(20 + s8, 2);
				a0 = e;
				ra = 4849712;
				return 38293;
			case 217:
				e = ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8)));
				f = 8 + ReadWord(120 + s8);
				WriteWord(20 + s8, 3);
				a0 = e;
				a1 = f;
				ra = 4849784;
				return 18992;
			case 220:
				WriteWord(68 + s8, ReadWord(72 + s8));
				block = 1160;
				continue;
			case 223:
				v0 = ReadWord(68 + s8);
				block = 1165;
				// Loads the value saved at s8+68 as v0 and goes to 1165, which stores stage -1 and
				// passes that value to 49371.
				continue;
			case 218:
			case 229:
				// Passes the address of the stage record at s8+16, not its contents, to 49343.
				a0 = 16 + s8;
				ra = 4849980;
				return 49343;
			case 230:
				e = s8;
				// Epilogue for a 120-byte frame that saved s0–s7, s8 and ra at offsets 80–116.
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
			case 231:
				// Works on the part of the object at offset 128; stage -1 is recorded before the
				// call.
				e = 128 + ReadWord(120 + s8);
				WriteWord(20 + s8, -1);
				a0 = e;
				ra = 4850188;
				return 18990;
			case 232:
				e = ReadWord(120 + s8);
				WriteWord(20 + s8, 1);
				a0 = e;
				// a1 is a fixed address that is passed unchanged.
				a1 = 5061948;
				ra = 4850228;
				return 20693;
			case 233:
				// Writes fixed addresses into the object's first word and into its word at offset
				// 128. Block 234 then passes offsets 128 and 8 to 18992.
				WriteWord(ReadWord(120 + s8), 5061916);
				WriteWord(128 + ReadWord(120 + s8), 5061936);
				e = 8 + ReadWord(120 + s8);
				WriteWord(20 + s8, 2);
				a0 = e;
				ra = 4850304;
				return 38293;
			case 234:
				e = 128 + ReadWord(120 + s8);
				f = 8 + ReadWord(120 + s8);
				WriteWord(20 + s8, 3);
				a0 = e;
				a1 = f;
				ra = 4850352;
				return 18992;
			case 237:
				WriteWord(68 + s8, ReadWord(72 + s8));
				block = 1168;
				continue;
			case 240:
				WriteWord(76 + s8, ReadWord(68 + s8));
				block = 1174;
				continue;
			case 247:
				e = ReadWord(76 + s8);
				WriteWord(20 + s8, -1);
				a0 = e;
				ra = 4850576;
				return 49371;
			case 235:
			case 248:
				a0 = 16 + s8;
				ra = 4850592;
				return 49343;
			case 249:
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
			case 250:
				e = ReadWord(120 + s8);
				f = 4 + ReadWord(124 + s8);
				WriteWord(20 + s8, 1);
				a0 = e;
				a1 = f;
				ra = 4850820;
				return 20693;
			case 251:
				WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
				WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(12 + ReadWord(124 + s8)));
				e = 8 + ReadWord(120 + s8);
				WriteWord(20 + s8, 2);
				a0 = e;
				ra = 4850944;
				return 38293;
			case 252:
				e = ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8)));
				f = 8 + ReadWord(120 + s8);
				WriteWord(20 + s8, 3);
				a0 = e;
				a1 = f;
				ra = 4851016;
				return 18992;
			case 253:
				a0 = ReadWord(120 + s8);
				a1 = ReadWord(128 + s8);
				a2 = ReadWord(132 + s8);
				ra = 4851036;
				return 39026;
			case 254:
				// Jumps on to 38921 without setting ra or any argument register, so the registers
				// left by the previous call pass through unchanged.
				return 38921;
			case 255:
				WriteWord(72 + s8, v0);
				e = 8 + ReadWord(120 + s8);
				WriteWord(20 + s8, 0);
				a0 = e;
				ra = 4851076;
				return 38306;
			case 3:
			case 4:
			case 1002:
				// Epilogue for a 96-byte frame: v0 returns the buffer address in s0, and s0, s2,
				// s3, s8 and ra are reloaded.
				v0 = s0;
				e = s8;
				ra = ReadWord(92 + e);
				s8 = ReadWord(88 + e);
				s3 = ReadWord(84 + e);
				s2 = ReadWord(80 + e);
				s0 = ReadWord(76 + e);
				sp = 96 + e;
				return case_table[ra];
			case 7:
			case 1003:
				// A zero result from 21204 ends the function early through 1007, returning s0.
				block = v0 == 0 ? 1007 : 1004;
				continue;
			case 8:
			case 1004:
				// Forwards this function's own fifth argument, read from s8+104, as the fifth
				// argument of 34913.
				e = 36 + ReadWord(92 + s8);
				WriteWord(16 + sp, ReadWord(104 + s8));
				a0 = e;
				a3 = ReadWord(100 + s8);
				a2 = ReadWord(96 + s8);
				ra = 4844576;
				return 34913;
			case 12:
			case 1005:
				block = v0 == 0 ? 1007 : 1006;
				continue;
			case 13:
			case 1006:
				// Clears the bytes at offsets 81 and 82. It then sets both words 116 and 112 to
				// the value of word 104, so the two positions collapse onto that base. The copy
				// into 116 happens first because the write to 112 reads 116.
				WriteByte(81 + ReadWord(92 + s8), 0);
				WriteByte(82 + ReadWord(92 + s8), 0);
				WriteWord(116 + ReadWord(92 + s8), ReadWord(104 + ReadWord(92 + s8)));
				WriteWord(112 + ReadWord(92 + s8), ReadWord(116 + ReadWord(92 + s8)));
				a0 = ReadWord(92 + s8);
				a1 = -1;
				ra = 4844768;
				// Calls the routine at 1148 with a1 = -1 through continue; the ra value makes its
				// epilogue resume this function.
				block = 1148;
				continue;
			case 15:
			case 16:
			case 17:
			case 18:
			case 1007:
				v0 = s0;
				e = s8;
				ra = ReadWord(84 + e);
				s8 = ReadWord(80 + e);
				s0 = ReadWord(76 + e);
				sp = 88 + e;
				return case_table[ra];
			case 21:
			case 1008:
				// Compares as unsigned, so an address above 2^31 counts as large rather than
				// negative.
				block = (uint)s0 < (uint)v0 ? 1009 : 1012;
				continue;
			case 22:
			case 1009:
				// The object's first word points to a table; the word at offset 52 of that table
				// is the code address used for the indirect call in block 23.
				s0 = ReadWord(52 + ReadWord(ReadWord(48 + s8)));
				ra = 4844988;
				return 19031;
			case 26:
			case 1010:
				block = v0 == 0 ? 1012 : 1011;
				continue;
			case 27:
			case 1011:
				// Only a nonzero result from 19030 marks failure, setting the return slot to -1.
				WriteWord(16 + s8, -1);
				block = 1012;
				continue;
			case 28:
			case 1012:
				// Epilogue for the 48-byte frame: returns the slot at s8+16, which is 0 unless
				// block 1011 stored -1.
				v0 = ReadWord(16 + s8);
				e = s8;
				ra = ReadWord(44 + e);
				s8 = ReadWord(40 + e);
				s0 = ReadWord(36 + e);
				sp = 48 + e;
				return case_table[ra];
			case 30:
			case 1013:
				block = v0 != 0 ? 1014 : 1016;
				continue;
			case 31:
			case 1014:
				a0 = ReadWord(108 + s8);
				ra = 4845192;
				return 32700;
			case 32:
			case 1015:
				// Keeps the value that 32700 returns; block 1048 later stores it into word 100 of
				// the object when the flag at s8+24 is still set.
				WriteWord(28 + s8, v0);
				block = 1016;
				continue;
			case 33:
			case 1016:
				a0 = ReadWord(104 + s8);
				ra = 4845208;
				return 38327;
			case 34:
			case 1017:
				// If 38327 returns 0, none of the checks below run and the flag keeps its initial
				// 1.
				block = v0 == 0 ? 1047 : 1018;
				continue;
			case 35:
			case 1018:
				// Calls 39417 only if byte 81 or byte 82 of the object is nonzero. Otherwise
				// control goes directly to 1023, which yields 0.
				block = ReadByteU(81 + ReadWord(104 + s8)) != 0 ? 1020 : 1019;
				continue;
			case 36:
			case 1019:
				block = ReadByteU(82 + ReadWord(104 + s8)) == 0 ? 1023 : 1020;
				continue;
			case 37:
			case 1020:
				a0 = ReadWord(100 + ReadWord(104 + s8));
				ra = 4845292;
				return 39417;
			case 39:
			case 1021:
				v1 = v0;
				// Only -1 from 39417 turns the result into 1, which then clears the flag in block
				// 1025.
				block = v1 != -1 ? 1023 : 1022;
				continue;
			case 40:
			case 1022:
				// Blocks like this one and the next turn a condition into 0 or 1 in v0, and the
				// block after them branches on that value.
				v0 = 1;
				block = 1024;
				continue;
			case 41:
			case 1023:
				v0 = 0;
				block = 1024;
				continue;
			case 42:
			case 1024:
				block = v0 == 0 ? 1026 : 1025;
				continue;
			case 43:
			case 1025:
				// Clearing the byte at s8+24 makes block 1047 write 0 to the object's word 100.
				WriteByte(24 + s8, 0);
				block = 1047;
				continue;
			case 44:
			case 1026:
				block = ReadByteU(81 + ReadWord(104 + s8)) == 0 ? 1040 : 1027;
				continue;
			case 45:
			case 1027:
				a0 = ReadWord(100 + ReadWord(104 + s8));
				ra = 4845408;
				return 39417;
			case 47:
			case 1028:
				block = v0 == 0 ? 1036 : 1029;
				continue;
			case 48:
			case 1029:
				block = ReadWord(28 + s8) == 0 ? 1033 : 1030;
				continue;
			case 49:
			case 1030:
				a0 = ReadWord(28 + s8);
				ra = 4845456;
				return 39417;
			case 51:
			case 1031:
				// The masked test is zero only when the low byte of v0 equals 1. For example, v0 =
				// 1 gives 1^1 = 0, so 1033 yields 0, while v0 = 0 gives 1, so 1032 yields 1.
				block = (255 & (1 ^ v0)) == 0 ? 1033 : 1032;
				continue;
			case 52:
			case 1032:
				v0 = 1;
				block = 1034;
				continue;
			case 53:
			case 1033:
				v0 = 0;
				block = 1034;
				continue;
			case 54:
			case 1034:
				block = v0 == 0 ? 1047 : 1035;
				continue;
			case 55:
			case 1035:
				// Indirect call through offset 16 of the table the object's first word points to.
				// It passes a frame buffer at s8+56, the object, two zero registers, and stack
				// arguments 1 and object word 44.
				v0 = ReadWord(16 + ReadWord(ReadWord(104 + s8)));
				e = ReadWord(44 + ReadWord(104 + s8));
				v1 = 56 + s8;
				WriteWord(16 + sp, 1);
				WriteWord(20 + sp, e);
				a0 = v1;
				a1 = ReadWord(104 + s8);
				a3 = 0;
				a2 = 0;
				ra = 4845584;
				return case_table[v0];
			case 59:
			case 1036:
				// Loads object words 104, 100 and 112 and the address object+64 into s0–s4,
				// because those registers must survive the calls to 27818 and 27817 before they
				// are passed to 39430.
				s0 = ReadWord(104 + ReadWord(104 + s8));
				s4 = ReadWord(100 + ReadWord(104 + s8));
				s3 = 64 + ReadWord(104 + s8);
				s2 = ReadWord(104 + ReadWord(104 + s8));
				s1 = ReadWord(112 + ReadWord(104 + s8));
				a0 = ReadWord(104 + s8);
				ra = 4845732;
				return 27818;
			case 62:
			case 1037:
				// Sets position 112 to the base at 104 plus the returned amount, then computes the
				// bytes left between 112 and 116. A zero length skips the 43176 call.
				WriteWord(112 + ReadWord(104 + s8), s0 + v0);
				WriteWord(32 + s8, ReadWord(116 + ReadWord(104 + s8)) - ReadWord(112 + ReadWord(104 + s8)));
				block = ReadWord(32 + s8) == 0 ? 1039 : 1038;
				continue;
			case 63:
			case 1038:
				a0 = ReadWord(104 + ReadWord(104 + s8));
				a1 = ReadWord(112 + ReadWord(104 + s8));
				a2 = ReadWord(32 + s8);
				ra = 4845912;
				return 43176;
			case 64:
			case 1039:
				// Rebases the window: 112 becomes the base and 116 becomes the base plus the
				// remaining length. For example, base 1000, 112 = 1010 and 116 = 1030 give 112 =
				// 1000 and 116 = 1020.
				WriteWord(112 + ReadWord(104 + s8), ReadWord(104 + ReadWord(104 + s8)));
				WriteWord(116 + ReadWord(104 + s8), ReadWord(104 + ReadWord(104 + s8)) + ReadWord(32 + s8));
				a0 = ReadWord(104 + s8);
				a1 = -1;
				ra = 4845988;
				block = 1148;
				continue;
			case 66:
			case 1040:
				block = ReadByteU(82 + ReadWord(104 + s8)) == 0 ? 1044 : 1041;
				continue;
			case 67:
			case 1041:
				a0 = ReadWord(104 + s8);
				ra = 4846092;
				block = 1115;
				continue;
			case 68:
			case 1042:
				WriteByte(24 + s8, v0);
				// Keeps the byte returned by the routine at 1115 as this function's flag and also
				// branches on it.
				block = ReadByteU(24 + s8) == 0 ? 1044 : 1043;
				continue;
			case 69:
			case 1043:
				v0 = 1;
				block = 1045;
				continue;
			case 70:
			case 1044:
				v0 = 0;
				block = 1045;
				continue;
			case 71:
			case 1045:
				block = v0 == 0 ? 1047 : 1046;
				continue;
			case 72:
			case 1046:
				a0 = ReadWord(104 + s8);
				a1 = -1;
				ra = 4846152;
				block = 1148;
				continue;
			case 73:
			case 1047:
				// Stores the value kept at s8+28 into the object's word 100 when the flag byte is
				// still set, and stores 0 when it was cleared.
				block = ReadByteU(24 + s8) == 0 ? 1049 : 1048;
				continue;
			case 74:
			case 1048:
				v0 = ReadWord(104 + s8);
				v1 = ReadWord(28 + s8);
				WriteWord(100 + v0, v1);
				block = 1050;
				continue;
			case 75:
			case 1049:
				v0 = ReadWord(104 + s8);
				WriteWord(100 + v0, 0);
				block = 1050;
				continue;
			case 76:
			case 1050:
				e = s8;
				ra = ReadWord(100 + e);
				s8 = ReadWord(96 + e);
				s5 = ReadWord(92 + e);
				s4 = ReadWord(88 + e);
				s3 = ReadWord(84 + e);
				s2 = ReadWord(80 + e);
				s1 = ReadWord(76 + e);
				s0 = ReadWord(72 + e);
				sp = 104 + e;
				return case_table[ra];
			case 77:
			case 1051:
				sp = -56 + sp;
				WriteWord(52 + sp, ra);
				WriteWord(48 + sp, s8);
				WriteWord(44 + sp, s0);
				s8 = sp;
				WriteWord(56 + s8, a0);
				WriteWord(60 + s8, a1);
				WriteWord(64 + s8, a2);
				WriteWord(16 + s8, 0);
				// Prologue for a 56-byte frame with arguments object, destination pointer and
				// count at s8+56, 60 and 64. The word at s8+16 accumulates the number of words
				// moved and becomes the return value.
				block = ReadByteU(96 + ReadWord(56 + s8)) == 0 ? 1061 : 1052;
				continue;
			case 78:
			case 1052:
				// A count of zero or less skips the single-word step and goes to 1060.
				block = ReadWord(64 + s8) <= 0 ? 1056 : 1053;
				continue;
			case 79:
			case 1053:
				a0 = ReadWord(56 + s8);
				ra = 4846348;
				return 27818;
			case 81:
			case 1054:
				// Copies one word only when the two addresses returned by 27818 and 27817 are
				// equal.
				block = s0 != v0 ? 1056 : 1055;
				continue;
			case 82:
			case 1055:
				v0 = 1;
				block = 1057;
				continue;
			case 83:
			case 1056:
				v0 = 0;
				block = 1057;
				continue;
			case 84:
			case 1057:
				block = v0 == 0 ? 1060 : 1058;
				continue;
			case 85:
			case 1058:
				a0 = ReadWord(56 + s8);
				ra = 4846424;
				return 27818;
			case 87:
			case 1059:
				WriteWord(16 + s8, 1);
				// After the single-word copy, the total is set to 1 and the remaining count drops
				// by 1.
				WriteWord(64 + s8, -1 + ReadWord(64 + s8));
				block = 1060;
				continue;
			case 88:
			case 1060:
				a0 = ReadWord(56 + s8);
				ra = 4846516;
				return 38278;
			case 89:
			case 1061:
				a0 = ReadWord(44 + ReadWord(56 + s8));
				a1 = 8;
				ra = 4846548;
				return 37158;
			case 90:
			case 1062:
				WriteByte(20 + s8, v0 != 0 ? 1 : 0);
				// The threshold at s8+24 is word 76 of the object minus 1, or 1 when word 76 is
				// below 2 (unsigned). For example, 5 gives 4, and both 0 and 1 give 1.
				block = (uint)ReadWord(76 + ReadWord(56 + s8)) < 2u ? 1064 : 1063;
				continue;
			case 91:
			case 1063:
				v0 = -1 + ReadWord(76 + ReadWord(56 + s8));
				block = 1065;
				continue;
			case 92:
			case 1064:
				v0 = 1;
				block = 1065;
				continue;
			case 93:
			case 1065:
				WriteWord(24 + s8, v0);
				v1 = ReadWord(64 + s8);
				// If the threshold is at least the remaining count, the buffered path is skipped
				// and block 1089 hands the whole request to 27835.
				block = ReadWord(24 + s8) >= v1 ? 1071 : 1066;
				continue;
			case 94:
			case 1066:
				a0 = ReadWord(100 + ReadWord(56 + s8));
				ra = 4846672;
				return 39417;
			case 96:
			case 1067:
				block = v0 == 0 ? 1071 : 1068;
				continue;
			case 97:
			case 1068:
				block = ReadByteU(20 + s8) == 0 ? 1071 : 1069;
				continue;
			case 98:
			case 1069:
				// The path continues to 1070 only when byte 82 of the object is not 1.
				block = (255 & (1 ^ ReadByteU(82 + ReadWord(56 + s8)))) == 0 ? 1071 : 1070;
				continue;
			case 99:
			case 1070:
				v0 = 1;
				block = 1072;
				continue;
			case 100:
			case 1071:
				v0 = 0;
				block = 1072;
				continue;
			case 101:
			case 1072:
				block = v0 == 0 ? 1089 : 1073;
				continue;
			case 102:
			case 1073:
				a0 = ReadWord(56 + s8);
				ra = 4846784;
				return 27819;
			case 104:
			case 1074:
				// The available amount is the address difference divided by 4. Zero skips directly
				// to the loop at 1079; one and more take the two copy paths that follow.
				WriteWord(28 + s8, s0 - v0 >> 2);
				block = ReadWord(28 + s8) == 0 ? 1079 : 1075;
				continue;
			case 105:
			case 1075:
				v1 = ReadWord(28 + s8);
				// A count of exactly 1 goes to 1076 and then 107, a single word store. Larger
				// counts go to 1077, which passes the count to 21233.
				block = v1 != 1 ? 1077 : 1076;
				continue;
			case 106:
			case 1076:
				a0 = ReadWord(56 + s8);
				ra = 4846872;
				return 27818;
			case 108:
			case 1077:
				a0 = ReadWord(56 + s8);
				ra = 4846916;
				return 27818;
			case 111:
			case 1078:
				// Adds what was taken from the buffer to the total and subtracts it from the
				// remaining count before the 34891 loop.
				WriteWord(16 + s8, ReadWord(16 + s8) + ReadWord(28 + s8));
				WriteWord(64 + s8, ReadWord(64 + s8) - ReadWord(28 + s8));
				block = 1079;
				continue;
			case 112:
			case 1079:
				a0 = 36 + ReadWord(56 + s8);
				a1 = ReadWord(60 + s8);
				a2 = ReadWord(64 + s8);
				ra = 4847072;
				return 34891;
			case 113:
			case 1080:
				WriteWord(32 + s8, v0);
				v1 = ReadWord(32 + s8);
				// A result of -1 from 34891 goes to 18135 with a fixed address argument. Other
				// results continue at 1082.
				block = v1 != -1 ? 1082 : 1081;
				continue;
			case 114:
			case 1081:
				// a0 is a fixed address that is passed unchanged.
				a0 = 5061512;
				ra = 4847108;
				return 18135;
			case 115:
			case 1082:
				block = ReadWord(32 + s8) == 0 ? 1085 : 1083;
				continue;
			case 116:
			case 1083:
				// Each successful pass subtracts its count from the remaining count and adds it to
				// the total. The loop ends when nothing remains.
				WriteWord(64 + s8, ReadWord(64 + s8) - ReadWord(32 + s8));
				v1 = ReadWord(16 + s8);
				WriteWord(16 + s8, v1 + ReadWord(32 + s8));
				block = ReadWord(64 + s8) == 0 ? 1085 : 1084;
				continue;
			case 117:
			case 1084:
				// Advances the destination by count × 4 bytes and repeats the 34891 call for the
				// rest.
				WriteWord(60 + s8, ReadWord(60 + s8) + (ReadWord(32 + s8) << 2));
				block = 1079;
				continue;
			case 118:
			case 119:
			case 120:
			case 1085:
				// When nothing remains, 1148 is called with 0. Otherwise it is called with -1,
				// unless the last count was nonzero, in which case block 1087 returns directly.
				block = ReadWord(64 + s8) != 0 ? 1087 : 1086;
				continue;
			case 121:
			case 1086:
				a0 = ReadWord(56 + s8);
				a1 = 0;
				ra = 4847264;
				block = 1148;
				continue;
			case 123:
			case 1087:
				// Only a zero count from the last pass reaches 1088 and the call to 1148 with -1.
				block = ReadWord(32 + s8) != 0 ? 1091 : 1088;
				continue;
			case 124:
			case 1088:
				a0 = ReadWord(56 + s8);
				a1 = -1;
				ra = 4847316;
				block = 1148;
				continue;
			case 126:
			case 1089:
				a0 = ReadWord(56 + s8);
				a1 = ReadWord(60 + s8);
				a2 = ReadWord(64 + s8);
				ra = 4847364;
				return 27835;
			case 127:
			case 1090:
				v1 = ReadWord(16 + s8);
				// Adds the count that 27835 returned to the running total.
				WriteWord(16 + s8, v1 + v0);
				block = 1091;
				continue;
			case 128:
			case 1091:
				// Epilogue for the 56-byte frame: returns the total accumulated at s8+16.
				v0 = ReadWord(16 + s8);
				e = s8;
				ra = ReadWord(52 + e);
				s8 = ReadWord(48 + e);
				s0 = ReadWord(44 + e);
				sp = 56 + e;
				return case_table[ra];
			case 132:
			case 1092:
				block = v0 == 0 ? 1096 : 1093;
				continue;
			case 133:
			case 1093:
				block = ReadByteU(28 + s8) == 0 ? 1096 : 1094;
				continue;
			case 134:
			case 1094:
				block = (255 & (1 ^ ReadByteU(81 + ReadWord(72 + s8)))) == 0 ? 1096 : 1095;
				continue;
			case 135:
			case 1095:
				v0 = 1;
				block = 1097;
				continue;
			case 136:
			case 1096:
				v0 = 0;
				block = 1097;
				continue;
			case 137:
			case 1097:
				block = v0 == 0 ? 1112 : 1098;
				continue;
			case 138:
			case 1098:
				// Stores 1024 at s8+44. Block 1102 later passes the address of this word, together
				// with the address of s8+48, to 21200.
				WriteWord(44 + s8, 1024);
				a0 = ReadWord(72 + s8);
				ra = 4847636;
				return 27824;
			case 140:
			case 1099:
				// The second value is the word count between two addresses. If byte 82 of the
				// object is not 1 and word 76 is at least 2, block 1101 replaces it with word 76
				// minus 1.
				WriteWord(48 + s8, s0 - v0 >> 2);
				block = (255 & (1 ^ ReadByteU(82 + ReadWord(72 + s8)))) == 0 ? 1102 : 1100;
				continue;
			case 141:
			case 1100:
				// The unsigned test is below 2 only for the values 0 and 1.
				block = (uint)ReadWord(76 + ReadWord(72 + s8)) < 2u ? 1102 : 1101;
				continue;
			case 142:
			case 1101:
				WriteWord(48 + s8, -1 + ReadWord(76 + ReadWord(72 + s8)));
				block = 1102;
				continue;
			case 143:
			case 1102:
				a0 = 44 + s8;
				a1 = 48 + s8;
				ra = 4847780;
				return 21200;
			case 144:
			case 1103:
				WriteWord(32 + s8, ReadWord(v0));
				v1 = ReadWord(80 + s8);
				// 21200 returns an address, and the word it points to becomes the limit at s8+32.
				// A requested count below that limit goes to the direct call 27867 instead.
				block = v1 < ReadWord(32 + s8) ? 1111 : 1104;
				continue;
			case 145:
			case 1104:
				a0 = ReadWord(72 + s8);
				ra = 4847836;
				return 27823;
			case 149:
			case 1105:
				WriteWord(24 + s8, v0);
				// If the word count plus the requested count equals the returned value, block 1106
				// calls 1148 with 0. Block 1107, reached after that call, sets byte 82 of the
				// object to 1.
				block = ReadWord(36 + s8) + ReadWord(80 + s8) != ReadWord(24 + s8) ? 1108 : 1106;
				continue;
			case 150:
			case 1106:
				a0 = ReadWord(72 + s8);
				a1 = 0;
				ra = 4848000;
				block = 1148;
				continue;
			case 151:
			case 1107:
				WriteByte(82 + ReadWord(72 + s8), 1);
				block = 1108;
				continue;
			case 152:
			case 1108:
				v1 = ReadWord(24 + s8);
				// The result is the returned value minus the word count, floored at 0. For
				// example, 10 - 3 gives 7, and 2 - 3 gives 0.
				block = ReadWord(36 + s8) >= v1 ? 1110 : 1109;
				continue;
			case 153:
			case 1109:
				v1 = ReadWord(24 + s8);
				WriteWord(24 + s8, v1 - ReadWord(36 + s8));
				block = 1114;
				continue;
			case 154:
			case 1110:
				WriteWord(24 + s8, 0);
				block = 1114;
				continue;
			case 155:
			case 1111:
				a0 = ReadWord(72 + s8);
				a1 = ReadWord(76 + s8);
				a2 = ReadWord(80 + s8);
				ra = 4848104;
				return 27867;
			case 157:
			case 1112:
				a0 = ReadWord(72 + s8);
				a1 = ReadWord(76 + s8);
				a2 = ReadWord(80 + s8);
				ra = 4848144;
				return 27867;
			case 158:
			case 1113:
				WriteWord(24 + s8, v0);
				block = 1114;
				continue;
			case 159:
			case 1114:
				v0 = ReadWord(24 + s8);
				e = s8;
				ra = ReadWord(68 + e);
				s8 = ReadWord(64 + e);
				s0 = ReadWord(60 + e);
				sp = 72 + e;
				return case_table[ra];
			case 160:
			case 1115:
				// Prologue for a 208-byte frame with the object saved at s8+208. The byte at s8+24
				// is the success flag, which starts at 1 and is returned in v0 by 1147.
				sp = -208 + sp;
				WriteWord(204 + sp, ra);
				WriteWord(200 + sp, s8);
				WriteWord(196 + sp, s0);
				s8 = sp;
				WriteWord(208 + s8, a0);
				WriteByte(24 + s8, 1);
				a0 = ReadWord(208 + s8);
				ra = 4848232;
				return 27822;
			case 162:
			case 1116:
				// Same unsigned comparison and indirect call as blocks 1008–1011. Here a nonzero
				// result from 19030 clears the flag instead of storing -1.
				block = (uint)s0 < (uint)v0 ? 1117 : 1120;
				continue;
			case 163:
			case 1117:
				s0 = ReadWord(52 + ReadWord(ReadWord(208 + s8)));
				ra = 4848304;
				return 19031;
			case 167:
			case 1118:
				block = v0 == 0 ? 1120 : 1119;
				continue;
			case 168:
			case 1119:
				WriteByte(24 + s8, 0);
				block = 1120;
				continue;
			case 169:
			case 1120:
				block = ReadByteU(82 + ReadWord(208 + s8)) == 0 ? 1125 : 1121;
				continue;
			case 170:
			case 1121:
				a0 = ReadWord(100 + ReadWord(208 + s8));
				ra = 4848424;
				return 39417;
			case 172:
			case 1122:
				// The loop is entered only when byte 82 is set, 39424's result has a low byte
				// other than 1, and the flag is still 1.
				block = (255 & (1 ^ v0)) == 0 ? 1125 : 1123;
				continue;
			case 173:
			case 1123:
				block = ReadByteU(24 + s8) == 0 ? 1125 : 1124;
				continue;
			case 174:
			case 1124:
				v0 = 1;
				block = 1126;
				continue;
			case 175:
			case 1125:
				v0 = 0;
				block = 1126;
				continue;
			case 176:
			case 1126:
				block = v0 == 0 ? 1147 : 1127;
				continue;
			case 177:
			case 1127:
				// Stores 128 at s8+32 and clears the produced-byte count at s8+28 before the first
				// call to 39432.
				WriteWord(32 + s8, 128);
				WriteWord(28 + s8, 0);
				block = 1128;
				continue;
			case 178:
			case 1128:
				// Passes a 128-byte buffer from s8+64 to s8+192 (64 + 128 = 192), with s8+56 on
				// the stack as the slot that receives the end of the data written.
				a0 = ReadWord(100 + ReadWord(208 + s8));
				a1 = 56 + ReadWord(208 + s8);
				WriteWord(16 + sp, 56 + s8);
				a2 = 64 + s8;
				a3 = 192 + s8;
				ra = 4848572;
				return 39432;
			case 179:
			case 1129:
				WriteWord(36 + s8, v0);
				// A result of 2 clears the flag and stops. Results 0 and 1 go on to hand the
				// produced bytes to 34901, and any other value skips that step.
				block = ReadWord(36 + s8) != 2 ? 1131 : 1130;
				continue;
			case 180:
			case 1130:
				WriteByte(24 + s8, 0);
				block = 1137;
				continue;
			case 181:
			case 1131:
				block = ReadWord(36 + s8) == 0 ? 1133 : 1132;
				continue;
			case 182:
			case 1132:
				block = ReadWord(36 + s8) != 1 ? 1137 : 1133;
				continue;
			case 183:
			case 1133:
				// The produced length is the end pointer minus the buffer start. For example, an
				// end at s8+64+40 gives 40. A length of 0 or less skips the call.
				WriteWord(28 + s8, ReadWord(56 + s8) - (64 + s8));
				block = ReadWord(28 + s8) <= 0 ? 1137 : 1134;
				continue;
			case 184:
			case 1134:
				a0 = 36 + ReadWord(208 + s8);
				a1 = 64 + s8;
				a2 = ReadWord(28 + s8);
				ra = 4848712;
				return 34901;
			case 185:
			case 1135:
				WriteWord(40 + s8, v0);
				// A short count from 34901, meaning the returned value differs from the length
				// passed in, clears the flag.
				block = ReadWord(40 + s8) == ReadWord(28 + s8) ? 1137 : 1136;
				continue;
			case 186:
			case 1136:
				WriteByte(24 + s8, 0);
				block = 1137;
				continue;
			case 187:
			case 1137:
				v1 = ReadWord(36 + s8);
				// Repeats the 39432 call only while its result is 1, the last length was positive
				// and the flag is still set.
				block = v1 != 1 ? 1141 : 1138;
				continue;
			case 188:
			case 1138:
				block = ReadWord(28 + s8) <= 0 ? 1141 : 1139;
				continue;
			case 189:
			case 1139:
				block = ReadByteU(24 + s8) == 0 ? 1141 : 1140;
				continue;
			case 190:
			case 1140:
				v0 = 1;
				block = 1142;
				continue;
			case 191:
			case 1141:
				v0 = 0;
				block = 1142;
				continue;
			case 192:
			case 1142:
				block = v0 != 0 ? 1128 : 1143;
				continue;
			case 193:
			case 1143:
				// With the flag still set, the indirect check of blocks 1144–1146 runs once more
				// and may clear it.
				block = ReadByteU(24 + s8) == 0 ? 1147 : 1144;
				continue;
			case 194:
			case 1144:
				s0 = ReadWord(52 + ReadWord(ReadWord(208 + s8)));
				ra = 4848860;
				return 19031;
			case 198:
			case 1145:
				block = v0 == 0 ? 1147 : 1146;
				continue;
			case 199:
			case 1146:
				WriteByte(24 + s8, 0);
				block = 1147;
				continue;
			case 200:
			case 1147:
				// Returns the flag byte, which is 0 or 1, in v0.
				v0 = ReadByteU(24 + s8);
				e = s8;
				ra = ReadWord(204 + e);
				s8 = ReadWord(200 + e);
				s0 = ReadWord(196 + e);
				sp = 208 + e;
				return case_table[ra];
			case 201:
			case 1148:
				// Prologue for a 32-byte frame with arguments object and count at s8+32 and s8+36.
				// Results of 37158 with 8 and with 16 are kept as bytes at s8+16 and s8+17.
				sp = -32 + sp;
				WriteWord(28 + sp, ra);
				WriteWord(24 + sp, s8);
				s8 = sp;
				WriteWord(32 + s8, a0);
				WriteWord(36 + s8, a1);
				a0 = ReadWord(44 + ReadWord(32 + s8));
				a1 = 8;
				ra = 4849016;
				return 37158;
			case 203:
			case 1149:
				WriteByte(17 + s8, v0 != 0 ? 1 : 0);
				// The offset form of the 27821 call is used only when the first flag is set and
				// the count is positive. Otherwise all three pointers are object word 72.
				block = ReadByteU(16 + s8) == 0 ? 1152 : 1150;
				continue;
			case 204:
			case 1150:
				block = ReadWord(36 + s8) <= 0 ? 1152 : 1151;
				continue;
			case 205:
			case 1151:
				a0 = ReadWord(32 + s8);
				a1 = ReadWord(72 + ReadWord(32 + s8));
				a2 = ReadWord(72 + ReadWord(32 + s8));
				// The third pointer lies count words past word 72. For example, a count of 3 adds
				// 12 bytes.
				a3 = ReadWord(72 + ReadWord(32 + s8)) + (ReadWord(36 + s8) << 2);
				ra = 4849168;
				return 27821;
			case 207:
			case 1152:
				a0 = ReadWord(32 + s8);
				a1 = ReadWord(72 + ReadWord(32 + s8));
				a2 = ReadWord(72 + ReadWord(32 + s8));
				a3 = ReadWord(72 + ReadWord(32 + s8));
				ra = 4849232;
				return 27821;
			case 206:
			case 208:
			case 1153:
				// The second 27826 form is used when the second flag is set, the count is 0 and
				// word 76 is at least 2.
				block = ReadByteU(17 + s8) == 0 ? 1157 : 1154;
				continue;
			case 209:
			case 1154:
				block = ReadWord(36 + s8) != 0 ? 1157 : 1155;
				continue;
			case 210:
			case 1155:
				block = (uint)ReadWord(76 + ReadWord(32 + s8)) < 2u ? 1157 : 1156;
				continue;
			case 211:
			case 1156:
				a0 = ReadWord(32 + s8);
				a1 = ReadWord(72 + ReadWord(32 + s8));
				// The end pointer is word 72 plus (word 76 - 1) × 4 bytes. For example, word 76 =
				// 5 gives word 72 + 16.
				a2 = ReadWord(72 + ReadWord(32 + s8)) + (-1 + ReadWord(76 + ReadWord(32 + s8)) << 2);
				ra = 4849364;
				return 27826;
			case 213:
			case 1157:
				a0 = ReadWord(32 + s8);
				// The fallback passes 0 for both pointer arguments.
				a1 = 0;
				a2 = 0;
				ra = 4849400;
				return 27826;
			case 219:
			case 1158:
				WriteWord(72 + s8, v0);
				e = 8 + ReadWord(120 + s8);
				WriteWord(20 + s8, 0);
				a0 = e;
				ra = 4849824;
				return 38306;
			case 221:
			case 1159:
				WriteWord(68 + s8, v0);
				block = 1160;
				continue;
			case 222:
			case 1160:
				e = ReadWord(120 + s8);
				f = 4 + ReadWord(124 + s8);
				WriteWord(20 + s8, 0);
				a0 = e;
				a1 = f;
				ra = 4849884;
				return 20101;
			case 224:
			case 1161:
				// Moves s8 down by 16 before reading the saved value at offset 24 and the stage
				// number at offset 20 relative to the new s8.
				s8 = -16 + s8;
				v0 = ReadWord(24 + s8);
				v1 = ReadWord(20 + s8);
				block = v1 == 1 ? 1159 : 1162;
				continue;
			case 225:
			case 1162:
				block = v1 == 2 ? 1158 : 1163;
				continue;
			case 226:
			case 1163:
				// Stage 1 goes to 1159, stage 2 goes to 1158 and stage 0 goes to 1165.
				block = v1 == 0 ? 1165 : 1164;
				continue;
			case 227:
			case 1164:
				// Any other stage number, including -1 and 3, ends with block 0 as the next block.
				return 0;
			case 228:
			case 1165:
				// Records stage -1 before passing the kept value to 49371.
				WriteWord(20 + s8, -1);
				a0 = v0;
				ra = 4849964;
				return 49371;
			case 236:
			case 1166:
				WriteWord(72 + s8, v0);
				e = 8 + ReadWord(120 + s8);
				WriteWord(20 + s8, 0);
				a0 = e;
				ra = 4850392;
				return 38306;
			case 238:
			case 1167:
				WriteWord(68 + s8, v0);
				block = 1168;
				continue;
			case 239:
			case 1168:
				e = ReadWord(120 + s8);
				WriteWord(20 + s8, 0);
				a0 = e;
				a1 = 5061948;
				ra = 4850452;
				return 20101;
			case 241:
			case 1169:
				// Same dispatch on the stage number as block 1161, but for the offset-128 path,
				// with 1167, 1166 and 1173 as the targets.
				s8 = -16 + s8;
				v0 = ReadWord(24 + s8);
				v1 = ReadWord(20 + s8);
				block = v1 == 1 ? 1167 : 1170;
				continue;
			case 242:
			case 1170:
				block = v1 == 2 ? 1166 : 1171;
				continue;
			case 243:
			case 1171:
				block = v1 == 0 ? 1173 : 1172;
				continue;
			case 244:
			case 1172:
				return 0;
			case 245:
			case 1173:
				// Keeps the value at s8+76, which block 247 later passes to 49371.
				WriteWord(76 + s8, v0);
				block = 1174;
				continue;
			case 246:
			case 1174:
				// Records stage 0 and passes the part of the object at offset 128 to 18915.
				e = 128 + ReadWord(120 + s8);
				WriteWord(20 + s8, 0);
				a0 = e;
				ra = 4850552;
				return 18915;
			default:
				// Reached for numbers in 0–255 that have no case, or for an internal alias that is
				// not listed.
				throw new System.ApplicationException("Invalid block number");
			}
		}
	}
}

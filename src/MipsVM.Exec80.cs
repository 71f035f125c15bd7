/*
 * Runs single blocks of translated MIPS routines against MipsVM's emulated registers and its word
 * and byte memory, with bx choosing the block. A block either continues into another block here by
 * calling Exec80 again, or loads a0-a3 and ra and returns the number of a block to run next, with
 * ra marking where to resume. Exit blocks restore the saved registers and return case_table[ra].
 * Most routines keep a record in their frame whose second word is a state number set around calls,
 * and each routine's landing block reads that state to pick a path. Block 226 is a helper routine
 * that four others enter directly.
 */
using System;

public partial class MipsVM
{
	/// <summary>
	/// bx selects the block. The result is the next block number: case_table[ra] from exit blocks,
	/// a fixed block number after a call is set up, or 0 from a landing dispatcher when the state
	/// word matches none of its cases. Blocks chain through recursive Exec80 calls, so a long path
	/// such as 226 to 255 adds one C# stack frame per step.
	/// </summary>
	private int Exec80(int bx)
	{
		int i;
		int r;
		int k;

		switch (bx)
		{
			// Passes v0 from the previous call to 35162. Blocks 1 and 2 repeat the state-3 path of
			// the landing blocks below (32-34), but use the object pointer at 136+s8.
			case 0:
				a0 = v0;
				ra = 4305128;
				return 35162;

			case 1:
				// The address passed on is the object pointer plus an offset read 12 bytes before
				// the address held in the object's first word. The same computation recurs
				// wherever an object is handed to 18885, 18889, 18899, 18924 and similar calls.
				i = ReadWord(136 + s8) + ReadWord(-12 + ReadWord(ReadWord(136 + s8)));
				WriteWord(36 + s8, 3);
				a0 = i;
				a1 = 1;
				ra = 4305188;
				return 18889;

			case 2:
				WriteWord(36 + s8, -1);
				ra = 4305204;
				return 35177;

			case 3:
				return 20464;

			// Start of a routine body on a 144-byte frame (see block 19), with the object pointer
			// at 144+s8 and the state word at 36+s8. It clears the object's second word, which
			// becomes the routine's return value unless block 13 overwrites it.
			case 4:
				WriteWord(4 + ReadWord(144 + s8), 0);
				WriteWord(36 + s8, -1);
				a0 = 20 + s8;
				a1 = ReadWord(144 + s8);
				a2 = 1;
				ra = 4305384;
				// Enters helper 226 inside this C# call with a0 = the slot at 20+s8, a1 = the
				// object and a2 = 1. Block 226 writes byte 0 to that slot before any test.
				return Exec80(226);

			case 5:
				a0 = 20 + s8;
				ra = 4305400;
				return 20747;

			// v0 is 20747's result for the slot that 226 filled; zero skips straight to the exit
			// at block 18.
			case 6:
				if (v0 == 0)
				{
					return Exec80(18);
				}
				return Exec80(7);

			// Slot 24 collects a value that block 16 hands to 18885 when it is nonzero; the state
			// becomes 1 before the 18924 call.
			case 7:
				WriteWord(24 + s8, 0);
				i = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				v1 = 1;
				WriteWord(36 + s8, 1);
				a0 = i;
				ra = 4305468;
				return 18924;

			case 8:
				a0 = v0;
				ra = 4305480;
				return 27739;

			// Keeps 27739's result at 28+s8. A positive value goes on to blocks 10-13, which store
			// 27772's result as the return value; zero or a negative value goes to block 14.
			case 9:
				WriteWord(28 + s8, v0);
				if (ReadWord(28 + s8) <= 0)
				{
					return Exec80(14);
				}
				return Exec80(10);

			case 10:
				v1 = ReadWord(144 + s8);
				a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				ra = 4305548;
				return 18924;

			// Keeps 18924's result at 84+s8 across the 21200 call, which receives the addresses of
			// slot 28 and of the word at 152+s8.
			case 11:
				WriteWord(84 + s8, v0);
				a0 = 28 + s8;
				a1 = 152 + s8;
				ra = 4305576;
				return 21200;

			case 12:
				// a2 is the word that v0 points to, not v0 itself.
				a0 = ReadWord(84 + s8);
				a1 = ReadWord(148 + s8);
				a2 = ReadWord(v0);
				ra = 4305600;
				return 27772;

			case 13:
				// The value returned by 27772 becomes the object's second word, which block 18
				// returns.
				WriteWord(4 + ReadWord(144 + s8), v0);
				return Exec80(16);

			case 14:
				// Example: 27739 returning 0 skips block 15, while returning -1 reaches it, so
				// 18697 gets slot 24's address and 2.
				if (ReadWord(28 + s8) != -1)
				{
					return Exec80(16);
				}
				return Exec80(15);

			case 15:
				a0 = 24 + s8;
				a1 = 2;
				ra = 4305660;
				return 18697;

			case 16:
			case 35:
				// A nonzero slot 24 goes with the adjusted object to 18885 in block 17, after the
				// state is reset to -1; zero goes directly to the exit.
				if (ReadWord(24 + s8) == 0)
				{
					return Exec80(18);
				}
				return Exec80(17);

			case 17:
				v1 = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				i = ReadWord(24 + s8);
				WriteWord(36 + s8, -1);
				a0 = v1;
				a1 = i;
				ra = 4305740;
				return 18885;

			case 18:
				// Copies the object's second word into slot 88 before 49343 runs on the record at
				// 32+s8, so the epilogue can still return it.
				WriteWord(88 + s8, ReadWord(4 + ReadWord(144 + s8)));
				a0 = 32 + s8;
				ra = 4305776;
				return 49343;

			case 19:
				// Epilogue for the 144-byte frame. v0 is the saved result, s0-s8 and ra come back
				// from offsets 104-140, sp moves above the frame, and case_table turns ra into the
				// block to resume.
				v0 = ReadWord(88 + s8);
				i = s8;
				ra = ReadWord(140 + i);
				s8 = ReadWord(136 + i);
				s7 = ReadWord(132 + i);
				s6 = ReadWord(128 + i);
				s5 = ReadWord(124 + i);
				s4 = ReadWord(120 + i);
				s3 = ReadWord(116 + i);
				s2 = ReadWord(112 + i);
				s1 = ReadWord(108 + i);
				s0 = ReadWord(104 + i);
				sp = 144 + i;
				return case_table[ra];

			case 20:
				// State 1: keeps v0 at 92+s8 across 35177, then block 21 resets the state to -1
				// and passes that value to 49371.
				WriteWord(92 + s8, v0);
				ra = 4305848;
				return 35177;

			case 21:
				i = ReadWord(92 + s8);
				WriteWord(36 + s8, -1);
				a0 = i;
				ra = 4305872;
				return 49371;

			case 22:
				// State 2 does the same through slot 96 but sets state 0 before 35177, so a
				// landing during that call takes the state-0 path.
				WriteWord(96 + s8, v0);
				WriteWord(36 + s8, 0);
				ra = 4305888;
				return 35177;

			case 23:
				i = ReadWord(96 + s8);
				WriteWord(36 + s8, -1);
				a0 = i;
				ra = 4305912;
				return 49371;

			case 24:
				// Landing block: s8 moves down 16 so that 36+s8 is again the state slot the body
				// wrote. v0 and a0 take the record's third and fourth words. State 1 goes to block
				// 20, state 2 to 22, state 0 to 28, and any other state returns 0.
				s8 = -16 + s8;
				v0 = ReadWord(40 + s8);
				a0 = ReadWord(44 + s8);
				v1 = ReadWord(36 + s8);
				a1 = 1;
				if (v1 == 1)
				{
					return Exec80(20);
				}
				return Exec80(25);

			case 25:
				a1 = 2;
				if (v1 == 2)
				{
					return Exec80(22);
				}
				return Exec80(26);

			case 26:
				if (v1 == 0)
				{
					return Exec80(28);
				}
				return Exec80(27);

			case 27:
				return 0;

			case 28:
				// State 0 splits on a0, the record's fourth word: 1 goes to blocks 29-31, anything
				// else to 32-34.
				v1 = 1;
				if (a0 != 1)
				{
					return Exec80(32);
				}
				return Exec80(29);

			case 29:
				a0 = v0;
				ra = 4305996;
				return 35162;

			case 30:
				WriteWord(16 + s8, v0);
				i = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				// Setting state 2 before 18889 routes a landing during that call to block 22.
				WriteWord(36 + s8, 2);
				a0 = i;
				a1 = 1;
				ra = 4306060;
				return 18889;

			case 31:
				ra = 4306068;
				return 35908;

			case 32:
				// This path sets state 3 around 18889 and -1 around 35177. State 3 matches no
				// dispatcher case, so a landing at that point returns 0.
				a0 = v0;
				ra = 4306080;
				return 35162;

			case 33:
				i = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				WriteWord(36 + s8, 3);
				a0 = i;
				a1 = 1;
				ra = 4306140;
				return 18889;

			case 34:
				WriteWord(36 + s8, -1);
				ra = 4306156;
				return 35177;

			case 36:
				// Second routine on the same plan: a 144-byte frame, state at 44+s8 and record at
				// 40+s8. After the same 226 and 20747 checks, it returns the object pointer itself
				// (blocks 51-52) instead of a stored word.
				WriteWord(4 + ReadWord(144 + s8), 0);
				WriteWord(44 + s8, -1);
				a0 = 28 + s8;
				a1 = ReadWord(144 + s8);
				a2 = 1;
				ra = 4306332;
				return Exec80(226);

			case 37:
				a0 = 28 + s8;
				ra = 4306348;
				return 20747;

			case 38:
				if (v0 == 0)
				{
					return Exec80(51);
				}
				return Exec80(39);

			case 39:
				// 19031's result is kept at 36+s8, whose address block 43 passes to 19030.
				WriteWord(32 + s8, 0);
				ra = 4306368;
				return 19031;

			case 40:
				WriteWord(36 + s8, v0);
				i = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				v1 = 1;
				WriteWord(44 + s8, 1);
				a0 = i;
				ra = 4306428;
				return 18924;

			case 41:
				// Example: 18924 returning 0 gives v0 = 1 through block 45, so block 48 passes
				// slot 32 and 1 to 18697. Otherwise 27774 runs, and 18697 is reached only when
				// 19030 in block 43 returns nonzero.
				WriteWord(16 + s8, v0);
				if (ReadWord(16 + s8) == 0)
				{
					return Exec80(45);
				}
				return Exec80(42);

			case 42:
				a0 = ReadWord(16 + s8);
				a1 = ReadWord(148 + s8);
				ra = 4306464;
				return 27774;

			case 43:
				WriteWord(24 + s8, v0);
				a0 = 24 + s8;
				a1 = 36 + s8;
				ra = 4306492;
				return 19030;

			case 44:
				if (v0 == 0)
				{
					return Exec80(46);
				}
				return Exec80(45);

			case 45:
				v0 = 1;
				return Exec80(47);

			case 46:
				v0 = 0;
				return Exec80(47);

			case 47:
				if (v0 == 0)
				{
					return Exec80(49);
				}
				return Exec80(48);

			case 48:
				a0 = 32 + s8;
				a1 = 1;
				ra = 4306544;
				return 18697;

			case 49:
			case 68:
				if (ReadWord(32 + s8) == 0)
				{
					return Exec80(51);
				}
				return Exec80(50);

			case 50:
				v1 = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				i = ReadWord(32 + s8);
				WriteWord(44 + s8, -1);
				a0 = v1;
				a1 = i;
				ra = 4306624;
				return 18885;

			case 51:
				// Stores the object pointer as the result before 49343 runs on the record at
				// 40+s8.
				WriteWord(92 + s8, ReadWord(144 + s8));
				a0 = 40 + s8;
				ra = 4306652;
				return 49343;

			case 52:
				v0 = ReadWord(92 + s8);
				i = s8;
				ra = ReadWord(140 + i);
				s8 = ReadWord(136 + i);
				s7 = ReadWord(132 + i);
				s6 = ReadWord(128 + i);
				s5 = ReadWord(124 + i);
				s4 = ReadWord(120 + i);
				s3 = ReadWord(116 + i);
				s2 = ReadWord(112 + i);
				s1 = ReadWord(108 + i);
				s0 = ReadWord(104 + i);
				sp = 144 + i;
				return case_table[ra];

			case 53:
				WriteWord(96 + s8, v0);
				ra = 4306724;
				return 35177;

			case 54:
				i = ReadWord(96 + s8);
				WriteWord(44 + s8, -1);
				a0 = i;
				ra = 4306748;
				return 49371;

			case 55:
				WriteWord(100 + s8, v0);
				WriteWord(44 + s8, 0);
				ra = 4306764;
				return 35177;

			case 56:
				i = ReadWord(100 + s8);
				WriteWord(44 + s8, -1);
				a0 = i;
				ra = 4306788;
				return 49371;

			case 57:
				// Landing dispatcher for this routine, the same as block 24 but on the state slot
				// 44+s8, with the record's third and fourth words at 48 and 52.
				s8 = -16 + s8;
				v0 = ReadWord(48 + s8);
				a0 = ReadWord(52 + s8);
				v1 = ReadWord(44 + s8);
				a1 = 1;
				if (v1 == 1)
				{
					return Exec80(53);
				}
				return Exec80(58);

			case 58:
				a1 = 2;
				if (v1 == 2)
				{
					return Exec80(55);
				}
				return Exec80(59);

			case 59:
				if (v1 == 0)
				{
					return Exec80(61);
				}
				return Exec80(60);

			case 60:
				return 0;

			case 61:
				v1 = 1;
				if (a0 != 1)
				{
					return Exec80(65);
				}
				return Exec80(62);

			case 62:
				a0 = v0;
				ra = 4306872;
				return 35162;

			case 63:
				WriteWord(20 + s8, v0);
				i = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				WriteWord(44 + s8, 2);
				a0 = i;
				a1 = 1;
				ra = 4306936;
				return 18889;

			case 64:
				ra = 4306944;
				return 35908;

			case 65:
				a0 = v0;
				ra = 4306956;
				return 35162;

			case 66:
				i = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				WriteWord(44 + s8, 3);
				a0 = i;
				a1 = 1;
				ra = 4307016;
				return 18889;

			case 67:
				WriteWord(44 + s8, -1);
				ra = 4307032;
				return 35177;

			case 69:
				// Third routine, matching the one at block 36 except that block 75 calls 27791
				// with only the 18924 result.
				WriteWord(4 + ReadWord(144 + s8), 0);
				WriteWord(44 + s8, -1);
				a0 = 28 + s8;
				a1 = ReadWord(144 + s8);
				a2 = 1;
				ra = 4307204;
				return Exec80(226);

			case 70:
				a0 = 28 + s8;
				ra = 4307220;
				return 20747;

			case 71:
				if (v0 == 0)
				{
					return Exec80(84);
				}
				return Exec80(72);

			case 72:
				WriteWord(32 + s8, 0);
				ra = 4307240;
				return 19031;

			case 73:
				WriteWord(36 + s8, v0);
				i = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				v1 = 1;
				WriteWord(44 + s8, 1);
				a0 = i;
				ra = 4307300;
				return 18924;

			case 74:
				WriteWord(16 + s8, v0);
				if (ReadWord(16 + s8) == 0)
				{
					return Exec80(78);
				}
				return Exec80(75);

			case 75:
				a0 = ReadWord(16 + s8);
				ra = 4307332;
				return 27791;

			case 76:
				WriteWord(24 + s8, v0);
				a0 = 24 + s8;
				a1 = 36 + s8;
				ra = 4307360;
				return 19030;

			case 77:
				if (v0 == 0)
				{
					return Exec80(79);
				}
				return Exec80(78);

			case 78:
				v0 = 1;
				return Exec80(80);

			case 79:
				v0 = 0;
				return Exec80(80);

			case 80:
				if (v0 == 0)
				{
					return Exec80(82);
				}
				return Exec80(81);

			case 81:
				a0 = 32 + s8;
				a1 = 1;
				ra = 4307412;
				return 18697;

			case 82:
			case 101:
				if (ReadWord(32 + s8) == 0)
				{
					return Exec80(84);
				}
				return Exec80(83);

			case 83:
				v1 = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				i = ReadWord(32 + s8);
				WriteWord(44 + s8, -1);
				a0 = v1;
				a1 = i;
				ra = 4307492;
				return 18885;

			case 84:
				WriteWord(92 + s8, ReadWord(144 + s8));
				a0 = 40 + s8;
				ra = 4307520;
				return 49343;

			case 85:
				v0 = ReadWord(92 + s8);
				i = s8;
				ra = ReadWord(140 + i);
				s8 = ReadWord(136 + i);
				s7 = ReadWord(132 + i);
				s6 = ReadWord(128 + i);
				s5 = ReadWord(124 + i);
				s4 = ReadWord(120 + i);
				s3 = ReadWord(116 + i);
				s2 = ReadWord(112 + i);
				s1 = ReadWord(108 + i);
				s0 = ReadWord(104 + i);
				sp = 144 + i;
				return case_table[ra];

			case 86:
				WriteWord(96 + s8, v0);
				ra = 4307592;
				return 35177;

			case 87:
				i = ReadWord(96 + s8);
				WriteWord(44 + s8, -1);
				a0 = i;
				ra = 4307616;
				return 49371;

			case 88:
				WriteWord(100 + s8, v0);
				WriteWord(44 + s8, 0);
				ra = 4307632;
				return 35177;

			case 89:
				i = ReadWord(100 + s8);
				WriteWord(44 + s8, -1);
				a0 = i;
				ra = 4307656;
				return 49371;

			case 90:
				s8 = -16 + s8;
				v0 = ReadWord(48 + s8);
				a0 = ReadWord(52 + s8);
				v1 = ReadWord(44 + s8);
				a1 = 1;
				if (v1 == 1)
				{
					return Exec80(86);
				}
				return Exec80(91);

			case 91:
				a1 = 2;
				if (v1 == 2)
				{
					return Exec80(88);
				}
				return Exec80(92);

			case 92:
				if (v1 == 0)
				{
					return Exec80(94);
				}
				return Exec80(93);

			case 93:
				return 0;

			case 94:
				v1 = 1;
				if (a0 != 1)
				{
					return Exec80(98);
				}
				return Exec80(95);

			case 95:
				a0 = v0;
				ra = 4307740;
				return 35162;

			case 96:
				WriteWord(20 + s8, v0);
				i = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				WriteWord(44 + s8, 2);
				a0 = i;
				a1 = 1;
				ra = 4307804;
				return 18889;

			case 97:
				ra = 4307812;
				return 35908;

			case 98:
				a0 = v0;
				ra = 4307824;
				return 35162;

			case 99:
				i = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				WriteWord(44 + s8, 3);
				a0 = i;
				a1 = 1;
				ra = 4307884;
				return 18889;

			case 100:
				WriteWord(44 + s8, -1);
				ra = 4307900;
				return 35177;

			case 102:
				// Routine returning a status word: slot 16 starts at -1 and is what block 115
				// returns. Slot 32 collects the value for 18885.
				WriteWord(16 + s8, -1);
				WriteWord(44 + s8, -1);
				a0 = 28 + s8;
				a1 = ReadWord(144 + s8);
				a2 = 1;
				ra = 4308068;
				return Exec80(226);

			case 103:
				a0 = 28 + s8;
				ra = 4308084;
				return 20747;

			case 104:
				if (v0 == 0)
				{
					return Exec80(114);
				}
				return Exec80(105);

			case 105:
				WriteWord(32 + s8, 0);
				i = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				v1 = 1;
				WriteWord(44 + s8, 1);
				a0 = i;
				ra = 4308152;
				return 18924;

			case 106:
				WriteWord(20 + s8, v0);
				if (ReadWord(20 + s8) == 0)
				{
					return Exec80(110);
				}
				return Exec80(107);

			case 107:
				a0 = ReadWord(20 + s8);
				ra = 4308184;
				return 27737;

			case 108:
				// Example: 27737 returning -1 keeps the result at -1 and passes slot 32 and 1 to
				// 18697, while any other value sets the result to 0 in block 111. A zero from
				// 18924 in block 106 skips 27737 and leaves -1.
				if (v0 != -1)
				{
					return Exec80(111);
				}
				return Exec80(109);

			case 109:
				a0 = 32 + s8;
				a1 = 1;
				ra = 4308224;
				return 18697;

			case 111:
				WriteWord(16 + s8, 0);
				return Exec80(110);

			case 110:
			case 112:
			case 131:
				if (ReadWord(32 + s8) == 0)
				{
					return Exec80(114);
				}
				return Exec80(113);

			case 113:
				v1 = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				i = ReadWord(32 + s8);
				WriteWord(44 + s8, -1);
				a0 = v1;
				a1 = i;
				ra = 4308316;
				return 18885;

			case 114:
				// Moves the status from slot 16 into slot 92, which the epilogue reads after 49343
				// has run.
				WriteWord(92 + s8, ReadWord(16 + s8));
				a0 = 40 + s8;
				ra = 4308344;
				return 49343;

			case 115:
				v0 = ReadWord(92 + s8);
				i = s8;
				ra = ReadWord(140 + i);
				s8 = ReadWord(136 + i);
				s7 = ReadWord(132 + i);
				s6 = ReadWord(128 + i);
				s5 = ReadWord(124 + i);
				s4 = ReadWord(120 + i);
				s3 = ReadWord(116 + i);
				s2 = ReadWord(112 + i);
				s1 = ReadWord(108 + i);
				s0 = ReadWord(104 + i);
				sp = 144 + i;
				return case_table[ra];

			case 116:
				WriteWord(96 + s8, v0);
				ra = 4308416;
				return 35177;

			case 117:
				i = ReadWord(96 + s8);
				WriteWord(44 + s8, -1);
				a0 = i;
				ra = 4308440;
				return 49371;

			case 118:
				WriteWord(100 + s8, v0);
				WriteWord(44 + s8, 0);
				ra = 4308456;
				return 35177;

			case 119:
				i = ReadWord(100 + s8);
				WriteWord(44 + s8, -1);
				a0 = i;
				ra = 4308480;
				return 49371;

			case 120:
				s8 = -16 + s8;
				v0 = ReadWord(48 + s8);
				a0 = ReadWord(52 + s8);
				v1 = ReadWord(44 + s8);
				a1 = 1;
				if (v1 == 1)
				{
					return Exec80(116);
				}
				return Exec80(121);

			case 121:
				a1 = 2;
				if (v1 == 2)
				{
					return Exec80(118);
				}
				return Exec80(122);

			case 122:
				if (v1 == 0)
				{
					return Exec80(124);
				}
				return Exec80(123);

			case 123:
				return 0;

			case 124:
				v1 = 1;
				if (a0 != 1)
				{
					return Exec80(128);
				}
				return Exec80(125);

			case 125:
				a0 = v0;
				ra = 4308564;
				return 35162;

			case 126:
				WriteWord(24 + s8, v0);
				i = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				WriteWord(44 + s8, 2);
				a0 = i;
				a1 = 1;
				ra = 4308628;
				return 18889;

			case 127:
				ra = 4308636;
				return 35908;

			case 128:
				a0 = v0;
				ra = 4308648;
				return 35162;

			case 129:
				i = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				WriteWord(44 + s8, 3);
				a0 = i;
				a1 = 1;
				ra = 4308708;
				return 18889;

			case 130:
				WriteWord(44 + s8, -1);
				ra = 4308724;
				return 35177;

			case 132:
				// Routine on a 168-byte frame (see block 156). The word at 168+s8 points to a
				// four-word result area; 21204 initialises it with a2 = a3 = -1, and that pointer
				// is returned. The object is at 172+s8 and the state at 68+s8.
				a0 = ReadWord(168 + s8);
				a3 = -1;
				a2 = -1;
				ra = 4308876;
				return 21204;

			case 133:
				i = ReadWord(172 + s8) + ReadWord(-12 + ReadWord(ReadWord(172 + s8)));
				v1 = 1;
				WriteWord(68 + s8, 1);
				a0 = i;
				ra = 4308932;
				return 18899;

			case 134:
				// (255 & (1 ^ v0)) == 0 holds exactly when v0's low byte is 1. For example, v0 = 1
				// skips to the exit and leaves the area as 21204 set it, while v0 = 0 goes on to
				// fill it.
				if ((255 & (1 ^ v0)) == 0)
				{
					return Exec80(153);
				}
				return Exec80(135);

			case 135:
				v1 = ReadWord(172 + s8);
				a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(172 + s8)));
				ra = 4308996;
				return 18924;

			case 136:
				// The fifth and sixth arguments go at sp+16 and sp+20, after the 16 bytes the MIPS
				// o32 convention reserves for a0-a3. 27733 fills four words at 48+s8.
				WriteWord(16 + sp, 1);
				WriteWord(20 + sp, 8);
				a0 = 48 + s8;
				a1 = v0;
				a3 = 0;
				a2 = 0;
				ra = 4309040;
				return 27733;

			case 137:
				// Copies the four words at 48..60+s8 into the result area, reloading its pointer
				// before each store.
				k = ReadWord(52 + s8);
				r = ReadWord(56 + s8);
				i = ReadWord(60 + s8);
				WriteWord(ReadWord(168 + s8), ReadWord(48 + s8));
				a1 = ReadWord(168 + s8);
				WriteWord(4 + a1, k);
				a2 = ReadWord(168 + s8);
				WriteWord(8 + a2, r);
				WriteWord(12 + ReadWord(168 + s8), i);
				return Exec80(153);

			case 138:
				WriteWord(116 + s8, v0);
				ra = 4309124;
				return 35177;

			case 139:
				i = ReadWord(116 + s8);
				WriteWord(68 + s8, -1);
				a0 = i;
				ra = 4309148;
				return 49371;

			case 140:
				WriteWord(120 + s8, v0);
				WriteWord(68 + s8, 0);
				ra = 4309164;
				return 35177;

			case 141:
				i = ReadWord(120 + s8);
				WriteWord(68 + s8, -1);
				a0 = i;
				ra = 4309188;
				return 49371;

			case 142:
				s8 = -24 + s8;
				v0 = ReadWord(72 + s8);
				a0 = ReadWord(76 + s8);
				v1 = ReadWord(68 + s8);
				a1 = 1;
				if (v1 == 1)
				{
					return Exec80(138);
				}
				return Exec80(143);

			case 143:
				a1 = 2;
				if (v1 == 2)
				{
					return Exec80(140);
				}
				return Exec80(144);

			case 144:
				if (v1 == 0)
				{
					return Exec80(146);
				}
				return Exec80(145);

			case 145:
				return 0;

			case 146:
				v1 = 1;
				if (a0 != 1)
				{
					return Exec80(150);
				}
				return Exec80(147);

			case 147:
				a0 = v0;
				ra = 4309272;
				return 35162;

			case 148:
				WriteWord(24 + s8, v0);
				i = ReadWord(172 + s8) + ReadWord(-12 + ReadWord(ReadWord(172 + s8)));
				WriteWord(68 + s8, 2);
				a0 = i;
				a1 = 1;
				ra = 4309336;
				return 18889;

			case 149:
				ra = 4309344;
				return 35908;

			case 150:
				a0 = v0;
				ra = 4309356;
				return 35162;

			case 151:
				i = ReadWord(172 + s8) + ReadWord(-12 + ReadWord(ReadWord(172 + s8)));
				WriteWord(68 + s8, 3);
				a0 = i;
				a1 = 1;
				ra = 4309416;
				return 18889;

			case 152:
				WriteWord(68 + s8, -1);
				ra = 4309432;
				return 35177;

			case 153:
			case 154:
			case 155:
				a0 = 64 + s8;
				ra = 4309460;
				return 49343;

			case 156:
				// Epilogue for the 168-byte frame, returning the result-area pointer in v0.
				v0 = ReadWord(168 + s8);
				i = s8;
				ra = ReadWord(164 + i);
				s8 = ReadWord(160 + i);
				s7 = ReadWord(156 + i);
				s6 = ReadWord(152 + i);
				s5 = ReadWord(148 + i);
				s4 = ReadWord(144 + i);
				s3 = ReadWord(140 + i);
				s2 = ReadWord(136 + i);
				s1 = ReadWord(132 + i);
				s0 = ReadWord(128 + i);
				sp = 168 + i;
				return case_table[ra];

			case 157:
				// Routine on a 184-byte frame: object at 184+s8, state at 84+s8 and record at
				// 80+s8, with slot 56 collecting a value for 18885. It returns the object pointer
				// (blocks 167-168).
				WriteWord(56 + s8, 0);
				i = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				v1 = 1;
				WriteWord(84 + s8, 1);
				a0 = i;
				ra = 4309708;
				return 18899;

			case 158:
				if ((255 & (1 ^ v0)) == 0)
				{
					return Exec80(165);
				}
				return Exec80(159);

			case 159:
				v1 = ReadWord(184 + s8);
				a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				ra = 4309772;
				return 18924;

			case 160:
				// Forwards the caller's third to sixth arguments, read at 192-204 above the frame,
				// as a2, a3 and the stack words at sp+16 and sp+20, with 8 as a seventh argument
				// at sp+24; 27735 fills 64+s8.
				WriteWord(24 + sp, 8);
				i = ReadWord(204 + s8);
				WriteWord(16 + sp, ReadWord(200 + s8));
				WriteWord(20 + sp, i);
				a2 = ReadWord(192 + s8);
				a3 = ReadWord(196 + s8);
				a0 = 64 + s8;
				a1 = v0;
				ra = 4309824;
				return 27735;

			case 161:
				// 21204 initialises 40+s8 with a2 = a3 = -1, then block 162 passes both areas to
				// 21205. A nonzero result makes block 164 pass slot 56 and 4 to 18697.
				a0 = 40 + s8;
				a3 = -1;
				a2 = -1;
				ra = 4309848;
				return 21204;

			case 162:
				a0 = 64 + s8;
				a1 = 40 + s8;
				ra = 4309872;
				return 21205;

			case 163:
				if (v0 == 0)
				{
					return Exec80(165);
				}
				return Exec80(164);

			case 164:
				a0 = 56 + s8;
				a1 = 4;
				ra = 4309900;
				return 18697;

			case 165:
			case 184:
				if (ReadWord(56 + s8) == 0)
				{
					return Exec80(167);
				}
				return Exec80(166);

			case 166:
				v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				i = ReadWord(56 + s8);
				WriteWord(84 + s8, -1);
				a0 = v1;
				a1 = i;
				ra = 4309980;
				return 18885;

			case 167:
				WriteWord(132 + s8, ReadWord(184 + s8));
				a0 = 80 + s8;
				ra = 4310008;
				return 49343;

			case 168:
				v0 = ReadWord(132 + s8);
				i = s8;
				ra = ReadWord(180 + i);
				s8 = ReadWord(176 + i);
				s7 = ReadWord(172 + i);
				s6 = ReadWord(168 + i);
				s5 = ReadWord(164 + i);
				s4 = ReadWord(160 + i);
				s3 = ReadWord(156 + i);
				s2 = ReadWord(152 + i);
				s1 = ReadWord(148 + i);
				s0 = ReadWord(144 + i);
				sp = 184 + i;
				return case_table[ra];

			case 169:
				WriteWord(136 + s8, v0);
				ra = 4310080;
				return 35177;

			case 170:
				i = ReadWord(136 + s8);
				WriteWord(84 + s8, -1);
				a0 = i;
				ra = 4310104;
				return 49371;

			case 171:
				WriteWord(140 + s8, v0);
				WriteWord(84 + s8, 0);
				ra = 4310120;
				return 35177;

			case 172:
				i = ReadWord(140 + s8);
				WriteWord(84 + s8, -1);
				a0 = i;
				ra = 4310144;
				return 49371;

			case 173:
				// Landing dispatcher for the 184-byte frame; here s8 moves down 32 instead of 16.
				s8 = -32 + s8;
				v0 = ReadWord(88 + s8);
				a0 = ReadWord(92 + s8);
				v1 = ReadWord(84 + s8);
				a1 = 1;
				if (v1 == 1)
				{
					return Exec80(169);
				}
				return Exec80(174);

			case 174:
				a1 = 2;
				if (v1 == 2)
				{
					return Exec80(171);
				}
				return Exec80(175);

			case 175:
				if (v1 == 0)
				{
					return Exec80(177);
				}
				return Exec80(176);

			case 176:
				return 0;

			case 177:
				v1 = 1;
				if (a0 != 1)
				{
					return Exec80(181);
				}
				return Exec80(178);

			case 178:
				a0 = v0;
				ra = 4310228;
				return 35162;

			case 179:
				WriteWord(32 + s8, v0);
				i = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				WriteWord(84 + s8, 2);
				a0 = i;
				a1 = 1;
				ra = 4310292;
				return 18889;

			case 180:
				ra = 4310300;
				return 35908;

			case 181:
				a0 = v0;
				ra = 4310312;
				return 35162;

			case 182:
				i = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				WriteWord(84 + s8, 3);
				a0 = i;
				a1 = 1;
				ra = 4310372;
				return 18889;

			case 183:
				WriteWord(84 + s8, -1);
				ra = 4310388;
				return 35177;

			case 185:
				// Routine on a 176-byte frame following block 157's plan, with slot 48 collecting
				// the value for 18885 and the state at 76+s8. Block 188 forwards the caller's
				// third, fourth and fifth arguments (184, 188 and 192+s8) to 27733, with 8 as the
				// sixth.
				WriteWord(48 + s8, 0);
				i = ReadWord(176 + s8) + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
				v1 = 1;
				WriteWord(76 + s8, 1);
				a0 = i;
				ra = 4310584;
				return 18899;

			case 186:
				if ((255 & (1 ^ v0)) == 0)
				{
					return Exec80(193);
				}
				return Exec80(187);

			case 187:
				v1 = ReadWord(176 + s8);
				a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
				ra = 4310648;
				return 18924;

			case 188:
				WriteWord(16 + sp, ReadWord(192 + s8));
				WriteWord(20 + sp, 8);
				a0 = 56 + s8;
				a1 = v0;
				a3 = ReadWord(188 + s8);
				a2 = ReadWord(184 + s8);
				ra = 4310696;
				return 27733;

			case 189:
				a0 = 32 + s8;
				a3 = -1;
				a2 = -1;
				ra = 4310720;
				return 21204;

			case 190:
				a0 = 56 + s8;
				a1 = 32 + s8;
				ra = 4310744;
				return 21205;

			case 191:
				if (v0 == 0)
				{
					return Exec80(193);
				}
				return Exec80(192);

			case 192:
				a0 = 48 + s8;
				a1 = 4;
				ra = 4310772;
				return 18697;

			case 193:
			case 212:
				if (ReadWord(48 + s8) == 0)
				{
					return Exec80(195);
				}
				return Exec80(194);

			case 194:
				v1 = ReadWord(176 + s8) + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
				i = ReadWord(48 + s8);
				WriteWord(76 + s8, -1);
				a0 = v1;
				a1 = i;
				ra = 4310852;
				return 18885;

			case 195:
				WriteWord(124 + s8, ReadWord(176 + s8));
				a0 = 72 + s8;
				ra = 4310880;
				return 49343;

			case 196:
				v0 = ReadWord(124 + s8);
				i = s8;
				ra = ReadWord(172 + i);
				s8 = ReadWord(168 + i);
				s7 = ReadWord(164 + i);
				s6 = ReadWord(160 + i);
				s5 = ReadWord(156 + i);
				s4 = ReadWord(152 + i);
				s3 = ReadWord(148 + i);
				s2 = ReadWord(144 + i);
				s1 = ReadWord(140 + i);
				s0 = ReadWord(136 + i);
				sp = 176 + i;
				return case_table[ra];

			case 197:
				WriteWord(128 + s8, v0);
				ra = 4310952;
				return 35177;

			case 198:
				i = ReadWord(128 + s8);
				WriteWord(76 + s8, -1);
				a0 = i;
				ra = 4310976;
				return 49371;

			case 199:
				WriteWord(132 + s8, v0);
				WriteWord(76 + s8, 0);
				ra = 4310992;
				return 35177;

			case 200:
				i = ReadWord(132 + s8);
				WriteWord(76 + s8, -1);
				a0 = i;
				ra = 4311016;
				return 49371;

			case 201:
				// For this frame s8 moves down 24.
				s8 = -24 + s8;
				v0 = ReadWord(80 + s8);
				a0 = ReadWord(84 + s8);
				v1 = ReadWord(76 + s8);
				a1 = 1;
				if (v1 == 1)
				{
					return Exec80(197);
				}
				return Exec80(202);

			case 202:
				a1 = 2;
				if (v1 == 2)
				{
					return Exec80(199);
				}
				return Exec80(203);

			case 203:
				if (v1 == 0)
				{
					return Exec80(205);
				}
				return Exec80(204);

			case 204:
				return 0;

			case 205:
				v1 = 1;
				if (a0 != 1)
				{
					return Exec80(209);
				}
				return Exec80(206);

			case 206:
				a0 = v0;
				ra = 4311100;
				return 35162;

			case 207:
				WriteWord(24 + s8, v0);
				i = ReadWord(176 + s8) + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
				WriteWord(76 + s8, 2);
				a0 = i;
				a1 = 1;
				ra = 4311164;
				return 18889;

			case 208:
				ra = 4311172;
				return 35908;

			case 209:
				a0 = v0;
				ra = 4311184;
				return 35162;

			case 210:
				i = ReadWord(176 + s8) + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
				WriteWord(76 + s8, 3);
				a0 = i;
				a1 = 1;
				ra = 4311244;
				return 18889;

			case 211:
				WriteWord(76 + s8, -1);
				ra = 4311260;
				return 35177;

			case 213:
				// Prologue of a 112-byte frame. It saves ra and s8-s0 at 108 down to 72, makes s8
				// the frame base, and stores a0 and a1 just above the frame at 112 and 116.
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
				// Fills the record at 16+s8 beyond its state word: fixed words at 40 and 44, the
				// record's own address at 48, a fixed word at 52 and the current sp at 56. 49342
				// then receives the record's address.
				WriteWord(40 + s8, 4751424);
				WriteWord(44 + s8, 5081712);
				i = 48 + s8;
				WriteWord(i, 16 + s8);
				WriteWord(4 + i, 4311564);
				WriteWord(8 + i, sp);
				a0 = 16 + s8;
				ra = 4311392;
				return 49342;

			case 214:
				// The first word must be copied before the next store, because the adjusted
				// address there is computed from that freshly written first word. a0's object then
				// gets a1's second word at that address, its own second word is cleared, and 18992
				// runs under state 1.
				WriteWord(ReadWord(112 + s8), ReadWord(ReadWord(116 + s8)));
				WriteWord(ReadWord(112 + s8) + ReadWord(-12 + ReadWord(ReadWord(112 + s8))), ReadWord(4 + ReadWord(116 + s8)));
				WriteWord(4 + ReadWord(112 + s8), 0);
				i = ReadWord(112 + s8) + ReadWord(-12 + ReadWord(ReadWord(112 + s8)));
				WriteWord(20 + s8, 1);
				a0 = i;
				a1 = 0;
				ra = 4311556;
				return 18992;

			case 216:
				// Landing block for this routine: after the s8 move, it resets the state and
				// passes the record's third word to 49371.
				s8 = -16 + s8;
				i = ReadWord(24 + s8);
				WriteWord(20 + s8, -1);
				a0 = i;
				ra = 4311592;
				return 49371;

			case 215:
			case 217:
				a0 = 16 + s8;
				ra = 4311608;
				return 49343;

			case 218:
				i = s8;
				ra = ReadWord(108 + i);
				s8 = ReadWord(104 + i);
				s7 = ReadWord(100 + i);
				s6 = ReadWord(96 + i);
				s5 = ReadWord(92 + i);
				s4 = ReadWord(88 + i);
				s3 = ReadWord(84 + i);
				s2 = ReadWord(80 + i);
				s1 = ReadWord(76 + i);
				s0 = ReadWord(72 + i);
				sp = 112 + i;
				return case_table[ra];

			case 219:
				// Body of a routine with the same 112-byte frame layout (epilogue 225). The object
				// pointer is at 112+s8, and its offset-8 part goes to 18990 with the state at -1.
				i = 8 + ReadWord(112 + s8);
				WriteWord(20 + s8, -1);
				a0 = i;
				ra = 4311816;
				return 18990;

			case 220:
				// After 18990, stores fixed words into the object's first and third words, clears
				// its second word, and calls 18992 on offset 8 under state 1.
				WriteWord(ReadWord(112 + s8), 5049524);
				WriteWord(8 + ReadWord(112 + s8), 5049544);
				WriteWord(4 + ReadWord(112 + s8), 0);
				i = 8 + ReadWord(112 + s8);
				WriteWord(20 + s8, 1);
				a0 = i;
				a1 = 0;
				ra = 4311908;
				return 18992;

			case 222:
				// Landing block: saves the record's third word at 68+s8, calls 18915 on the
				// object's offset-8 part under state 0, then block 223 passes the saved word to
				// 49371.
				s8 = -16 + s8;
				WriteWord(68 + s8, ReadWord(24 + s8));
				i = 8 + ReadWord(112 + s8);
				WriteWord(20 + s8, 0);
				a0 = i;
				ra = 4311960;
				return 18915;

			case 223:
				i = ReadWord(68 + s8);
				WriteWord(20 + s8, -1);
				a0 = i;
				ra = 4311984;
				return 49371;

			case 221:
			case 224:
				a0 = 16 + s8;
				ra = 4312000;
				return 49343;

			case 225:
				i = s8;
				ra = ReadWord(108 + i);
				s8 = ReadWord(104 + i);
				s7 = ReadWord(100 + i);
				s6 = ReadWord(96 + i);
				s5 = ReadWord(92 + i);
				s4 = ReadWord(88 + i);
				s3 = ReadWord(84 + i);
				s2 = ReadWord(80 + i);
				s1 = ReadWord(76 + i);
				s0 = ReadWord(72 + i);
				sp = 112 + i;
				return case_table[ra];

			case 226:
				// Helper entered from blocks 4, 36, 69 and 102 with a0 = a frame slot, a1 = an
				// object and a2 = a flag. It saves ra, s8 and s0 (block 248 overwrites s0), makes
				// s8 the base of a 56-byte frame, and stores its arguments just above it at 56, 60
				// and 64.
				sp = -56 + sp;
				WriteWord(52 + sp, ra);
				WriteWord(48 + sp, s8);
				WriteWord(44 + sp, s0);
				s8 = sp;
				WriteWord(56 + s8, a0);
				WriteWord(60 + s8, a1);
				// Only the flag's low byte is stored; block 232 reads it back unsigned.
				WriteByte(64 + s8, a2);
				WriteByte(ReadWord(56 + s8), 0);
				WriteWord(24 + s8, 0);
				v1 = ReadWord(60 + s8);
				a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(60 + s8)));
				ra = 4312156;
				return 18895;

			case 227:
				// A zero from 18895 on the adjusted object ends the helper at block 20737.
				if (v0 != 0)
				{
					return Exec80(228);
				}
				return 20737;

			case 228:
				v1 = ReadWord(60 + s8);
				a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(60 + s8)));
				ra = 4312212;
				return 18922;

			case 229:
				// A nonzero v0 from 18922 leads to a second 18922 call whose result goes to 26899;
				// zero goes to the flag test.
				if (v0 == 0)
				{
					return Exec80(232);
				}
				return Exec80(230);

			case 230:
				v1 = ReadWord(60 + s8);
				a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(60 + s8)));
				ra = 4312276;
				return 18922;

			case 231:
				a0 = v0;
				ra = 4312288;
				return 26899;

			case 232:
				// Example: flag 1, which all four callers here pass, gives (1 ^ 1) & 255 = 0, so
				// block 237 sets v0 = 0 and block 238 returns 20737 without entering the loop. Any
				// other flag goes through 18702 and then 19032 with 4096, and only a nonzero
				// result continues.
				if ((255 & (1 ^ ReadByteU(64 + s8))) == 0)
				{
					return Exec80(237);
				}
				return Exec80(233);

			case 233:
				v1 = ReadWord(60 + s8);
				a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(60 + s8)));
				ra = 4312360;
				return 18702;

			case 234:
				a0 = v0;
				a1 = 4096;
				ra = 4312376;
				return 19032;

			case 235:
				if (v0 == 0)
				{
					return Exec80(237);
				}
				return Exec80(236);

			case 236:
				v0 = 1;
				return Exec80(238);

			case 237:
				v0 = 0;
				return Exec80(238);

			case 238:
				if (v0 == 0)
				{
					return 20737;
				}
				return Exec80(239);

			case 239:
				// Sets up the loop. Block 240 keeps 19031's result at 28+s8, 241 keeps 18924's at
				// 16+s8, and 242 keeps 27763's at 32+s8. Block 243 keeps at 20+s8 the 19017 result
				// for the word at offset 128 of the adjusted object.
				ra = 4312416;
				return 19031;

			case 240:
				WriteWord(28 + s8, v0);
				v1 = ReadWord(60 + s8);
				a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(60 + s8)));
				ra = 4312468;
				return 18924;

			case 241:
				WriteWord(16 + s8, v0);
				a0 = ReadWord(16 + s8);
				ra = 4312484;
				return 27763;

			case 242:
				WriteWord(32 + s8, v0);
				v1 = ReadWord(60 + s8);
				a0 = ReadWord(128 + v1 + ReadWord(-12 + ReadWord(ReadWord(60 + s8))));
				ra = 4312544;
				return 19017;

			case 243:
				WriteWord(20 + s8, v0);
				return Exec80(246);

			case 244:
				a0 = ReadWord(16 + s8);
				ra = 4312568;
				return 27746;

			case 245:
				WriteWord(32 + s8, v0);
				return Exec80(246);

			case 246:
				a0 = 32 + s8;
				a1 = 28 + s8;
				ra = 4312596;
				return 19030;

			case 247:
				// The loop stops when 19030, given slots 32 and 28, returns a value whose low byte
				// is 1.
				if ((255 & (1 ^ v0)) == 0)
				{
					return Exec80(252);
				}
				return Exec80(248);

			case 248:
				// s0 carries the slot-20 value across 19028, since s0 is a register the callee
				// must preserve. Block 249 then passes it, 8 and 19028's result to 21224.
				s0 = ReadWord(20 + s8);
				a0 = 32 + s8;
				ra = 4312632;
				return 19028;

			case 249:
				a0 = s0;
				a1 = 8;
				a2 = v0;
				ra = 4312652;
				return 21224;

			case 250:
				if (v0 == 0)
				{
					return Exec80(252);
				}
				return Exec80(251);

			case 251:
				v0 = 1;
				return Exec80(253);

			case 252:
				v0 = 0;
				return Exec80(253);

			case 253:
				// Example: 21224 returning nonzero gives v0 = 1 here, so block 244 advances slot
				// 32 through 27746 for another pass; a zero leaves the loop.
				if (v0 != 0)
				{
					return Exec80(244);
				}
				return Exec80(254);

			case 254:
				a0 = 32 + s8;
				a1 = 28 + s8;
				ra = 4312708;
				return 19030;

			case 255:
				// After the final 19030 on slots 32 and 28, zero resumes at block 20737 and
				// nonzero at 20736.
				if (v0 == 0)
				{
					return 20737;
				}
				return 20736;

			default:
				// Any bx without a case here throws instead of returning a block number.
				throw new ApplicationException("Invalid block number");
		}
	}
}

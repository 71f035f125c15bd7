/*
 * Runs one basic block of emulated MIPS code per call: bx picks the block, the block changes the
 * register fields and emulated memory through ReadWord and WriteWord, and the return value is the
 * number of the next block to run. A block that ends in a call sets ra to the resume address and
 * returns the callee's block number. A block that ends in a return reloads ra from its frame and
 * maps it through case_table. Calls between functions in this switch set ra the same way and then
 * jump with goto case. Each function keeps a frame pointer in s8, saves ra, s8 and the s registers
 * it uses in its own frame, and stores incoming a0 to a3 in the four words just above that frame.
 * The larger frames build a record on the stack before their first call and keep a stage word in
 * the frame, which later blocks that subtract 16 from s8 read to choose which locals to release.
 */
using System;

public partial class MipsVM
{
	/// <summary>
	/// The value returned is a block number, not a result; results travel in v0, and an unlisted bx
	/// reaches the default branch.
	/// </summary>
	private int Exec130(int bx)
	{
		// Holds the frame base during epilogues, so the remaining saved words can still be read
		// after s8 itself has been reloaded.
		int tempvar;
		switch (bx)
		{
			// Runs in a function whose 32-byte frame is popped by cases 6 to 8: the word at 32+s8
			// goes to 33173, and 34155 then receives that result.
			case 0:
				this.a0 = ReadWord(32 + this.s8);
				ra = 4686672;
				// Ends with call
				return 33173;

			case 1:
				this.a0 = v0;
				ra = 4686684;
				// Ends with call
				return 34155;

			// The result of 34155 chooses the path: zero skips straight to case 4, and any other
			// value first calls 33239 with the saved word and three zero arguments.
			case 2:
				if (v0 == 0)
					goto case 4;
				goto case 3;

			case 3:
				this.a0 = ReadWord(32 + this.s8);
				this.a1 = 0;
				this.a2 = 0;
				this.a3 = 0;
				ra = 4686716;
				// Ends with call
				return 33239;

			case 4:
				this.a0 = ReadWord(32 + this.s8);
				ra = 4686728;
				// Ends with call
				return 33173;

			case 5:
				this.a0 = v0;
				ra = 4686740;
				// Ends with call
				return 34156;

			case 6:
			case 7:
			case 8:
				// Restores ra, s8 and s0 and pops 32 bytes; s0 is read through tempvar because s8
				// has already been overwritten by then.
				tempvar = this.s8;
				ra = ReadWord(28 + tempvar);
				this.s8 = ReadWord(24 + tempvar);
				this.s0 = ReadWord(20 + tempvar);
				this.sp = 32 + tempvar;
				return case_table[ra];

			// A 24-byte frame that only calls 34153; the epilogue in case 10 leaves v0 alone, so
			// the callee's result is this function's result. Cases 14 and 94 enter here by goto
			// after setting ra.
			case 9:
				this.sp = -24 + this.sp;
				WriteWord(20 + this.sp, ra);
				WriteWord(16 + this.sp, this.s8);
				this.s8 = this.sp;
				ra = 4686804;
				// Ends with call
				return 34153;

			case 10:
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Saves its one argument in the caller's slot and passes it on to 18582; cases 99, 111
			// and 120 reach it by goto.
			case 11:
				this.sp = -24 + this.sp;
				WriteWord(20 + this.sp, ra);
				WriteWord(16 + this.sp, this.s8);
				this.s8 = this.sp;
				WriteWord(24 + this.s8, this.a0);
				this.a0 = ReadWord(24 + this.s8);
				ra = 4686868;
				// Ends with call
				return 18582;

			case 12:
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Prologue of a 128-byte frame that saves ra, s8 and s0 to s7, and keeps its single
			// argument at 128+s8.
			case 13:
				this.sp = -128 + this.sp;
				WriteWord(124 + this.sp, ra);
				WriteWord(120 + this.sp, this.s8);
				WriteWord(116 + this.sp, this.s7);
				WriteWord(112 + this.sp, this.s6);
				WriteWord(108 + this.sp, this.s5);
				WriteWord(104 + this.sp, this.s4);
				WriteWord(100 + this.sp, this.s3);
				WriteWord(96 + this.sp, this.s2);
				WriteWord(92 + this.sp, this.s1);
				WriteWord(88 + this.sp, this.s0);
				this.s8 = this.sp;
				WriteWord(128 + this.s8, this.a0);
				// Two constant words and a three-word record at 56+s8 are written before the first
				// call: the frame base plus 16, the constant 4687192 and the current sp. The block
				// at 24+s8 that holds them goes to 49342, and case 19 passes the same address to
				// 49343.
				WriteWord(48 + this.s8, 4751424);
				WriteWord(52 + this.s8, 5084506);
				tempvar = 56 + this.s8;
				WriteWord(tempvar, 16 + this.s8);
				WriteWord(4 + tempvar, 4687192);
				WriteWord(8 + tempvar, this.sp);
				this.a0 = 24 + this.s8;
				ra = 4687012;
				// Ends with call
				return 49342;

			// Copies the argument to 76+s8 so it outlives the calls below, sets the stage word at
			// 28+s8 to -1, and calls case 9; 34164 then receives that result.
			case 14:
				WriteWord(76 + this.s8, ReadWord(128 + this.s8));
				WriteWord(28 + this.s8, -1);
				ra = 4687040;
				goto case 9;

			case 15:
				this.a0 = v0;
				ra = 4687052;
				// Ends with call
				return 34164;

			// Keeps the result of 34164 at 80+s8 and sets up the local at 16+s8 through 18578.
			case 16:
				WriteWord(80 + this.s8, v0);
				this.a0 = 16 + this.s8;
				ra = 4687072;
				// Ends with call
				return 18578;

			// Stage 1 is set just before 34151, which receives the saved argument, the saved
			// result and the local's address.
			case 17:
				WriteWord(28 + this.s8, 1);
				this.a0 = ReadWord(76 + this.s8);
				this.a1 = ReadWord(80 + this.s8);
				this.a2 = 16 + this.s8;
				ra = 4687104;
				// Ends with call
				return 34151;

			// The local is released with 18582 before 49343 gets the 24+s8 address that case 13
			// gave to 49342.
			case 18:
				this.a0 = 16 + this.s8;
				ra = 4687120;
				// Ends with call
				return 18582;

			case 19:
				this.a0 = 24 + this.s8;
				ra = 4687136;
				// Ends with call
				return 49343;

			// Restores the ten saved registers from the offsets case 13 used and pops 128 bytes;
			// both cases must keep these offsets in step.
			case 20:
				tempvar = this.s8;
				ra = ReadWord(124 + tempvar);
				this.s8 = ReadWord(120 + tempvar);
				this.s7 = ReadWord(116 + tempvar);
				this.s6 = ReadWord(112 + tempvar);
				this.s5 = ReadWord(108 + tempvar);
				this.s4 = ReadWord(104 + tempvar);
				this.s3 = ReadWord(100 + tempvar);
				this.s2 = ReadWord(96 + tempvar);
				this.s1 = ReadWord(92 + tempvar);
				this.s0 = ReadWord(88 + tempvar);
				this.sp = 128 + tempvar;
				return case_table[ra];

			// Subtracting 16 turns the record's first word (frame base plus 16) back into the
			// frame base. The word at 32+s8 is kept at 84+s8 while the local at 16+s8 is released,
			// whatever the stage word holds.
			case 21:
				this.s8 = -16 + this.s8;
				WriteWord(84 + this.s8, ReadWord(32 + this.s8));
				this.a0 = 16 + this.s8;
				ra = 4687224;
				// Ends with call
				return 18582;

			// Sets the stage to -1 and passes the kept word to 49371; cases 49, 70, 100, 121 and
			// 208 end their own cleanup paths the same way.
			case 22:
				tempvar = ReadWord(84 + this.s8);
				WriteWord(28 + this.s8, -1);
				this.a0 = tempvar;
				ra = 4687248;
				// Ends with call
				return 49371;

			// Keeps the first argument in s0 across the call so it can be the first argument of
			// 34151. 33863 gets two zeros and the second argument; its result becomes 34151's
			// second argument, and the second argument is repeated as the third.
			case 23:
				this.sp = -32 + this.sp;
				WriteWord(28 + this.sp, ra);
				WriteWord(24 + this.sp, this.s8);
				WriteWord(20 + this.sp, this.s0);
				this.s8 = this.sp;
				WriteWord(32 + this.s8, this.a0);
				WriteWord(36 + this.s8, this.a1);
				this.s0 = ReadWord(32 + this.s8);
				this.a0 = 0;
				this.a1 = 0;
				this.a2 = ReadWord(36 + this.s8);
				ra = 4687300;
				// Ends with call
				return 33863;

			case 24:
				this.a0 = this.s0;
				this.a1 = v0;
				this.a2 = ReadWord(36 + this.s8);
				ra = 4687320;
				// Ends with call
				return 34151;

			case 25:
				tempvar = this.s8;
				ra = ReadWord(28 + tempvar);
				this.s8 = ReadWord(24 + tempvar);
				this.s0 = ReadWord(20 + tempvar);
				this.sp = 32 + tempvar;
				return case_table[ra];

			// Prologue of a 152-byte frame for a two-argument function: the arguments sit at 152
			// and 156, the stage word at 36+s8, the record at 64+s8, and the block passed to 49342
			// at 32+s8.
			case 26:
				this.sp = -152 + this.sp;
				WriteWord(148 + this.sp, ra);
				WriteWord(144 + this.sp, this.s8);
				WriteWord(140 + this.sp, this.s7);
				WriteWord(136 + this.sp, this.s6);
				WriteWord(132 + this.sp, this.s5);
				WriteWord(128 + this.sp, this.s4);
				WriteWord(124 + this.sp, this.s3);
				WriteWord(120 + this.sp, this.s2);
				WriteWord(116 + this.sp, this.s1);
				WriteWord(112 + this.sp, this.s0);
				this.s8 = this.sp;
				WriteWord(152 + this.s8, this.a0);
				WriteWord(156 + this.s8, this.a1);
				WriteWord(56 + this.s8, 4751424);
				WriteWord(60 + this.s8, 5084512);
				tempvar = 64 + this.s8;
				WriteWord(tempvar, 16 + this.s8);
				WriteWord(4 + tempvar, 4687848);
				WriteWord(8 + tempvar, this.sp);
				this.a0 = 32 + this.s8;
				ra = 4687472;
				// Ends with call
				return 49342;

			case 27:
				// The first argument is copied to 84+s8, and 33173's result for the second
				// argument is kept at 88+s8.
				WriteWord(84 + this.s8, ReadWord(152 + this.s8));
				this.a0 = ReadWord(156 + this.s8);
				ra = 4687496;
				// Ends with call
				return 33173;

			// Stage -1 covers setting up the local at 24+s8 and stage 1 the one at 20+s8, both
			// through 33943 from the second argument.
			case 28:
				WriteWord(88 + this.s8, v0);
				WriteWord(36 + this.s8, -1);
				this.a0 = 24 + this.s8;
				this.a1 = ReadWord(156 + this.s8);
				ra = 4687528;
				// Ends with call
				return 33943;

			case 29:
				WriteWord(36 + this.s8, 1);
				this.a0 = 20 + this.s8;
				this.a1 = ReadWord(156 + this.s8);
				ra = 4687556;
				// Ends with call
				return 33943;

			// Stage 2 covers 34165, which receives the kept 33173 result and the addresses of the
			// locals at 24 and 20. Its result is kept at 92+s8 before the third local at 16+s8 is
			// set up.
			case 30:
				v1 = 24 + this.s8;
				WriteWord(36 + this.s8, 2);
				this.a0 = ReadWord(88 + this.s8);
				this.a1 = v1;
				this.a2 = 20 + this.s8;
				ra = 4687592;
				// Ends with call
				return 34165;

			case 31:
				WriteWord(92 + this.s8, v0);
				this.a0 = 16 + this.s8;
				this.a1 = ReadWord(156 + this.s8);
				ra = 4687616;
				// Ends with call
				return 33943;

			// Stage 3 precedes the final call, which receives the first argument, 34165's result
			// and the third local's address.
			case 32:
				WriteWord(36 + this.s8, 3);
				this.a0 = ReadWord(84 + this.s8);
				this.a1 = ReadWord(92 + this.s8);
				this.a2 = 16 + this.s8;
				ra = 4687648;
				// Ends with call
				return 34151;

			// Locals are released in the reverse order of their setup: 16, then 20, then 24.
			case 33:
				this.a0 = 16 + this.s8;
				ra = 4687664;
				// Ends with call
				return 18582;

			case 34:
				this.a0 = 20 + this.s8;
				ra = 4687680;
				// Ends with call
				return 18582;

			case 35:
				this.a0 = 24 + this.s8;
				ra = 4687696;
				// Ends with call
				return 18582;

			case 36:
				this.a0 = 32 + this.s8;
				ra = 4687712;
				// Ends with call
				return 49343;

			case 37:
				tempvar = this.s8;
				ra = ReadWord(148 + tempvar);
				this.s8 = ReadWord(144 + tempvar);
				this.s7 = ReadWord(140 + tempvar);
				this.s6 = ReadWord(136 + tempvar);
				this.s5 = ReadWord(132 + tempvar);
				this.s4 = ReadWord(128 + tempvar);
				this.s3 = ReadWord(124 + tempvar);
				this.s2 = ReadWord(120 + tempvar);
				this.s1 = ReadWord(116 + tempvar);
				this.s0 = ReadWord(112 + tempvar);
				this.sp = 152 + tempvar;
				return case_table[ra];

			// Stage 2 path of the cleanup: keeps the value carried in v0 at 100+s8, releases the
			// local at 16+s8, then joins the stage 1 path through case 39.
			case 38:
				WriteWord(100 + this.s8, v0);
				this.a0 = 16 + this.s8;
				ra = 4687788;
				// Ends with call
				return 18582;

			// Cases 39 and 40 both park the carried value at 96+s8 before the local at 20+s8 is
			// released; case 42 moves it on to 104+s8.
			case 39:
				WriteWord(96 + this.s8, ReadWord(100 + this.s8));
				goto case 41;

			case 40:
				WriteWord(96 + this.s8, v0);
				goto case 41;

			case 41:
				this.a0 = 20 + this.s8;
				ra = 4687828;
				// Ends with call
				return 18582;

			case 42:
				WriteWord(104 + this.s8, ReadWord(96 + this.s8));
				goto case 48;

			// Rebases s8 like case 21, reads the stage word into v1 and the word after it into v0.
			// Stage 1 releases the locals at 20 and 24; stage 2 releases 16, 20 and 24; stage 0
			// releases only 24. Any other value, including -1 and 3, returns block 0 and releases
			// nothing.
			case 43:
				this.s8 = -16 + this.s8;
				v0 = ReadWord(40 + this.s8);
				v1 = ReadWord(36 + this.s8);
				if (v1 == 1)
					goto case 40;
				goto case 44;

			case 44:
				if (v1 == 2)
					goto case 38;
				goto case 45;

			case 45:
				if (v1 == 0)
					goto case 47;
				goto case 46;

			case 46:
				return 0;

			case 47:
				WriteWord(104 + this.s8, v0);
				goto case 48;

			case 48:
				this.a0 = 24 + this.s8;
				ra = 4687916;
				// Ends with call
				return 18582;

			// Whichever path ran, the value first read from 40+s8 reaches 49371 from 104+s8.
			case 49:
				tempvar = ReadWord(104 + this.s8);
				WriteWord(36 + this.s8, -1);
				this.a0 = tempvar;
				ra = 4687940;
				// Ends with call
				return 49371;

			// Prologue of a 152-byte frame for a four-argument function (arguments at 152 to 164),
			// with its stage word at 28+s8, its record at 56+s8 and its block at 24+s8.
			case 50:
				this.sp = -152 + this.sp;
				WriteWord(148 + this.sp, ra);
				WriteWord(144 + this.sp, this.s8);
				WriteWord(140 + this.sp, this.s7);
				WriteWord(136 + this.sp, this.s6);
				WriteWord(132 + this.sp, this.s5);
				WriteWord(128 + this.sp, this.s4);
				WriteWord(124 + this.sp, this.s3);
				WriteWord(120 + this.sp, this.s2);
				WriteWord(116 + this.sp, this.s1);
				WriteWord(112 + this.sp, this.s0);
				this.s8 = this.sp;
				WriteWord(152 + this.s8, this.a0);
				WriteWord(156 + this.s8, this.a1);
				WriteWord(160 + this.s8, this.a2);
				WriteWord(164 + this.s8, this.a3);
				WriteWord(48 + this.s8, 4751424);
				WriteWord(52 + this.s8, 5084522);
				tempvar = 56 + this.s8;
				WriteWord(tempvar, 16 + this.s8);
				WriteWord(4 + tempvar, 4688468);
				WriteWord(8 + tempvar, this.sp);
				this.a0 = 24 + this.s8;
				ra = 4688072;
				// Ends with call
				return 49342;

			// The first argument is copied to 76+s8, and 33171's result for the second argument is
			// kept at 80+s8 as a base address.
			case 51:
				WriteWord(76 + this.s8, ReadWord(152 + this.s8));
				this.a0 = ReadWord(156 + this.s8);
				ra = 4688096;
				// Ends with call
				return 33171;

			// 33187 gets the second and third arguments and the constant 5056528; case 53 scales
			// its result by 4 and adds it to the base.
			case 52:
				WriteWord(80 + this.s8, v0);
				this.a0 = ReadWord(156 + this.s8);
				this.a1 = ReadWord(160 + this.s8);
				v1 = -1;
				WriteWord(28 + this.s8, -1);
				this.a2 = 5056528;
				ra = 4688132;
				// Ends with call
				return 33187;

			// For example, a base of 4096 and a result of 3 store 4108 at 84+s8.
			case 53:
				v1 = ReadWord(80 + this.s8);
				WriteWord(84 + this.s8, v1 + (v0 << 2));
				this.a0 = ReadWord(156 + this.s8);
				ra = 4688164;
				// Ends with call
				return 33171;

			// The base is fetched again into 88+s8, and 33196 gets all three remaining arguments.
			case 54:
				WriteWord(88 + this.s8, v0);
				this.a0 = ReadWord(156 + this.s8);
				this.a1 = ReadWord(160 + this.s8);
				this.a2 = ReadWord(164 + this.s8);
				ra = 4688188;
				// Ends with call
				return 33196;

			// C# binds + tighter than <<, so this stores base + (result + third argument) * 4; a
			// base of 4096, a result of 2 and a third argument of 5 store 4124.
			case 55:
				v1 = ReadWord(88 + this.s8);
				WriteWord(92 + this.s8, v1 + (v0 + ReadWord(160 + this.s8) << 2));
				this.a0 = 20 + this.s8;
				ra = 4688240;
				// Ends with call
				return 18578;

			// Stage 1 precedes 34355, which receives both computed addresses and the local at
			// 20+s8; its result is kept at 96+s8.
			case 56:
				v0 = 20 + this.s8;
				WriteWord(28 + this.s8, 1);
				this.a0 = ReadWord(84 + this.s8);
				this.a1 = ReadWord(92 + this.s8);
				this.a2 = v0;
				ra = 4688272;
				// Ends with call
				return 34355;

			case 57:
				WriteWord(96 + this.s8, v0);
				this.a0 = 16 + this.s8;
				ra = 4688292;
				// Ends with call
				return 18578;

			// Stage 2 precedes 34151, which is given the first argument, 34355's result and the
			// local at 16+s8.
			case 58:
				WriteWord(28 + this.s8, 2);
				this.a0 = ReadWord(76 + this.s8);
				this.a1 = ReadWord(96 + this.s8);
				this.a2 = 16 + this.s8;
				ra = 4688324;
				// Ends with call
				return 34151;

			// Releases the local at 16 and then the one at 20, then pairs case 50's call to 49342
			// with 49343.
			case 59:
				this.a0 = 16 + this.s8;
				ra = 4688340;
				// Ends with call
				return 18582;

			case 60:
				this.a0 = 20 + this.s8;
				ra = 4688356;
				// Ends with call
				return 18582;

			case 61:
				this.a0 = 24 + this.s8;
				ra = 4688372;
				// Ends with call
				return 49343;

			case 62:
				tempvar = this.s8;
				ra = ReadWord(148 + tempvar);
				this.s8 = ReadWord(144 + tempvar);
				this.s7 = ReadWord(140 + tempvar);
				this.s6 = ReadWord(136 + tempvar);
				this.s5 = ReadWord(132 + tempvar);
				this.s4 = ReadWord(128 + tempvar);
				this.s3 = ReadWord(124 + tempvar);
				this.s2 = ReadWord(120 + tempvar);
				this.s1 = ReadWord(116 + tempvar);
				this.s0 = ReadWord(112 + tempvar);
				this.sp = 152 + tempvar;
				return case_table[ra];

			case 63:
				WriteWord(104 + this.s8, v0);
				this.a0 = 16 + this.s8;
				ra = 4688448;
				// Ends with call
				return 18582;

			case 64:
				WriteWord(100 + this.s8, ReadWord(104 + this.s8));
				goto case 69;

			// Cleanup entry for the case 50 frame: stage 0 releases only the local at 20+s8, stage
			// 1 releases 16 and then 20, and any other value returns block 0. The value read from
			// 32+s8 is carried through 104 and 100 to 49371.
			case 65:
				this.s8 = -16 + this.s8;
				v0 = ReadWord(32 + this.s8);
				v1 = ReadWord(28 + this.s8);
				if (v1 == 0)
					goto case 68;
				goto case 66;

			case 66:
				if (v1 == 1)
					goto case 63;
				goto case 67;

			case 67:
				return 0;

			case 68:
				WriteWord(100 + this.s8, v0);
				goto case 69;

			case 69:
				this.a0 = 20 + this.s8;
				ra = 4688528;
				// Ends with call
				return 18582;

			case 70:
				tempvar = ReadWord(100 + this.s8);
				WriteWord(28 + this.s8, -1);
				this.a0 = tempvar;
				ra = 4688552;
				// Ends with call
				return 49371;

			// Computes what cases 50 to 62 compute, but keeps it in registers: s1 ends as base +
			// index * 4, and s2 + (result + third argument) * 4 becomes the second address. The
			// word at 56+s8, in the caller's area above the four argument slots, takes the place
			// of the local addresses.
			case 71:
				this.sp = -40 + this.sp;
				WriteWord(36 + this.sp, ra);
				WriteWord(32 + this.sp, this.s8);
				WriteWord(28 + this.sp, this.s2);
				WriteWord(24 + this.sp, this.s1);
				WriteWord(20 + this.sp, this.s0);
				this.s8 = this.sp;
				WriteWord(40 + this.s8, this.a0);
				WriteWord(44 + this.s8, this.a1);
				WriteWord(48 + this.s8, this.a2);
				WriteWord(52 + this.s8, this.a3);
				this.s0 = ReadWord(40 + this.s8);
				this.a0 = ReadWord(44 + this.s8);
				ra = 4688612;
				// Ends with call
				return 33171;

			case 72:
				this.s1 = v0;
				this.a0 = ReadWord(44 + this.s8);
				this.a1 = ReadWord(48 + this.s8);
				this.a2 = 5056528;
				ra = 4688640;
				// Ends with call
				return 33187;

			case 73:
				this.s1 += v0 << 2;
				this.a0 = ReadWord(44 + this.s8);
				ra = 4688660;
				// Ends with call
				return 33171;

			case 74:
				this.s2 = v0;
				this.a0 = ReadWord(44 + this.s8);
				this.a1 = ReadWord(48 + this.s8);
				this.a2 = ReadWord(52 + this.s8);
				ra = 4688684;
				// Ends with call
				return 33196;

			// Same precedence as case 55: s2 + ((v0 + third argument) << 2).
			case 75:
				v0 = this.s2 + (v0 + ReadWord(48 + this.s8) << 2);
				this.a0 = this.s1;
				this.a1 = v0;
				this.a2 = ReadWord(56 + this.s8);
				ra = 4688728;
				// Ends with call
				return 34355;

			case 76:
				this.a0 = this.s0;
				this.a1 = v0;
				this.a2 = ReadWord(56 + this.s8);
				ra = 4688748;
				// Ends with call
				return 34151;

			case 77:
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s2 = ReadWord(28 + tempvar);
				this.s1 = ReadWord(24 + tempvar);
				this.s0 = ReadWord(20 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			// The end address is the second argument plus the third times 4, so 8192 and 3 give
			// 8204. The range goes to 34357 and its result to 34151 with the first argument, which
			// is kept in s0; the fourth argument is the third argument of both calls.
			case 78:
				this.sp = -32 + this.sp;
				WriteWord(28 + this.sp, ra);
				WriteWord(24 + this.sp, this.s8);
				WriteWord(20 + this.sp, this.s0);
				this.s8 = this.sp;
				WriteWord(32 + this.s8, this.a0);
				WriteWord(36 + this.s8, this.a1);
				WriteWord(40 + this.s8, this.a2);
				WriteWord(44 + this.s8, this.a3);
				this.s0 = ReadWord(32 + this.s8);
				v0 = ReadWord(36 + this.s8) + (ReadWord(40 + this.s8) << 2);
				this.a0 = ReadWord(36 + this.s8);
				this.a1 = v0;
				this.a2 = ReadWord(44 + this.s8);
				ra = 4688868;
				// Ends with call
				return 34357;

			case 79:
				this.a0 = this.s0;
				this.a1 = v0;
				this.a2 = ReadWord(44 + this.s8);
				ra = 4688888;
				// Ends with call
				return 34151;

			case 80:
				tempvar = this.s8;
				ra = ReadWord(28 + tempvar);
				this.s8 = ReadWord(24 + tempvar);
				this.s0 = ReadWord(20 + tempvar);
				this.sp = 32 + tempvar;
				return case_table[ra];

			// When the second argument is zero, 26029 is not called and the bound is that argument
			// minus 4. Otherwise the bound is the argument plus 26029's result times 4.
			case 81:
				this.sp = -32 + this.sp;
				WriteWord(28 + this.sp, ra);
				WriteWord(24 + this.sp, this.s8);
				WriteWord(20 + this.sp, this.s0);
				this.s8 = this.sp;
				WriteWord(32 + this.s8, this.a0);
				WriteWord(36 + this.s8, this.a1);
				WriteWord(40 + this.s8, this.a2);
				this.s0 = ReadWord(32 + this.s8);
				if (ReadWord(36 + this.s8) == 0)
					goto case 84;
				goto case 82;

			case 82:
				this.a0 = ReadWord(36 + this.s8);
				ra = 4688980;
				// Ends with call
				return 26029;

			case 83:
				v0 = ReadWord(36 + this.s8) + (v0 << 2);
				goto case 85;

			case 84:
				v0 = -4 + ReadWord(36 + this.s8);
				goto case 85;

			case 85:
				this.a0 = ReadWord(36 + this.s8);
				this.a1 = v0;
				this.a2 = ReadWord(40 + this.s8);
				ra = 4689036;
				// Ends with call
				return 34357;

			case 86:
				this.a0 = this.s0;
				this.a1 = v0;
				this.a2 = ReadWord(40 + this.s8);
				ra = 4689056;
				// Ends with call
				return 34151;

			case 87:
				tempvar = this.s8;
				ra = ReadWord(28 + tempvar);
				this.s8 = ReadWord(24 + tempvar);
				this.s0 = ReadWord(20 + tempvar);
				this.sp = 32 + tempvar;
				return case_table[ra];

			// Forwards its last three arguments to 33863, then calls 34151 with the first
			// argument, 33863's result and the fourth argument again.
			case 88:
				this.sp = -32 + this.sp;
				WriteWord(28 + this.sp, ra);
				WriteWord(24 + this.sp, this.s8);
				WriteWord(20 + this.sp, this.s0);
				this.s8 = this.sp;
				WriteWord(32 + this.s8, this.a0);
				WriteWord(36 + this.s8, this.a1);
				WriteWord(40 + this.s8, this.a2);
				WriteWord(44 + this.s8, this.a3);
				this.s0 = ReadWord(32 + this.s8);
				this.a0 = ReadWord(36 + this.s8);
				this.a1 = ReadWord(40 + this.s8);
				this.a2 = ReadWord(44 + this.s8);
				ra = 4689144;
				// Ends with call
				return 33863;

			case 89:
				this.a0 = this.s0;
				this.a1 = v0;
				this.a2 = ReadWord(44 + this.s8);
				ra = 4689164;
				// Ends with call
				return 34151;

			case 90:
				tempvar = this.s8;
				ra = ReadWord(28 + tempvar);
				this.s8 = ReadWord(24 + tempvar);
				this.s0 = ReadWord(20 + tempvar);
				this.sp = 32 + tempvar;
				return case_table[ra];

			// Calls 18580 with both arguments. Case 92 then copies the word at the second
			// argument's address into the word at the first argument's address, and returns the
			// first argument in v0.
			case 91:
				this.sp = -24 + this.sp;
				WriteWord(20 + this.sp, ra);
				WriteWord(16 + this.sp, this.s8);
				this.s8 = this.sp;
				WriteWord(24 + this.s8, this.a0);
				WriteWord(28 + this.s8, this.a1);
				this.a0 = ReadWord(24 + this.s8);
				this.a1 = ReadWord(28 + this.s8);
				ra = 4689240;
				// Ends with call
				return 18580;

			case 92:
				v1 = ReadWord(ReadWord(28 + this.s8));
				v0 = ReadWord(24 + this.s8);
				WriteWord(v0, v1);
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Runs in a 112-byte frame whose arguments sit at 112 and 116 and whose stage word is
			// at 20+s8; it passes both arguments to case 91.
			case 93:
				this.a0 = ReadWord(112 + this.s8);
				this.a1 = ReadWord(116 + this.s8);
				ra = 4689436;
				goto case 91;

			// Stage 1 covers the call to case 9 and the two calls that use its result; 33172
			// receives the second argument and 34164's result.
			case 94:
				WriteWord(20 + this.s8, 1);
				ra = 4689452;
				goto case 9;

			case 95:
				this.a0 = v0;
				ra = 4689464;
				// Ends with call
				return 34164;

			case 96:
				this.a0 = ReadWord(116 + this.s8);
				this.a1 = v0;
				ra = 4689480;
				// Ends with call
				return 33172;

			case 97:
				this.a0 = 16 + this.s8;
				ra = 4689496;
				// Ends with call
				return 49343;

			case 98:
				tempvar = this.s8;
				ra = ReadWord(108 + tempvar);
				this.s8 = ReadWord(104 + tempvar);
				this.s7 = ReadWord(100 + tempvar);
				this.s6 = ReadWord(96 + tempvar);
				this.s5 = ReadWord(92 + tempvar);
				this.s4 = ReadWord(88 + tempvar);
				this.s3 = ReadWord(84 + tempvar);
				this.s2 = ReadWord(80 + tempvar);
				this.s1 = ReadWord(76 + tempvar);
				this.s0 = ReadWord(72 + tempvar);
				this.sp = 112 + tempvar;
				return case_table[ra];

			// Cleanup entry for the 112-byte frame: keeps the word at 24+s8, releases the first
			// argument through case 11, then passes the kept word to 49371 with the stage set to
			// -1.
			case 99:
				this.s8 = -16 + this.s8;
				WriteWord(68 + this.s8, ReadWord(24 + this.s8));
				this.a0 = ReadWord(112 + this.s8);
				ra = 4689588;
				goto case 11;

			case 100:
				tempvar = ReadWord(68 + this.s8);
				WriteWord(20 + this.s8, -1);
				this.a0 = tempvar;
				ra = 4689612;
				// Ends with call
				return 49371;

			// Storing a1 and a2 side by side at 36+s8 and 40+s8 lets 34359 and 34360 each take one
			// address for the pair. Their results form the range given to 34357, whose result goes
			// to 34151 with the first argument; the fourth argument is the third argument of both
			// final calls.
			case 101:
				this.sp = -32 + this.sp;
				WriteWord(28 + this.sp, ra);
				WriteWord(24 + this.sp, this.s8);
				WriteWord(20 + this.sp, this.s1);
				WriteWord(16 + this.sp, this.s0);
				this.s8 = this.sp;
				WriteWord(32 + this.s8, this.a0);
				WriteWord(36 + this.s8, this.a1);
				WriteWord(40 + this.s8, this.a2);
				WriteWord(44 + this.s8, this.a3);
				this.s0 = ReadWord(32 + this.s8);
				this.a0 = 36 + this.s8;
				ra = 4689672;
				// Ends with call
				return 34359;

			case 102:
				this.s1 = v0;
				this.a0 = 36 + this.s8;
				ra = 4689692;
				// Ends with call
				return 34360;

			case 103:
				this.a0 = this.s1;
				this.a1 = v0;
				this.a2 = ReadWord(44 + this.s8);
				ra = 4689712;
				// Ends with call
				return 34357;

			case 104:
				this.a0 = this.s0;
				this.a1 = v0;
				this.a2 = ReadWord(44 + this.s8);
				ra = 4689732;
				// Ends with call
				return 34151;

			case 105:
				tempvar = this.s8;
				ra = ReadWord(28 + tempvar);
				this.s8 = ReadWord(24 + tempvar);
				this.s1 = ReadWord(20 + tempvar);
				this.s0 = ReadWord(16 + tempvar);
				this.sp = 32 + tempvar;
				return case_table[ra];

			// Prologue of a 128-byte frame for a one-argument function: the block passed to 49342
			// is at 24+s8 and the stage word at 28+s8.
			case 106:
				this.sp = -128 + this.sp;
				WriteWord(124 + this.sp, ra);
				WriteWord(120 + this.sp, this.s8);
				WriteWord(116 + this.sp, this.s7);
				WriteWord(112 + this.sp, this.s6);
				WriteWord(108 + this.sp, this.s5);
				WriteWord(104 + this.sp, this.s4);
				WriteWord(100 + this.sp, this.s3);
				WriteWord(96 + this.sp, this.s2);
				WriteWord(92 + this.sp, this.s1);
				WriteWord(88 + this.sp, this.s0);
				this.s8 = this.sp;
				WriteWord(128 + this.s8, this.a0);
				WriteWord(48 + this.s8, 4751424);
				WriteWord(52 + this.s8, 5084536);
				tempvar = 56 + this.s8;
				WriteWord(tempvar, 16 + this.s8);
				WriteWord(4 + tempvar, 4690104);
				WriteWord(8 + tempvar, this.sp);
				this.a0 = 24 + this.s8;
				ra = 4689884;
				// Ends with call
				return 49342;

			// 33173's result for the argument is kept at 76+s8.
			case 107:
				this.a0 = ReadWord(128 + this.s8);
				ra = 4689896;
				// Ends with call
				return 33173;

			// Stage 1 covers setting up the local at 16+s8 from the argument, and stage 2 covers
			// 34193, which takes the kept result and the local.
			case 108:
				WriteWord(76 + this.s8, v0);
				WriteWord(28 + this.s8, 1);
				this.a0 = 16 + this.s8;
				this.a1 = ReadWord(128 + this.s8);
				ra = 4689928;
				// Ends with call
				return 33943;

			case 109:
				WriteWord(28 + this.s8, 2);
				this.a0 = ReadWord(76 + this.s8);
				this.a1 = 16 + this.s8;
				ra = 4689956;
				// Ends with call
				return 34193;

			case 110:
				this.a0 = 16 + this.s8;
				ra = 4689972;
				// Ends with call
				return 18582;

			// After the local, the argument itself is released through case 11; the cleanup path
			// does the same in case 120.
			case 111:
				this.a0 = ReadWord(128 + this.s8);
				ra = 4689992;
				goto case 11;

			case 112:
				this.a0 = 24 + this.s8;
				ra = 4690008;
				// Ends with call
				return 49343;

			case 113:
				tempvar = this.s8;
				ra = ReadWord(124 + tempvar);
				this.s8 = ReadWord(120 + tempvar);
				this.s7 = ReadWord(116 + tempvar);
				this.s6 = ReadWord(112 + tempvar);
				this.s5 = ReadWord(108 + tempvar);
				this.s4 = ReadWord(104 + tempvar);
				this.s3 = ReadWord(100 + tempvar);
				this.s2 = ReadWord(96 + tempvar);
				this.s1 = ReadWord(92 + tempvar);
				this.s0 = ReadWord(88 + tempvar);
				this.sp = 128 + tempvar;
				return case_table[ra];

			case 114:
				WriteWord(84 + this.s8, v0);
				this.a0 = 16 + this.s8;
				ra = 4690084;
				// Ends with call
				return 18582;

			case 115:
				WriteWord(80 + this.s8, ReadWord(84 + this.s8));
				goto case 120;

			// Cleanup entry: stage 0 releases only the argument, stage 1 first releases the local
			// at 16+s8 and then the argument, and other values return block 0. Both paths pass the
			// word from 32+s8 to 49371.
			case 116:
				this.s8 = -16 + this.s8;
				v0 = ReadWord(32 + this.s8);
				v1 = ReadWord(28 + this.s8);
				if (v1 == 0)
					goto case 119;
				goto case 117;

			case 117:
				if (v1 == 1)
					goto case 114;
				goto case 118;

			case 118:
				return 0;

			case 119:
				WriteWord(80 + this.s8, v0);
				goto case 120;

			case 120:
				this.a0 = ReadWord(128 + this.s8);
				ra = 4690168;
				goto case 11;

			case 121:
				tempvar = ReadWord(80 + this.s8);
				WriteWord(28 + this.s8, -1);
				this.a0 = tempvar;
				ra = 4690192;
				// Ends with call
				return 49371;

			// Forwards both arguments to 33619. Cases 124 to 126 are separate 24-byte epilogues,
			// and 125 and 126 return the saved first argument in v0.
			case 122:
				this.sp = -24 + this.sp;
				WriteWord(20 + this.sp, ra);
				WriteWord(16 + this.sp, this.s8);
				this.s8 = this.sp;
				WriteWord(24 + this.s8, this.a0);
				WriteWord(28 + this.s8, this.a1);
				this.a0 = ReadWord(24 + this.s8);
				this.a1 = ReadWord(28 + this.s8);
				ra = 4690232;
				// Ends with call
				return 33619;

			case 123:
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			case 124:
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			case 125:
				v0 = ReadWord(24 + this.s8);
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			case 126:
				v0 = ReadWord(24 + this.s8);
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Runs in a 32-byte frame: 34363 takes the address 36+s8, and its result joins s0 as
			// the pair passed with the first argument to 33648. v0 is then set to the first
			// argument.
			case 127:
				this.s0 = v0;
				this.a0 = 36 + this.s8;
				ra = 4690528;
				// Ends with call
				return 34363;

			case 128:
				this.a0 = ReadWord(32 + this.s8);
				this.a1 = this.s0;
				this.a2 = v0;
				ra = 4690548;
				// Ends with call
				return 33648;

			case 129:
				v0 = ReadWord(32 + this.s8);
				tempvar = this.s8;
				ra = ReadWord(28 + tempvar);
				this.s8 = ReadWord(24 + tempvar);
				this.s0 = ReadWord(20 + tempvar);
				this.sp = 32 + tempvar;
				return case_table[ra];

			// The first argument lives only in s0 and comes back in v0 from case 133. 33171's
			// result is placed at 16+s8 so that 34351 can take its address.
			case 130:
				this.sp = -40 + this.sp;
				WriteWord(36 + this.sp, ra);
				WriteWord(32 + this.sp, this.s8);
				WriteWord(28 + this.sp, this.s0);
				this.s8 = this.sp;
				this.s0 = this.a0;
				WriteWord(44 + this.s8, this.a1);
				this.a0 = ReadWord(44 + this.s8);
				ra = 4690620;
				// Ends with call
				return 33182;

			case 131:
				this.a0 = ReadWord(44 + this.s8);
				ra = 4690632;
				// Ends with call
				return 33171;

			case 132:
				WriteWord(16 + this.s8, v0);
				this.a0 = this.s0;
				this.a1 = 16 + this.s8;
				ra = 4690656;
				// Ends with call
				return 34351;

			case 133:
				v0 = this.s0;
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s0 = ReadWord(28 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			// Same shape as case 130, without the 33182 call, and the stored word's address goes
			// to 34364 instead.
			case 134:
				this.sp = -40 + this.sp;
				WriteWord(36 + this.sp, ra);
				WriteWord(32 + this.sp, this.s8);
				WriteWord(28 + this.sp, this.s0);
				this.s8 = this.sp;
				this.s0 = this.a0;
				WriteWord(44 + this.s8, this.a1);
				this.a0 = ReadWord(44 + this.s8);
				ra = 4690728;
				// Ends with call
				return 33171;

			case 135:
				WriteWord(16 + this.s8, v0);
				this.a0 = this.s0;
				this.a1 = 16 + this.s8;
				ra = 4690752;
				// Ends with call
				return 34364;

			case 136:
				v0 = this.s0;
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s0 = ReadWord(28 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			// Builds s1 + n * 4 at 16+s8, where s1 is 33171's result for the second argument and n
			// is the word case 163 reads; 4096 and 6 give 4120. Its address goes to 34351 along
			// with the first argument.
			case 137:
				this.sp = -40 + this.sp;
				WriteWord(36 + this.sp, ra);
				WriteWord(32 + this.sp, this.s8);
				WriteWord(28 + this.sp, this.s1);
				WriteWord(24 + this.sp, this.s0);
				this.s8 = this.sp;
				this.s0 = this.a0;
				WriteWord(44 + this.s8, this.a1);
				this.a0 = ReadWord(44 + this.s8);
				ra = 4690828;
				// Ends with call
				return 33182;

			case 138:
				this.a0 = ReadWord(44 + this.s8);
				ra = 4690840;
				// Ends with call
				return 33171;

			case 139:
				this.s1 = v0;
				this.a0 = ReadWord(44 + this.s8);
				ra = 4690856;
				goto case 163;

			case 140:
				WriteWord(16 + this.s8, this.s1 + (v0 << 2));
				this.a0 = this.s0;
				this.a1 = 16 + this.s8;
				ra = 4690888;
				// Ends with call
				return 34351;

			case 141:
				v0 = this.s0;
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s1 = ReadWord(28 + tempvar);
				this.s0 = ReadWord(24 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			// Same address as case 137 (s1 + n * 4), but without the 33182 call, and it goes to
			// 34364.
			case 142:
				this.sp = -40 + this.sp;
				WriteWord(36 + this.sp, ra);
				WriteWord(32 + this.sp, this.s8);
				WriteWord(28 + this.sp, this.s1);
				WriteWord(24 + this.sp, this.s0);
				this.s8 = this.sp;
				this.s0 = this.a0;
				WriteWord(44 + this.s8, this.a1);
				this.a0 = ReadWord(44 + this.s8);
				ra = 4690968;
				// Ends with call
				return 33171;

			case 143:
				this.s1 = v0;
				this.a0 = ReadWord(44 + this.s8);
				ra = 4690984;
				goto case 163;

			case 144:
				WriteWord(16 + this.s8, this.s1 + (v0 << 2));
				this.a0 = this.s0;
				this.a1 = 16 + this.s8;
				ra = 4691016;
				// Ends with call
				return 34364;

			case 145:
				v0 = this.s0;
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s1 = ReadWord(28 + tempvar);
				this.s0 = ReadWord(24 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			// Cases 146 to 153 run in 40-byte frames that save s0 and s1: each calls 34366 or
			// 34369 with s1 and the word at 16+s8, then returns s0.
			case 146:
				this.a0 = this.s1;
				this.a1 = ReadWord(16 + this.s8);
				ra = 4691124;
				// Ends with call
				return 34366;

			case 147:
				v0 = this.s0;
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s1 = ReadWord(28 + tempvar);
				this.s0 = ReadWord(24 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			case 148:
				this.a0 = this.s1;
				this.a1 = ReadWord(16 + this.s8);
				ra = 4691236;
				// Ends with call
				return 34369;

			case 149:
				v0 = this.s0;
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s1 = ReadWord(28 + tempvar);
				this.s0 = ReadWord(24 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			case 150:
				this.a0 = this.s1;
				this.a1 = ReadWord(16 + this.s8);
				ra = 4691348;
				// Ends with call
				return 34366;

			case 151:
				v0 = this.s0;
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s1 = ReadWord(28 + tempvar);
				this.s0 = ReadWord(24 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			case 152:
				this.a0 = this.s1;
				this.a1 = ReadWord(16 + this.s8);
				ra = 4691460;
				// Ends with call
				return 34369;

			case 153:
				v0 = this.s0;
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s1 = ReadWord(28 + tempvar);
				this.s0 = ReadWord(24 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			// Stores v0 at 16+s8, passes its address with s0 to 34364, and returns s0 from a frame
			// that saves only s0.
			case 154:
				WriteWord(16 + this.s8, v0);
				this.a0 = this.s0;
				this.a1 = 16 + this.s8;
				ra = 4691564;
				// Ends with call
				return 34364;

			case 155:
				v0 = this.s0;
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s0 = ReadWord(28 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			case 156:
				this.s1 = v0;
				this.a0 = ReadWord(44 + this.s8);
				ra = 4691656;
				goto case 163;

			case 157:
				WriteWord(16 + this.s8, this.s1 + (v0 << 2));
				this.a0 = this.s0;
				this.a1 = 16 + this.s8;
				ra = 4691688;
				// Ends with call
				return 34364;

			case 158:
				v0 = this.s0;
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s1 = ReadWord(28 + tempvar);
				this.s0 = ReadWord(24 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			case 159:
				this.a0 = this.s1;
				this.a1 = ReadWord(16 + this.s8);
				ra = 4691796;
				// Ends with call
				return 34369;

			case 160:
				v0 = this.s0;
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s1 = ReadWord(28 + tempvar);
				this.s0 = ReadWord(24 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			case 161:
				this.a0 = this.s1;
				this.a1 = ReadWord(16 + this.s8);
				ra = 4691908;
				// Ends with call
				return 34369;

			case 162:
				v0 = this.s0;
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s1 = ReadWord(28 + tempvar);
				this.s0 = ReadWord(24 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			// Returns the word at the address 33173 yields for the argument. Case 183 is the same
			// but reads the word 4 bytes further on, and many functions here reach these two by
			// goto.
			case 163:
				this.sp = -24 + this.sp;
				WriteWord(20 + this.sp, ra);
				WriteWord(16 + this.sp, this.s8);
				this.s8 = this.sp;
				WriteWord(24 + this.s8, this.a0);
				this.a0 = ReadWord(24 + this.s8);
				ra = 4691980;
				// Ends with call
				return 33173;

			case 164:
				v0 = ReadWord(v0);
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Leaf block: it makes no call, so ra is never saved and is used directly to return.
			// The argument is written to the stack but does not change the fixed value returned in
			// v0.
			case 165:
				tempvar = this.sp + -8;
				WriteWord(4 + tempvar, this.s8);
				WriteWord(8 + tempvar, this.a0);
				v0 = 268435454;
				this.s8 = ReadWord(4 + tempvar);
				this.sp = 8 + tempvar;
				return case_table[ra];

			// Three arguments at 32, 36 and 40. The word case 163 gives for the first argument is
			// kept at 16+s8 before 33191 receives the first argument, that word, the second
			// argument and the constant 5056556.
			case 166:
				this.sp = -32 + this.sp;
				WriteWord(28 + this.sp, ra);
				WriteWord(24 + this.sp, this.s8);
				this.s8 = this.sp;
				WriteWord(32 + this.s8, this.a0);
				WriteWord(36 + this.s8, this.a1);
				WriteWord(40 + this.s8, this.a2);
				this.a0 = ReadWord(32 + this.s8);
				ra = 4692092;
				goto case 163;

			case 167:
				WriteWord(16 + this.s8, v0);
				this.a0 = ReadWord(32 + this.s8);
				this.a1 = ReadWord(16 + this.s8);
				this.a2 = ReadWord(36 + this.s8);
				this.a3 = 5056556;
				ra = 4692124;
				// Ends with call
				return 33191;

			// Compares the kept word n with the second argument m as unsigned. If n < m, 33582
			// gets the first argument, m - n and the third argument; if n > m, 33733 gets the
			// first argument, m and -1; if they are equal, neither is called. For example, n = 5
			// and m = 8 pass 3.
			case 168:
				if ((uint)ReadWord(16 + this.s8) >= (uint)ReadWord(36 + this.s8))
					goto case 171;
				goto case 169;

			case 169:
				v1 = ReadWord(36 + this.s8);
				this.a0 = ReadWord(32 + this.s8);
				this.a1 = v1 - ReadWord(16 + this.s8);
				this.a2 = ReadWord(40 + this.s8);
				ra = 4692184;
				// Ends with call
				return 33582;

			case 170:
				goto case 173;

			case 171:
				v1 = ReadWord(36 + this.s8);
				v0 = (uint)v1 < (uint)ReadWord(16 + this.s8) ? 1 : 0;
				if (v0 == 0)
					goto case 173;
				goto case 172;

			case 172:
				this.a0 = ReadWord(32 + this.s8);
				this.a1 = ReadWord(36 + this.s8);
				this.a2 = -1;
				ra = 4692236;
				// Ends with call
				return 33733;

			case 173:
				tempvar = this.s8;
				ra = ReadWord(28 + tempvar);
				this.s8 = ReadWord(24 + tempvar);
				this.sp = 32 + tempvar;
				return case_table[ra];

			// Calls case 166 with a third argument of 0.
			case 174:
				this.sp = -24 + this.sp;
				WriteWord(20 + this.sp, ra);
				WriteWord(16 + this.sp, this.s8);
				this.s8 = this.sp;
				WriteWord(24 + this.s8, this.a0);
				WriteWord(28 + this.s8, this.a1);
				this.a0 = ReadWord(24 + this.s8);
				this.a1 = ReadWord(28 + this.s8);
				this.a2 = 0;
				ra = 4692304;
				goto case 166;

			case 175:
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Runs in a 112-byte frame with its stage word at 20+s8: stage 1 covers calling case
			// 185 with the argument at 112+s8 and a second argument of 0.
			case 176:
				WriteWord(20 + this.s8, 1);
				this.a0 = ReadWord(112 + this.s8);
				this.a1 = 0;
				ra = 4692472;
				goto case 185;

			// Cleanup entry for that frame: rebases s8, passes the word at 24+s8 to 35162, then
			// calls 35177 with the stage at -1.
			case 178:
				this.s8 = -16 + this.s8;
				this.a0 = ReadWord(24 + this.s8);
				ra = 4692504;
				// Ends with call
				return 35162;

			case 179:
				WriteWord(20 + this.s8, -1);
				ra = 4692520;
				// Ends with call
				return 35177;

			// Three block numbers share one body, which passes 16+s8 to 49343 before case 182 pops
			// the frame.
			case 177:
			case 180:
			case 181:
				this.a0 = 16 + this.s8;
				ra = 4692540;
				// Ends with call
				return 49343;

			case 182:
				tempvar = this.s8;
				ra = ReadWord(108 + tempvar);
				this.s8 = ReadWord(104 + tempvar);
				this.s7 = ReadWord(100 + tempvar);
				this.s6 = ReadWord(96 + tempvar);
				this.s5 = ReadWord(92 + tempvar);
				this.s4 = ReadWord(88 + tempvar);
				this.s3 = ReadWord(84 + tempvar);
				this.s2 = ReadWord(80 + tempvar);
				this.s1 = ReadWord(76 + tempvar);
				this.s0 = ReadWord(72 + tempvar);
				this.sp = 112 + tempvar;
				return case_table[ra];

			case 183:
				this.sp = -24 + this.sp;
				WriteWord(20 + this.sp, ra);
				WriteWord(16 + this.sp, this.s8);
				this.s8 = this.sp;
				WriteWord(24 + this.s8, this.a0);
				this.a0 = ReadWord(24 + this.s8);
				ra = 4692628;
				// Ends with call
				return 33173;

			case 184:
				v0 = ReadWord(4 + v0);
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Prologue of a 128-byte frame: two arguments at 128 and 132, record at 56+s8, block
			// at 24+s8, stage word at 28+s8.
			case 185:
				this.sp = -128 + this.sp;
				WriteWord(124 + this.sp, ra);
				WriteWord(120 + this.sp, this.s8);
				WriteWord(116 + this.sp, this.s7);
				WriteWord(112 + this.sp, this.s6);
				WriteWord(108 + this.sp, this.s5);
				WriteWord(104 + this.sp, this.s4);
				WriteWord(100 + this.sp, this.s3);
				WriteWord(96 + this.sp, this.s2);
				WriteWord(92 + this.sp, this.s1);
				WriteWord(88 + this.sp, this.s0);
				this.s8 = this.sp;
				WriteWord(128 + this.s8, this.a0);
				WriteWord(132 + this.s8, this.a1);
				WriteWord(48 + this.s8, 4751424);
				WriteWord(52 + this.s8, 5084560);
				tempvar = 56 + this.s8;
				WriteWord(tempvar, 16 + this.s8);
				WriteWord(4 + tempvar, 4693112);
				WriteWord(8 + tempvar, this.sp);
				this.a0 = 24 + this.s8;
				ra = 4692780;
				// Ends with call
				return 49342;

			case 186:
				this.a0 = ReadWord(128 + this.s8);
				ra = 4692792;
				goto case 183;

			// The work below runs unless both of these hold: case 183's word equals the second
			// argument, and 34155 returns zero for 33173's result. v0 ends as 1 to run it, or 0 to
			// jump to case 206.
			case 187:
				v1 = v0;
				if (v1 != ReadWord(132 + this.s8))
					goto case 191;
				goto case 188;

			case 188:
				this.a0 = ReadWord(128 + this.s8);
				ra = 4692824;
				// Ends with call
				return 33173;

			case 189:
				v1 = -1;
				WriteWord(28 + this.s8, -1);
				this.a0 = v0;
				ra = 4692844;
				// Ends with call
				return 34155;

			case 190:
				if (v0 == 0)
					goto case 192;
				goto case 191;

			case 191:
				v0 = 1;
				goto case 193;

			case 192:
				v0 = 0;
				goto case 193;

			case 193:
				if (v0 == 0)
					goto case 206;
				goto case 194;

			case 194:
				this.a0 = ReadWord(128 + this.s8);
				ra = 4692888;
				goto case 163;

			// If the second argument is above case 163's word (unsigned), it is lowered to that
			// word; 14 with a word of 10 becomes 10.
			case 195:
				v1 = v0;
				if ((255 & ((uint)ReadWord(132 + this.s8) < (uint)v1 ? 1 : 0)) == 0)
					goto case 198;
				goto case 196;

			case 196:
				this.a0 = ReadWord(128 + this.s8);
				ra = 4692928;
				goto case 163;

			case 197:
				WriteWord(132 + this.s8, v0);
				goto case 198;

			// Stage -1 covers setting up the local at 20+s8 from the first argument.
			case 198:
				WriteWord(28 + this.s8, -1);
				this.a0 = 20 + this.s8;
				this.a1 = ReadWord(128 + this.s8);
				ra = 4692960;
				// Ends with call
				return 33943;

			case 199:
				this.a0 = ReadWord(128 + this.s8);
				ra = 4692972;
				// Ends with call
				return 33173;

			case 200:
				WriteWord(76 + this.s8, v0);
				this.a0 = ReadWord(128 + this.s8);
				ra = 4692988;
				goto case 163;

			// The count passed to 34208 is the second argument minus a fresh result from case 163,
			// worked out before stage 1 is set. 34208 also gets 33173's result kept at 76+s8 and
			// the local.
			case 201:
				tempvar = ReadWord(132 + this.s8) - v0;
				WriteWord(28 + this.s8, 1);
				this.a0 = ReadWord(76 + this.s8);
				this.a1 = 20 + this.s8;
				this.a2 = tempvar;
				ra = 4693032;
				// Ends with call
				return 34208;

			// 34208's result is kept at 16+s8, 34193 gets a fresh 33173 result and the local, and
			// 33172 gets the first argument and the kept result before the local is released.
			case 202:
				WriteWord(16 + this.s8, v0);
				this.a0 = ReadWord(128 + this.s8);
				ra = 4693048;
				// Ends with call
				return 33173;

			case 203:
				v1 = v0;
				this.a0 = v1;
				this.a1 = 20 + this.s8;
				ra = 4693072;
				// Ends with call
				return 34193;

			case 204:
				this.a0 = ReadWord(128 + this.s8);
				this.a1 = ReadWord(16 + this.s8);
				ra = 4693088;
				// Ends with call
				return 33172;

			case 205:
				this.a0 = 20 + this.s8;
				ra = 4693104;
				// Ends with call
				return 18582;

			// Cleanup entry: the local at 20+s8 is released whatever the stage, then the word from
			// 32+s8 goes to 49371.
			case 207:
				this.s8 = -16 + this.s8;
				WriteWord(80 + this.s8, ReadWord(32 + this.s8));
				this.a0 = 20 + this.s8;
				ra = 4693144;
				// Ends with call
				return 18582;

			case 208:
				tempvar = ReadWord(80 + this.s8);
				WriteWord(28 + this.s8, -1);
				this.a0 = tempvar;
				ra = 4693168;
				// Ends with call
				return 49371;

			// Both the early exit chosen in case 193 and the normal path end here, passing 24+s8
			// to 49343.
			case 206:
			case 209:
			case 210:
				this.a0 = 24 + this.s8;
				ra = 4693188;
				// Ends with call
				return 49343;

			case 211:
				tempvar = this.s8;
				ra = ReadWord(124 + tempvar);
				this.s8 = ReadWord(120 + tempvar);
				this.s7 = ReadWord(116 + tempvar);
				this.s6 = ReadWord(112 + tempvar);
				this.s5 = ReadWord(108 + tempvar);
				this.s4 = ReadWord(104 + tempvar);
				this.s3 = ReadWord(100 + tempvar);
				this.s2 = ReadWord(96 + tempvar);
				this.s1 = ReadWord(92 + tempvar);
				this.s0 = ReadWord(88 + tempvar);
				this.sp = 128 + tempvar;
				return case_table[ra];

			// Calls 33239 with the word at 24+s8, 0, the incoming v0 and 0, then pops a 24-byte
			// frame.
			case 212:
				this.a0 = ReadWord(24 + this.s8);
				this.a1 = 0;
				this.a2 = v0;
				this.a3 = 0;
				ra = 4693300;
				// Ends with call
				return 33239;

			case 213:
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// The unsigned test v0 < 1 holds only for zero, so this returns 1 when v0 is 0 and 0
			// otherwise.
			case 214:
				v0 = 255 & ((uint)v0 < 1u ? 1 : 0);
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Returns v0 plus the word at 28+s8 times 4.
			case 215:
				v1 = v0;
				v0 = v1 + (ReadWord(28 + this.s8) << 2);
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Returns 33171's result for the first argument plus the second argument times 4;
			// 12288 and 5 give 12308.
			case 216:
				this.sp = -24 + this.sp;
				WriteWord(20 + this.sp, ra);
				WriteWord(16 + this.sp, this.s8);
				this.s8 = this.sp;
				WriteWord(24 + this.s8, this.a0);
				WriteWord(28 + this.s8, this.a1);
				this.a0 = ReadWord(24 + this.s8);
				ra = 4693504;
				// Ends with call
				return 33182;

			case 217:
				this.a0 = ReadWord(24 + this.s8);
				ra = 4693516;
				// Ends with call
				return 33171;

			case 218:
				v1 = v0;
				v0 = v1 + (ReadWord(28 + this.s8) << 2);
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Bounds test with i at 28+s8 and v1 the earlier result: the expression is zero only
			// when i < v1 unsigned, which goes to case 221. Otherwise 18032 is called first with
			// the constant 5056580.
			case 219:
				v1 = v0;
				if ((255 & (1 ^ ((uint)ReadWord(28 + this.s8) < (uint)v1 ? 1 : 0))) == 0)
					goto case 221;
				goto case 220;

			case 220:
				this.a0 = 5056580;
				ra = 4693644;
				// Ends with call
				return 18032;

			case 221:
				this.a0 = ReadWord(24 + this.s8);
				ra = 4693656;
				// Ends with call
				return 33171;

			case 222:
				v1 = v0;
				v0 = v1 + (ReadWord(28 + this.s8) << 2);
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Same test as case 219; on success 33182 and then 33171 run as in case 216 before the
			// address is built.
			case 223:
				v1 = v0;
				if ((255 & (1 ^ ((uint)ReadWord(28 + this.s8) < (uint)v1 ? 1 : 0))) == 0)
					goto case 225;
				goto case 224;

			case 224:
				this.a0 = 5056580;
				ra = 4693784;
				// Ends with call
				return 18032;

			case 225:
				this.a0 = ReadWord(24 + this.s8);
				ra = 4693796;
				// Ends with call
				return 33182;

			case 226:
				this.a0 = ReadWord(24 + this.s8);
				ra = 4693808;
				// Ends with call
				return 33171;

			case 227:
				v1 = v0;
				v0 = v1 + (ReadWord(28 + this.s8) << 2);
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Forwards both arguments to case 236 and keeps its v0, which is that function's first
			// argument.
			case 228:
				this.sp = -24 + this.sp;
				WriteWord(20 + this.sp, ra);
				WriteWord(16 + this.sp, this.s8);
				this.s8 = this.sp;
				WriteWord(24 + this.s8, this.a0);
				WriteWord(28 + this.s8, this.a1);
				this.a0 = ReadWord(24 + this.s8);
				this.a1 = ReadWord(28 + this.s8);
				ra = 4693892;
				goto case 236;

			case 229:
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			case 230:
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Forwards both arguments to 33603 and returns the first argument in v0.
			case 231:
				this.sp = -24 + this.sp;
				WriteWord(20 + this.sp, ra);
				WriteWord(16 + this.sp, this.s8);
				this.s8 = this.sp;
				WriteWord(24 + this.s8, this.a0);
				WriteWord(28 + this.s8, this.a1);
				this.a0 = ReadWord(24 + this.s8);
				this.a1 = ReadWord(28 + this.s8);
				ra = 4694020;
				// Ends with call
				return 33603;

			case 232:
				v0 = ReadWord(24 + this.s8);
				tempvar = this.s8;
				ra = ReadWord(20 + tempvar);
				this.s8 = ReadWord(16 + tempvar);
				this.sp = 24 + tempvar;
				return case_table[ra];

			// Like case 127, but calls 33554 and leaves v0 as that call set it.
			case 233:
				this.s0 = v0;
				this.a0 = 36 + this.s8;
				ra = 4694116;
				// Ends with call
				return 34363;

			case 234:
				this.a0 = ReadWord(32 + this.s8);
				this.a1 = this.s0;
				this.a2 = v0;
				ra = 4694136;
				// Ends with call
				return 33554;

			case 235:
				tempvar = this.s8;
				ra = ReadWord(28 + tempvar);
				this.s8 = ReadWord(24 + tempvar);
				this.s0 = ReadWord(20 + tempvar);
				this.sp = 32 + tempvar;
				return case_table[ra];

			// Two arguments at 40 and 44. The word n that case 163 gives for the second argument
			// is kept at 16+s8; when n is zero, the function returns the first argument at once.
			case 236:
				this.sp = -40 + this.sp;
				WriteWord(36 + this.sp, ra);
				WriteWord(32 + this.sp, this.s8);
				WriteWord(28 + this.sp, this.s0);
				this.s8 = this.sp;
				WriteWord(40 + this.s8, this.a0);
				WriteWord(44 + this.s8, this.a1);
				this.a0 = ReadWord(44 + this.s8);
				ra = 4694204;
				goto case 163;

			case 237:
				WriteWord(16 + this.s8, v0);
				if (ReadWord(16 + this.s8) == 0)
					goto case 254;
				goto case 238;

			case 238:
				this.a0 = ReadWord(40 + this.s8);
				ra = 4694236;
				goto case 163;

			// The total, made of the first argument's case 163 word plus n, is kept at 20+s8; 3
			// and 2 give 5.
			case 239:
				v1 = v0;
				WriteWord(20 + this.s8, v1 + ReadWord(16 + this.s8));
				this.a0 = ReadWord(40 + this.s8);
				ra = 4694268;
				goto case 183;

			// Case 185 is called with that total when case 183's word is below it (unsigned) or
			// when 34155 is nonzero for 33173's result; otherwise it is skipped.
			case 240:
				v1 = v0;
				if ((uint)v1 < (uint)ReadWord(20 + this.s8))
					goto case 244;
				goto case 241;

			case 241:
				this.a0 = ReadWord(40 + this.s8);
				ra = 4694304;
				// Ends with call
				return 33173;

			case 242:
				this.a0 = v0;
				ra = 4694316;
				// Ends with call
				return 34155;

			case 243:
				if (v0 == 0)
					goto case 245;
				goto case 244;

			case 244:
				v0 = 1;
				goto case 246;

			case 245:
				v0 = 0;
				goto case 246;

			case 246:
				if (v0 == 0)
					goto case 248;
				goto case 247;

			case 247:
				this.a0 = ReadWord(40 + this.s8);
				this.a1 = ReadWord(20 + this.s8);
				ra = 4694364;
				goto case 185;

			// s0 becomes 33171's result plus the first argument's case 163 word times 4; 4096 and
			// 3 give 4108.
			case 248:
				this.a0 = ReadWord(40 + this.s8);
				ra = 4694376;
				// Ends with call
				return 33171;

			case 249:
				this.s0 = v0;
				this.a0 = ReadWord(40 + this.s8);
				ra = 4694392;
				goto case 163;

			case 250:
				this.s0 += v0 << 2;
				this.a0 = ReadWord(44 + this.s8);
				ra = 4694412;
				// Ends with call
				return 33171;

			// 33212 receives that address, 33171's result for the second argument and n from
			// 16+s8.
			case 251:
				this.a0 = this.s0;
				this.a1 = v0;
				this.a2 = ReadWord(16 + this.s8);
				ra = 4694432;
				// Ends with call
				return 33212;

			// 34158 then receives 33173's result for the first argument and the total from 20+s8.
			case 252:
				this.a0 = ReadWord(40 + this.s8);
				ra = 4694444;
				// Ends with call
				return 33173;

			case 253:
				this.a0 = v0;
				this.a1 = ReadWord(20 + this.s8);
				ra = 4694460;
				// Ends with call
				return 34158;

			// Returns the first argument in v0 and pops the 40-byte frame.
			case 254:
				v0 = ReadWord(40 + this.s8);
				tempvar = this.s8;
				ra = ReadWord(36 + tempvar);
				this.s8 = ReadWord(32 + tempvar);
				this.s0 = ReadWord(28 + tempvar);
				this.sp = 40 + tempvar;
				return case_table[ra];

			// Passes the words at 44, 48 and 52 of the current frame to 33196.
			case 255:
				this.a0 = ReadWord(44 + this.s8);
				this.a1 = ReadWord(48 + this.s8);
				this.a2 = ReadWord(52 + this.s8);
				ra = 4694572;
				// Ends with call
				return 33196;

			// Any block number not listed above is rejected here with ApplicationException.
			default:
				throw new System.ApplicationException("Invalid block number");
		}
	}
}

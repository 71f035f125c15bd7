public partial class MipsVM
{
	/// <summary>
	/// Runs one basic block of translated MIPS code per call. bx picks the block; the block updates
	/// the VM registers and memory and returns the number of the next block for the caller's
	/// dispatch loop. A call loads a0-a3, sets ra to a return address and returns the callee's
	/// block number. A return looks up ra in case_table to get a block number. Blocks of several
	/// functions sit side by side and reach each other by goto where control falls straight
	/// through.
	/// </summary>
	private int Exec77(int bx)
	{
		// Scratch values for address arithmetic inside one block. Nothing in them survives a
		// return, so any value needed later is written to the stack frame first.
		int e, f;
		
		switch (bx)
		{
			case 0:
			{
				// Both arguments are addresses of slots in the current frame (32 and 28 above s8),
				// so block 19026 works on memory this frame owns. Its result comes back in v0 and
				// is tested by the block that ra leads to.
				a0 = 32 + s8;
				a1 = 28 + s8;
				// ra holds a return address, not a block number. When the callee finishes it
				// returns case_table[ra], which selects the block that continues this function.
				ra = 4280940;
				return 19026;
			}
			
			case 1:
			{
				// Only the low byte of v0 counts, as a boolean. v0 = 1 gives 1^1 = 0 and goes to
				// case 6; v0 = 0 gives 1 and goes to case 2; v0 = 257 also reaches case 6, because
				// 256 & 255 is 0.
				if ((255 & (1 ^ v0)) == 0) {
					goto case 6;
				}
				goto case 2;
			}
			
			case 2:
			{
				a0 = 32 + s8;
				ra = 4280972;
				return 19024;
			}
			
			case 3:
			{
				// The word saved at 16+s8 becomes the first argument. The constant 8 is the
				// second, and the result of block 19024 is passed straight through as the third.
				a0 = ReadWord(16 + s8);
				a1 = 8;
				a2 = v0;
				ra = 4280992;
				return 19041;
			}
			
			case 4:
			{
				// Turns the result into exactly 0 or 1 in v0 through cases 5 and 6, so case 7
				// tests a clean flag whatever nonzero value came back.
				if (v0 == 0) {
					goto case 6;
				}
				goto case 5;
			}
			
			case 5:
			{
				v0 = 1;
				goto case 7;
			}
			
			case 6:
			{
				v0 = 0;
				goto case 7;
			}
			
			case 7:
			{
				// ra is left untouched, so this is a plain branch to block 19710, not a call, and
				// that block runs with this frame still in place. The branch is taken only when
				// case 1 saw a low byte other than 1 and block 19041 returned nonzero. Otherwise
				// case 8 repeats the two-slot call from case 0.
				if (v0 != 0) {
					return 19710;
				}
				goto case 8;
			}
			
			case 8:
			{
				a0 = 32 + s8;
				a1 = 28 + s8;
				ra = 4281048;
				return 19026;
			}
			
			case 9:
			{
				if (v0 == 0) {
					goto case 11;
				}
				goto case 10;
			}
			
			case 10:
			{
				// Builds an adjusted address from the pointer p saved at 144+s8. It adds to p the
				// word stored 12 bytes before the address held in p's first word. For example, p =
				// 1000, word at 1000 = 5000 and word at 4988 = 8 give e = 1008.
				e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				v1 = -1;
				// 44+s8 is the state word that the resume block examines. -1 marks that no tracked
				// region is active during this call.
				WriteWord(44 + s8, -1);
				a0 = e;
				a1 = 2;
				ra = 4281116;
				return 18739;
			}
			
			case 11:
			{
				// The first argument is copied into the slot the epilogue loads into v0, so the
				// function returns the same pointer it received.
				WriteWord(92 + s8, ReadWord(144 + s8));
				a0 = 40 + s8;
				ra = 4281144;
				// Passes block 49343 the record address at 40+s8, the same one given to block
				// 49342 at entry. This happens while the frame still exists, since the record
				// lives inside it.
				return 49343;
			}
			
			case 12:
			{
				// Epilogue of a 144-byte frame. ra and s0-s8 are reloaded from the offsets
				// 104..140 that a 144-byte prologue such as case 15 uses, sp moves back up by 144,
				// and control returns through case_table.
				v0 = ReadWord(92 + s8);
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
			}
			
			case 13:
			{
				// Entered with s8 16 above the frame base; subtracting 16 recovers the base, after
				// which record words are read relative to it.
				s8 = -16 + s8;
				// The record word at 48 is parked at 96+s8 because the call to block 36450 can
				// overwrite the argument and temporary registers. Case 14 reloads it as the
				// argument for block 49371.
				WriteWord(96 + s8, ReadWord(48 + s8));
				a0 = 24 + s8;
				ra = 4281236;
				return 36450;
			}
			
			case 14:
			{
				e = ReadWord(96 + s8);
				WriteWord(44 + s8, -1);
				a0 = e;
				ra = 4281260;
				return 49371;
			}
			
			case 15:
			{
				// Prologue: reserves 144 bytes, saves ra and s0-s8 at 104..140, and makes s8 the
				// frame pointer for the later blocks of this function. With sp = 10000 on entry,
				// sp and s8 become 9856, ra lands at 9996 and the first argument goes to 10000.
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
				// The arguments go to 144 and 148 above s8, just past this frame. arg0 is the
				// pointer behind the adjusted-address computations and the return value. arg1 is
				// the address that case 25 writes a byte through.
				WriteWord(144 + s8, a0);
				WriteWord(148 + s8, a1);
				// Fills a record at 40+s8. Its word at 44 is the state word, and the words at 48
				// and 52 are read on resume. Two constants sit at 64 and 68. 72, 76 and 80 hold
				// s8+16, the resume address and the current sp; with s8 = 9856 those are 9872,
				// 4281888 and 9856.
				WriteWord(64 + s8, 4751424);
				WriteWord(68 + s8, 5081004);
				e = 72 + s8;
				WriteWord(e, 16 + s8);
				// 4281888 is also the return address that case 35 sets for its call to block
				// 49371.
				WriteWord(4 + e, 4281888);
				WriteWord(8 + e, sp);
				a0 = 40 + s8;
				ra = 4281384;
				// The record goes to block 49342 before any other call, so the state word and
				// resume fields are in place while the calls below run. Case 30 passes the same
				// address to 49343 on the way out.
				return 49342;
			}
			
			case 16:
			{
				// State -1 while block 19661 runs with a scratch area at 24+s8, the pointer
				// argument and 0. Block 19702 then gets the same scratch address, and a zero
				// result skips straight to the exit in case 30.
				WriteWord(44 + s8, -1);
				a0 = 24 + s8;
				a1 = ReadWord(144 + s8);
				a2 = 0;
				ra = 4281416;
				return 19661;
			}
			
			case 17:
			{
				a0 = 24 + s8;
				ra = 4281432;
				return 19702;
			}
			
			case 18:
			{
				if (v0 == 0) {
					goto case 30;
				}
				goto case 19;
			}
			
			case 19:
			{
				// Clears the word at 28+s8 before any call that receives its address. Case 28
				// later treats a nonzero value there as a request to call block 18739 with it.
				WriteWord(28 + s8, 0);
				e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				v1 = 1;
				// State becomes 1 for the calls that follow, so a resume during them is routed to
				// case 32.
				WriteWord(44 + s8, 1);
				a0 = e;
				ra = 4281500;
				return 18778;
			}
			
			case 20:
			{
				// Chains results: the value from block 18778 goes to 27571, and that result is
				// stored at 32+s8 as one of the two slots compared in case 22.
				a0 = v0;
				ra = 4281512;
				return 27571;
			}
			
			case 21:
			{
				WriteWord(32 + s8, v0);
				ra = 4281524;
				// Block 19027 is called with no new arguments. Its result is saved at 20+s8, and
				// the addresses 32+s8 and 20+s8 go to block 19026.
				return 19027;
			}
			
			case 22:
			{
				WriteWord(20 + s8, v0);
				a0 = 32 + s8;
				a1 = 20 + s8;
				ra = 4281552;
				return 19026;
			}
			
			case 23:
			{
				// Same low-byte test as case 1: a low byte of 1 goes to case 26, anything else to
				// case 24.
				if ((255 & (1 ^ v0)) == 0) {
					goto case 26;
				}
				goto case 24;
			}
			
			case 24:
			{
				// Block 19024 gets the slot address 32+s8, and case 25 stores the low byte of its
				// result through the second-argument pointer kept at 148+s8.
				a0 = 32 + s8;
				ra = 4281584;
				return 19024;
			}
			
			case 25:
			{
				WriteByte(ReadWord(148 + s8), v0);
				goto case 28;
			}
			
			case 26:
			{
				// Calls block 18696 with the constants 2 and 4. Its result and the address of the
				// word at 28+s8 then go to block 18697, ahead of the test in case 28.
				a0 = 2;
				a1 = 4;
				ra = 4281624;
				return 18696;
			}
			
			case 27:
			{
				a0 = 28 + s8;
				a1 = v0;
				ra = 4281644;
				return 18697;
			}
			
			case 28:
			{
				// A zero word at 28+s8 skips to the exit. A nonzero one sends the adjusted address
				// and that word to block 18739, with the state set back to -1.
				if (ReadWord(28 + s8) == 0) {
					goto case 30;
				}
				goto case 29;
			}
			
			case 29:
			{
				v1 = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				e = ReadWord(28 + s8);
				WriteWord(44 + s8, -1);
				a0 = v1;
				a1 = e;
				ra = 4281724;
				return 18739;
			}
			
			case 30:
			{
				// Stores the pointer argument as the return value and hands the record to 49343
				// before the epilogue in case 31.
				WriteWord(92 + s8, ReadWord(144 + s8));
				a0 = 40 + s8;
				ra = 4281752;
				return 49343;
			}
			
			case 31:
			{
				// Same 144-byte epilogue as case 12, returning the first argument in v0.
				v0 = ReadWord(92 + s8);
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
			}
			
			case 32:
			{
				// Resume handler for state 1. The record word from 48 is kept at 96+s8 across the
				// call to block 35177, then passed to block 49371 by case 33.
				WriteWord(96 + s8, v0);
				ra = 4281824;
				return 35177;
			}
			
			case 33:
			{
				e = ReadWord(96 + s8);
				WriteWord(44 + s8, -1);
				a0 = e;
				ra = 4281848;
				return 49371;
			}
			
			case 34:
			{
				// Resume handler for state 2. The value is kept at 100+s8, and the state is set to
				// 0 before calling 35177, so a resume during that call goes through case 40.
				WriteWord(100 + s8, v0);
				WriteWord(44 + s8, 0);
				ra = 4281864;
				return 35177;
			}
			
			case 35:
			{
				e = ReadWord(100 + s8);
				WriteWord(44 + s8, -1);
				a0 = e;
				// This return address equals the resume address the prologue stored at 76+s8.
				ra = 4281888;
				return 49371;
			}
			
			case 36:
			{
				// Resume entry. s8 arrives at frame base + 16, the value stored at 72+s8, and
				// subtracting 16 restores the base. Record words 48 and 52 go to v0 and a0. The
				// state word at 44 picks the handler: 1 goes to case 32, 2 to case 34, 0 to case
				// 40, and anything else, including -1, to case 39.
				s8 = -16 + s8;
				v0 = ReadWord(48 + s8);
				a0 = ReadWord(52 + s8);
				v1 = ReadWord(44 + s8);
				// a1 carries the state number being tested (1 here, 2 in case 37) into whichever
				// handler is chosen.
				a1 = 1;
				if (v1 == 1) {
					goto case 32;
				}
				goto case 37;
			}
			
			case 37:
			{
				a1 = 2;
				if (v1 == 2) {
					goto case 34;
				}
				goto case 38;
			}
			
			case 38:
			{
				if (v1 == 0) {
					goto case 40;
				}
				goto case 39;
			}
			
			case 39:
			{
				// A state with no handler returns 0 to the dispatcher, without running this
				// function's epilogue.
				return 0;
			}
			
			case 40:
			{
				// State 0: the record word from 52 selects the path. 1 takes case 41 and any other
				// value case 44; both call block 35162 with the word from 48.
				v1 = 1;
				if (a0 != 1) {
					goto case 44;
				}
				goto case 41;
			}
			
			case 41:
			{
				a0 = v0;
				ra = 4281972;
				return 35162;
			}
			
			case 42:
			{
				// The 35162 result is saved at 16+s8. Then the state becomes 2 while block 18743
				// gets the adjusted address and 1, and block 35908 is called next with no new
				// arguments.
				WriteWord(16 + s8, v0);
				e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				WriteWord(44 + s8, 2);
				a0 = e;
				a1 = 1;
				ra = 4282036;
				return 18743;
			}
			
			case 43:
			{
				ra = 4282044;
				return 35908;
			}
			
			case 44:
			{
				a0 = v0;
				ra = 4282056;
				return 35162;
			}
			
			case 45:
			{
				// Other branch: state 3 while 18743 gets the adjusted address and 1. Case 46 then
				// resets the state to -1 and calls 35177.
				e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
				WriteWord(44 + s8, 3);
				a0 = e;
				a1 = 1;
				ra = 4282116;
				return 18743;
			}
			
			case 46:
			{
				WriteWord(44 + s8, -1);
				ra = 4282132;
				return 35177;
			}
			
			case 47:
			{
				// Rejoins the flag test at case 28.
				goto case 28;
			}
			
			case 48:
			{
				// Short epilogue of a 24-byte frame. ra and s8 come back from 20 and 16 above s8,
				// sp is reset to s8 + 24, and control returns through case_table. Cases 48 to 51
				// leave v0 as it is.
				e = s8;
				ra = ReadWord(20 + e);
				s8 = ReadWord(16 + e);
				sp = 24 + e;
				return case_table[ra];
			}
			
			case 49:
			{
				e = s8;
				ra = ReadWord(20 + e);
				s8 = ReadWord(16 + e);
				sp = 24 + e;
				return case_table[ra];
			}
			
			case 50:
			{
				e = s8;
				ra = ReadWord(20 + e);
				s8 = ReadWord(16 + e);
				sp = 24 + e;
				return case_table[ra];
			}
			
			case 51:
			{
				e = s8;
				ra = ReadWord(20 + e);
				s8 = ReadWord(16 + e);
				sp = 24 + e;
				return case_table[ra];
			}
			
			case 52:
			{
				// Same 24-byte epilogue, but it first loads v0 from 24+s8, the first-argument slot
				// just above the frame.
				v0 = ReadWord(24 + s8);
				e = s8;
				ra = ReadWord(20 + e);
				s8 = ReadWord(16 + e);
				sp = 24 + e;
				return case_table[ra];
			}
			
			case 53:
			{
				v0 = ReadWord(24 + s8);
				e = s8;
				ra = ReadWord(20 + e);
				s8 = ReadWord(16 + e);
				sp = 24 + e;
				return case_table[ra];
			}
			
			case 54:
			{
				v0 = ReadWord(24 + s8);
				e = s8;
				ra = ReadWord(20 + e);
				s8 = ReadWord(16 + e);
				sp = 24 + e;
				return case_table[ra];
			}
			
			case 55:
			{
				// Picks a constant from the word at 28+s8: 10 gives 2 (case 60), 16 gives 8 (case
				// 57), and any other value gives 0 (case 58). For example, a word of 16 reaches
				// case 59 with a1 = 8.
				if (ReadWord(28 + s8) == 10) {
					goto case 60;
				}
				goto case 56;
			}
			
			case 56:
			{
				if (ReadWord(28 + s8) != 16) {
					goto case 58;
				}
				goto case 57;
			}
			
			case 57:
			{
				v0 = 8;
				goto case 59;
			}
			
			case 58:
			{
				v0 = 0;
				goto case 59;
			}
			
			case 59:
			{
				// a0 comes from v1, which this block does not set, so the block that leads here
				// must load v1. a2 is the constant 74.
				a0 = v1;
				a1 = v0;
				a2 = 74;
				ra = 4282900;
				return 19036;
			}
			
			case 60:
			{
				v0 = 2;
				goto case 59;
			}
			
			case 61:
			{
				// Lets other blocks enter the call in case 59 with v0 and v1 already prepared,
				// skipping the selection. Case 62 does the same after setting v0 = 64.
				goto case 59;
			}
			
			case 62:
			{
				v0 = 64;
				goto case 59;
			}
			
			case 63:
			{
				goto case 59;
			}
			
			case 64:
			{
				// Another 24-byte epilogue that returns the word at 24+s8 in v0.
				v0 = ReadWord(24 + s8);
				e = s8;
				ra = ReadWord(20 + e);
				s8 = ReadWord(16 + e);
				sp = 24 + e;
				return case_table[ra];
			}
			
			case 65:
			{
				v0 = ReadWord(24 + s8);
				e = s8;
				ra = ReadWord(20 + e);
				s8 = ReadWord(16 + e);
				sp = 24 + e;
				return case_table[ra];
			}
			
			case 66:
			{
				v0 = ReadWord(24 + s8);
				e = s8;
				ra = ReadWord(20 + e);
				s8 = ReadWord(16 + e);
				sp = 24 + e;
				return case_table[ra];
			}
			
			case 67:
			{
				// Prologue of a 184-byte frame. ra and s0-s8 go to 144..180, s8 becomes the frame
				// pointer, and the arguments land at 184 and 188. The record starts at 80+s8 with
				// its state word at 84. The field at 112 holds s8 + 40, which the resume block in
				// case 83 subtracts. For sp = 20000 on entry, s8 = 19816 and that field is 19856.
				sp = -184 + sp;
				WriteWord(180 + sp, ra);
				WriteWord(176 + sp, s8);
				WriteWord(172 + sp, s7);
				WriteWord(168 + sp, s6);
				WriteWord(164 + sp, s5);
				WriteWord(160 + sp, s4);
				WriteWord(156 + sp, s3);
				WriteWord(152 + sp, s2);
				WriteWord(148 + sp, s1);
				WriteWord(144 + sp, s0);
				s8 = sp;
				WriteWord(184 + s8, a0);
				WriteWord(188 + s8, a1);
				// The record constants are laid out as in case 15. The second constant differs
				// between this function and its copies below.
				WriteWord(104 + s8, 4751424);
				WriteWord(108 + s8, 5081028);
				e = 112 + s8;
				WriteWord(e, 40 + s8);
				WriteWord(4 + e, 4283780);
				WriteWord(8 + e, sp);
				a0 = 80 + s8;
				ra = 4283268;
				return 49342;
			}
			
			case 68:
			{
				// State -1 while blocks 19661 and 19702 work on a scratch area at 72+s8 and the
				// first argument. A zero result from 19702 skips to the exit in case 77.
				WriteWord(84 + s8, -1);
				a0 = 72 + s8;
				a1 = ReadWord(184 + s8);
				a2 = 0;
				ra = 4283300;
				return 19661;
			}
			
			case 69:
			{
				a0 = 72 + s8;
				ra = 4283316;
				return 19702;
			}
			
			case 70:
			{
				if (v0 == 0) {
					goto case 77;
				}
				goto case 71;
			}
			
			case 71:
			{
				// Clears the word at 76+s8. It then reads the word 132 bytes into the adjusted
				// object (pointer argument plus the offset found 12 bytes before its first word's
				// target) and passes it to block 21184 under state 1.
				WriteWord(76 + s8, 0);
				e = ReadWord(132 + ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8))));
				v1 = 1;
				WriteWord(84 + s8, 1);
				a0 = e;
				ra = 4283388;
				return 21184;
			}
			
			case 72:
			{
				// The 21184 result is kept at 40+s8. Block 21188 then gets the address 56+s8 and
				// the pointer argument, and block 21197 the address 48+s8 and 0. Case 74 reads the
				// words at 56/60 and 48/52 after these calls.
				WriteWord(40 + s8, v0);
				a0 = 56 + s8;
				a1 = ReadWord(184 + s8);
				ra = 4283412;
				return 21188;
			}
			
			case 73:
			{
				a0 = 48 + s8;
				a1 = 0;
				ra = 4283432;
				return 21197;
			}
			
			case 74:
			{
				// Nine-argument call. a0 = 64+s8, a1 = the saved 21184 result, and a2, a3 = the
				// words at 56 and 60. The other five go to sp+16..32, past the 16 bytes left at
				// the bottom for the register arguments: the words at 48 and 52, the adjusted
				// address, the address 76+s8 and the second argument.
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				f = ReadWord(52 + s8);
				WriteWord(16 + sp, ReadWord(48 + s8));
				WriteWord(20 + sp, f);
				WriteWord(24 + sp, e);
				WriteWord(28 + sp, 76 + s8);
				WriteWord(32 + sp, ReadWord(188 + s8));
				a0 = 64 + s8;
				a1 = ReadWord(40 + s8);
				a2 = ReadWord(56 + s8);
				a3 = ReadWord(60 + s8);
				ra = 4283536;
				// The callee at this step varies between copies: 23133 here, then 23135, 23131,
				// 23137, 23129, 23139 and 23141.
				return 23133;
			}
			
			case 75:
			{
				// The word at 76+s8, whose address went out as a stack argument, decides the next
				// step. Zero goes to the exit; nonzero goes to case 76, which calls 18739 with the
				// adjusted address and that word under state -1.
				if (ReadWord(76 + s8) == 0) {
					goto case 77;
				}
				goto case 76;
			}
			
			case 76:
			{
				v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				e = ReadWord(76 + s8);
				WriteWord(84 + s8, -1);
				a0 = v1;
				a1 = e;
				ra = 4283616;
				return 18739;
			}
			
			case 77:
			{
				// Returns the first argument. It is stored at 132+s8 for the epilogue, and the
				// record at 80+s8 first goes to block 49343.
				WriteWord(132 + s8, ReadWord(184 + s8));
				a0 = 80 + s8;
				ra = 4283644;
				return 49343;
			}
			
			case 78:
			{
				// Epilogue of the 184-byte frame: restores the registers from 144..180 and moves
				// sp back up by 184.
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
			}
			
			case 79:
			{
				// These handlers mirror cases 32-35, with the state at 84+s8 and temporaries at
				// 136 and 140. Case 81 sets state 0 before its 35177 call, and case 82's return
				// address matches the resume address stored at 116+s8.
				WriteWord(136 + s8, v0);
				ra = 4283716;
				return 35177;
			}
			
			case 80:
			{
				e = ReadWord(136 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4283740;
				return 49371;
			}
			
			case 81:
			{
				WriteWord(140 + s8, v0);
				WriteWord(84 + s8, 0);
				ra = 4283756;
				return 35177;
			}
			
			case 82:
			{
				e = ReadWord(140 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4283780;
				return 49371;
			}
			
			case 83:
			{
				// Resume entry: s8 arrives 40 above the frame base and is reduced by 40. Words 88
				// and 92 feed v0 and a0. The state at 84 selects case 79 for 1, case 81 for 2,
				// case 87 for 0, and case 86 otherwise.
				s8 = -40 + s8;
				v0 = ReadWord(88 + s8);
				a0 = ReadWord(92 + s8);
				v1 = ReadWord(84 + s8);
				a1 = 1;
				if (v1 == 1) {
					goto case 79;
				}
				goto case 84;
			}
			
			case 84:
			{
				a1 = 2;
				if (v1 == 2) {
					goto case 81;
				}
				goto case 85;
			}
			
			case 85:
			{
				if (v1 == 0) {
					goto case 87;
				}
				goto case 86;
			}
			
			case 86:
			{
				return 0;
			}
			
			case 87:
			{
				// State 0, keyed by the word at 92+s8 as in case 40. The result of the first 35162
				// call is saved at 44+s8.
				v1 = 1;
				if (a0 != 1) {
					goto case 91;
				}
				goto case 88;
			}
			
			case 88:
			{
				a0 = v0;
				ra = 4283864;
				return 35162;
			}
			
			case 89:
			{
				WriteWord(44 + s8, v0);
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				WriteWord(84 + s8, 2);
				a0 = e;
				a1 = 1;
				ra = 4283928;
				return 18743;
			}
			
			case 90:
			{
				ra = 4283936;
				return 35908;
			}
			
			case 91:
			{
				a0 = v0;
				ra = 4283948;
				return 35162;
			}
			
			case 92:
			{
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				// State 3 around 18743. Case 93 then resets to -1 and calls 35177, and case 94
				// rejoins the test at case 75.
				WriteWord(84 + s8, 3);
				a0 = e;
				a1 = 1;
				ra = 4284008;
				return 18743;
			}
			
			case 93:
			{
				WriteWord(84 + s8, -1);
				ra = 4284024;
				return 35177;
			}
			
			case 94:
			{
				goto case 75;
			}
			
			case 95:
			{
				// Second copy of the 184-byte function. It differs from case 67 in the constant at
				// 108+s8, its return addresses, the resume address 4284668 and the callee in case
				// 102.
				sp = -184 + sp;
				WriteWord(180 + sp, ra);
				WriteWord(176 + sp, s8);
				WriteWord(172 + sp, s7);
				WriteWord(168 + sp, s6);
				WriteWord(164 + sp, s5);
				WriteWord(160 + sp, s4);
				WriteWord(156 + sp, s3);
				WriteWord(152 + sp, s2);
				WriteWord(148 + sp, s1);
				WriteWord(144 + sp, s0);
				s8 = sp;
				WriteWord(184 + s8, a0);
				WriteWord(188 + s8, a1);
				WriteWord(104 + s8, 4751424);
				WriteWord(108 + s8, 5081052);
				e = 112 + s8;
				WriteWord(e, 40 + s8);
				WriteWord(4 + e, 4284668);
				WriteWord(8 + e, sp);
				a0 = 80 + s8;
				ra = 4284156;
				return 49342;
			}
			
			case 96:
			{
				WriteWord(84 + s8, -1);
				a0 = 72 + s8;
				a1 = ReadWord(184 + s8);
				a2 = 0;
				ra = 4284188;
				return 19661;
			}
			
			case 97:
			{
				a0 = 72 + s8;
				ra = 4284204;
				return 19702;
			}
			
			case 98:
			{
				if (v0 == 0) {
					goto case 105;
				}
				goto case 99;
			}
			
			case 99:
			{
				WriteWord(76 + s8, 0);
				// As in case 71, the word 132 bytes into the adjusted object is the argument to
				// block 21184.
				e = ReadWord(132 + ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8))));
				v1 = 1;
				WriteWord(84 + s8, 1);
				a0 = e;
				ra = 4284276;
				return 21184;
			}
			
			case 100:
			{
				WriteWord(40 + s8, v0);
				a0 = 56 + s8;
				a1 = ReadWord(184 + s8);
				ra = 4284300;
				return 21188;
			}
			
			case 101:
			{
				a0 = 48 + s8;
				a1 = 0;
				ra = 4284320;
				return 21197;
			}
			
			case 102:
			{
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				f = ReadWord(52 + s8);
				WriteWord(16 + sp, ReadWord(48 + s8));
				WriteWord(20 + sp, f);
				WriteWord(24 + sp, e);
				WriteWord(28 + sp, 76 + s8);
				WriteWord(32 + sp, ReadWord(188 + s8));
				a0 = 64 + s8;
				a1 = ReadWord(40 + s8);
				a2 = ReadWord(56 + s8);
				a3 = ReadWord(60 + s8);
				ra = 4284424;
				// Calls 23135 where the first copy calls 23133, with the arguments laid out as in
				// case 74.
				return 23135;
			}
			
			case 103:
			{
				if (ReadWord(76 + s8) == 0) {
					goto case 105;
				}
				goto case 104;
			}
			
			case 104:
			{
				v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				e = ReadWord(76 + s8);
				WriteWord(84 + s8, -1);
				a0 = v1;
				a1 = e;
				ra = 4284504;
				return 18739;
			}
			
			case 105:
			{
				WriteWord(132 + s8, ReadWord(184 + s8));
				a0 = 80 + s8;
				ra = 4284532;
				return 49343;
			}
			
			case 106:
			{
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
			}
			
			case 107:
			{
				WriteWord(136 + s8, v0);
				ra = 4284604;
				return 35177;
			}
			
			case 108:
			{
				e = ReadWord(136 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4284628;
				return 49371;
			}
			
			case 109:
			{
				WriteWord(140 + s8, v0);
				WriteWord(84 + s8, 0);
				ra = 4284644;
				return 35177;
			}
			
			case 110:
			{
				e = ReadWord(140 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4284668;
				return 49371;
			}
			
			case 111:
			{
				// Resume entry for the second copy, with the same layout and state routing as case
				// 83.
				s8 = -40 + s8;
				v0 = ReadWord(88 + s8);
				a0 = ReadWord(92 + s8);
				v1 = ReadWord(84 + s8);
				a1 = 1;
				if (v1 == 1) {
					goto case 107;
				}
				goto case 112;
			}
			
			case 112:
			{
				a1 = 2;
				if (v1 == 2) {
					goto case 109;
				}
				goto case 113;
			}
			
			case 113:
			{
				if (v1 == 0) {
					goto case 115;
				}
				goto case 114;
			}
			
			case 114:
			{
				return 0;
			}
			
			case 115:
			{
				v1 = 1;
				if (a0 != 1) {
					goto case 119;
				}
				goto case 116;
			}
			
			case 116:
			{
				a0 = v0;
				ra = 4284752;
				return 35162;
			}
			
			case 117:
			{
				WriteWord(44 + s8, v0);
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				WriteWord(84 + s8, 2);
				a0 = e;
				a1 = 1;
				ra = 4284816;
				return 18743;
			}
			
			case 118:
			{
				ra = 4284824;
				return 35908;
			}
			
			case 119:
			{
				a0 = v0;
				ra = 4284836;
				return 35162;
			}
			
			case 120:
			{
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				WriteWord(84 + s8, 3);
				a0 = e;
				a1 = 1;
				ra = 4284896;
				return 18743;
			}
			
			case 121:
			{
				WriteWord(84 + s8, -1);
				ra = 4284912;
				return 35177;
			}
			
			case 122:
			{
				goto case 103;
			}
			
			case 123:
			{
				// Third copy: constant 5081076, resume address 4285556, and callee 23131 in case
				// 130.
				sp = -184 + sp;
				WriteWord(180 + sp, ra);
				WriteWord(176 + sp, s8);
				WriteWord(172 + sp, s7);
				WriteWord(168 + sp, s6);
				WriteWord(164 + sp, s5);
				WriteWord(160 + sp, s4);
				WriteWord(156 + sp, s3);
				WriteWord(152 + sp, s2);
				WriteWord(148 + sp, s1);
				WriteWord(144 + sp, s0);
				s8 = sp;
				WriteWord(184 + s8, a0);
				WriteWord(188 + s8, a1);
				WriteWord(104 + s8, 4751424);
				WriteWord(108 + s8, 5081076);
				e = 112 + s8;
				WriteWord(e, 40 + s8);
				WriteWord(4 + e, 4285556);
				WriteWord(8 + e, sp);
				a0 = 80 + s8;
				ra = 4285044;
				return 49342;
			}
			
			case 124:
			{
				WriteWord(84 + s8, -1);
				a0 = 72 + s8;
				a1 = ReadWord(184 + s8);
				a2 = 0;
				ra = 4285076;
				return 19661;
			}
			
			case 125:
			{
				a0 = 72 + s8;
				ra = 4285092;
				return 19702;
			}
			
			case 126:
			{
				if (v0 == 0) {
					goto case 133;
				}
				goto case 127;
			}
			
			case 127:
			{
				WriteWord(76 + s8, 0);
				e = ReadWord(132 + ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8))));
				v1 = 1;
				WriteWord(84 + s8, 1);
				a0 = e;
				ra = 4285164;
				return 21184;
			}
			
			case 128:
			{
				WriteWord(40 + s8, v0);
				a0 = 56 + s8;
				a1 = ReadWord(184 + s8);
				ra = 4285188;
				return 21188;
			}
			
			case 129:
			{
				a0 = 48 + s8;
				a1 = 0;
				ra = 4285208;
				return 21197;
			}
			
			case 130:
			{
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				f = ReadWord(52 + s8);
				WriteWord(16 + sp, ReadWord(48 + s8));
				WriteWord(20 + sp, f);
				WriteWord(24 + sp, e);
				WriteWord(28 + sp, 76 + s8);
				WriteWord(32 + sp, ReadWord(188 + s8));
				a0 = 64 + s8;
				a1 = ReadWord(40 + s8);
				a2 = ReadWord(56 + s8);
				a3 = ReadWord(60 + s8);
				ra = 4285312;
				// Same nine-argument layout as case 74, with 23131 as the callee.
				return 23131;
			}
			
			case 131:
			{
				if (ReadWord(76 + s8) == 0) {
					goto case 133;
				}
				goto case 132;
			}
			
			case 132:
			{
				v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				e = ReadWord(76 + s8);
				WriteWord(84 + s8, -1);
				a0 = v1;
				a1 = e;
				ra = 4285392;
				return 18739;
			}
			
			case 133:
			{
				WriteWord(132 + s8, ReadWord(184 + s8));
				a0 = 80 + s8;
				ra = 4285420;
				return 49343;
			}
			
			case 134:
			{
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
			}
			
			case 135:
			{
				WriteWord(136 + s8, v0);
				ra = 4285492;
				return 35177;
			}
			
			case 136:
			{
				e = ReadWord(136 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4285516;
				return 49371;
			}
			
			case 137:
			{
				WriteWord(140 + s8, v0);
				WriteWord(84 + s8, 0);
				ra = 4285532;
				return 35177;
			}
			
			case 138:
			{
				e = ReadWord(140 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4285556;
				return 49371;
			}
			
			case 139:
			{
				// Resume entry of the third copy; the state at 84 routes exactly as in case 83.
				s8 = -40 + s8;
				v0 = ReadWord(88 + s8);
				a0 = ReadWord(92 + s8);
				v1 = ReadWord(84 + s8);
				a1 = 1;
				if (v1 == 1) {
					goto case 135;
				}
				goto case 140;
			}
			
			case 140:
			{
				a1 = 2;
				if (v1 == 2) {
					goto case 137;
				}
				goto case 141;
			}
			
			case 141:
			{
				if (v1 == 0) {
					goto case 143;
				}
				goto case 142;
			}
			
			case 142:
			{
				return 0;
			}
			
			case 143:
			{
				v1 = 1;
				if (a0 != 1) {
					goto case 147;
				}
				goto case 144;
			}
			
			case 144:
			{
				a0 = v0;
				ra = 4285640;
				return 35162;
			}
			
			case 145:
			{
				WriteWord(44 + s8, v0);
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				WriteWord(84 + s8, 2);
				a0 = e;
				a1 = 1;
				ra = 4285704;
				return 18743;
			}
			
			case 146:
			{
				ra = 4285712;
				return 35908;
			}
			
			case 147:
			{
				a0 = v0;
				ra = 4285724;
				return 35162;
			}
			
			case 148:
			{
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				WriteWord(84 + s8, 3);
				a0 = e;
				a1 = 1;
				ra = 4285784;
				return 18743;
			}
			
			case 149:
			{
				WriteWord(84 + s8, -1);
				ra = 4285800;
				return 35177;
			}
			
			case 150:
			{
				goto case 131;
			}
			
			case 151:
			{
				// Fourth copy: constant 5081100, resume address 4286444, and callee 23137 in case
				// 158.
				sp = -184 + sp;
				WriteWord(180 + sp, ra);
				WriteWord(176 + sp, s8);
				WriteWord(172 + sp, s7);
				WriteWord(168 + sp, s6);
				WriteWord(164 + sp, s5);
				WriteWord(160 + sp, s4);
				WriteWord(156 + sp, s3);
				WriteWord(152 + sp, s2);
				WriteWord(148 + sp, s1);
				WriteWord(144 + sp, s0);
				s8 = sp;
				WriteWord(184 + s8, a0);
				WriteWord(188 + s8, a1);
				WriteWord(104 + s8, 4751424);
				WriteWord(108 + s8, 5081100);
				e = 112 + s8;
				WriteWord(e, 40 + s8);
				WriteWord(4 + e, 4286444);
				WriteWord(8 + e, sp);
				a0 = 80 + s8;
				ra = 4285932;
				return 49342;
			}
			
			case 152:
			{
				WriteWord(84 + s8, -1);
				a0 = 72 + s8;
				a1 = ReadWord(184 + s8);
				a2 = 0;
				ra = 4285964;
				return 19661;
			}
			
			case 153:
			{
				a0 = 72 + s8;
				ra = 4285980;
				return 19702;
			}
			
			case 154:
			{
				if (v0 == 0) {
					goto case 161;
				}
				goto case 155;
			}
			
			case 155:
			{
				WriteWord(76 + s8, 0);
				e = ReadWord(132 + ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8))));
				v1 = 1;
				WriteWord(84 + s8, 1);
				a0 = e;
				ra = 4286052;
				return 21184;
			}
			
			case 156:
			{
				WriteWord(40 + s8, v0);
				a0 = 56 + s8;
				a1 = ReadWord(184 + s8);
				ra = 4286076;
				return 21188;
			}
			
			case 157:
			{
				a0 = 48 + s8;
				a1 = 0;
				ra = 4286096;
				return 21197;
			}
			
			case 158:
			{
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				f = ReadWord(52 + s8);
				WriteWord(16 + sp, ReadWord(48 + s8));
				WriteWord(20 + sp, f);
				WriteWord(24 + sp, e);
				WriteWord(28 + sp, 76 + s8);
				WriteWord(32 + sp, ReadWord(188 + s8));
				a0 = 64 + s8;
				a1 = ReadWord(40 + s8);
				a2 = ReadWord(56 + s8);
				a3 = ReadWord(60 + s8);
				ra = 4286200;
				// 23137 receives the same nine arguments as the other copies.
				return 23137;
			}
			
			case 159:
			{
				if (ReadWord(76 + s8) == 0) {
					goto case 161;
				}
				goto case 160;
			}
			
			case 160:
			{
				v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				e = ReadWord(76 + s8);
				WriteWord(84 + s8, -1);
				a0 = v1;
				a1 = e;
				ra = 4286280;
				return 18739;
			}
			
			case 161:
			{
				WriteWord(132 + s8, ReadWord(184 + s8));
				a0 = 80 + s8;
				ra = 4286308;
				return 49343;
			}
			
			case 162:
			{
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
			}
			
			case 163:
			{
				WriteWord(136 + s8, v0);
				ra = 4286380;
				return 35177;
			}
			
			case 164:
			{
				e = ReadWord(136 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4286404;
				return 49371;
			}
			
			case 165:
			{
				WriteWord(140 + s8, v0);
				WriteWord(84 + s8, 0);
				ra = 4286420;
				return 35177;
			}
			
			case 166:
			{
				e = ReadWord(140 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4286444;
				return 49371;
			}
			
			case 167:
			{
				// Resume entry of the fourth copy, s8 moved back by 40 as in case 83.
				s8 = -40 + s8;
				v0 = ReadWord(88 + s8);
				a0 = ReadWord(92 + s8);
				v1 = ReadWord(84 + s8);
				a1 = 1;
				if (v1 == 1) {
					goto case 163;
				}
				goto case 168;
			}
			
			case 168:
			{
				a1 = 2;
				if (v1 == 2) {
					goto case 165;
				}
				goto case 169;
			}
			
			case 169:
			{
				if (v1 == 0) {
					goto case 171;
				}
				goto case 170;
			}
			
			case 170:
			{
				return 0;
			}
			
			case 171:
			{
				v1 = 1;
				if (a0 != 1) {
					goto case 175;
				}
				goto case 172;
			}
			
			case 172:
			{
				a0 = v0;
				ra = 4286528;
				return 35162;
			}
			
			case 173:
			{
				WriteWord(44 + s8, v0);
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				WriteWord(84 + s8, 2);
				a0 = e;
				a1 = 1;
				ra = 4286592;
				return 18743;
			}
			
			case 174:
			{
				ra = 4286600;
				return 35908;
			}
			
			case 175:
			{
				a0 = v0;
				ra = 4286612;
				return 35162;
			}
			
			case 176:
			{
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				WriteWord(84 + s8, 3);
				a0 = e;
				a1 = 1;
				ra = 4286672;
				return 18743;
			}
			
			case 177:
			{
				WriteWord(84 + s8, -1);
				ra = 4286688;
				return 35177;
			}
			
			case 178:
			{
				goto case 159;
			}
			
			case 179:
			{
				// Fifth copy: constant 5081124, resume address 4287332, and callee 23129 in case
				// 186.
				sp = -184 + sp;
				WriteWord(180 + sp, ra);
				WriteWord(176 + sp, s8);
				WriteWord(172 + sp, s7);
				WriteWord(168 + sp, s6);
				WriteWord(164 + sp, s5);
				WriteWord(160 + sp, s4);
				WriteWord(156 + sp, s3);
				WriteWord(152 + sp, s2);
				WriteWord(148 + sp, s1);
				WriteWord(144 + sp, s0);
				s8 = sp;
				WriteWord(184 + s8, a0);
				WriteWord(188 + s8, a1);
				WriteWord(104 + s8, 4751424);
				WriteWord(108 + s8, 5081124);
				e = 112 + s8;
				WriteWord(e, 40 + s8);
				WriteWord(4 + e, 4287332);
				WriteWord(8 + e, sp);
				a0 = 80 + s8;
				ra = 4286820;
				return 49342;
			}
			
			case 180:
			{
				WriteWord(84 + s8, -1);
				a0 = 72 + s8;
				a1 = ReadWord(184 + s8);
				a2 = 0;
				ra = 4286852;
				return 19661;
			}
			
			case 181:
			{
				a0 = 72 + s8;
				ra = 4286868;
				return 19702;
			}
			
			case 182:
			{
				if (v0 == 0) {
					goto case 189;
				}
				goto case 183;
			}
			
			case 183:
			{
				WriteWord(76 + s8, 0);
				e = ReadWord(132 + ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8))));
				v1 = 1;
				WriteWord(84 + s8, 1);
				a0 = e;
				ra = 4286940;
				return 21184;
			}
			
			case 184:
			{
				WriteWord(40 + s8, v0);
				a0 = 56 + s8;
				a1 = ReadWord(184 + s8);
				ra = 4286964;
				return 21188;
			}
			
			case 185:
			{
				a0 = 48 + s8;
				a1 = 0;
				ra = 4286984;
				return 21197;
			}
			
			case 186:
			{
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				f = ReadWord(52 + s8);
				WriteWord(16 + sp, ReadWord(48 + s8));
				WriteWord(20 + sp, f);
				WriteWord(24 + sp, e);
				WriteWord(28 + sp, 76 + s8);
				WriteWord(32 + sp, ReadWord(188 + s8));
				a0 = 64 + s8;
				a1 = ReadWord(40 + s8);
				a2 = ReadWord(56 + s8);
				a3 = ReadWord(60 + s8);
				ra = 4287088;
				// 23129 receives the same arguments as in case 74.
				return 23129;
			}
			
			case 187:
			{
				if (ReadWord(76 + s8) == 0) {
					goto case 189;
				}
				goto case 188;
			}
			
			case 188:
			{
				v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				e = ReadWord(76 + s8);
				WriteWord(84 + s8, -1);
				a0 = v1;
				a1 = e;
				ra = 4287168;
				return 18739;
			}
			
			case 189:
			{
				WriteWord(132 + s8, ReadWord(184 + s8));
				a0 = 80 + s8;
				ra = 4287196;
				return 49343;
			}
			
			case 190:
			{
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
			}
			
			case 191:
			{
				WriteWord(136 + s8, v0);
				ra = 4287268;
				return 35177;
			}
			
			case 192:
			{
				e = ReadWord(136 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4287292;
				return 49371;
			}
			
			case 193:
			{
				WriteWord(140 + s8, v0);
				WriteWord(84 + s8, 0);
				ra = 4287308;
				return 35177;
			}
			
			case 194:
			{
				e = ReadWord(140 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4287332;
				return 49371;
			}
			
			case 195:
			{
				// Resume entry of the fifth copy; state 0 continues at case 199.
				s8 = -40 + s8;
				v0 = ReadWord(88 + s8);
				a0 = ReadWord(92 + s8);
				v1 = ReadWord(84 + s8);
				a1 = 1;
				if (v1 == 1) {
					goto case 191;
				}
				goto case 196;
			}
			
			case 196:
			{
				a1 = 2;
				if (v1 == 2) {
					goto case 193;
				}
				goto case 197;
			}
			
			case 197:
			{
				if (v1 == 0) {
					goto case 199;
				}
				goto case 198;
			}
			
			case 198:
			{
				return 0;
			}
			
			case 199:
			{
				v1 = 1;
				if (a0 != 1) {
					goto case 203;
				}
				goto case 200;
			}
			
			case 200:
			{
				a0 = v0;
				ra = 4287416;
				return 35162;
			}
			
			case 201:
			{
				WriteWord(44 + s8, v0);
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				WriteWord(84 + s8, 2);
				a0 = e;
				a1 = 1;
				ra = 4287480;
				return 18743;
			}
			
			case 202:
			{
				ra = 4287488;
				return 35908;
			}
			
			case 203:
			{
				a0 = v0;
				ra = 4287500;
				return 35162;
			}
			
			case 204:
			{
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				WriteWord(84 + s8, 3);
				a0 = e;
				a1 = 1;
				ra = 4287560;
				return 18743;
			}
			
			case 205:
			{
				WriteWord(84 + s8, -1);
				ra = 4287576;
				return 35177;
			}
			
			case 206:
			{
				goto case 187;
			}
			
			case 207:
			{
				// Sixth copy: constant 5081148, resume address 4288220, and callee 23139 in case
				// 214.
				sp = -184 + sp;
				WriteWord(180 + sp, ra);
				WriteWord(176 + sp, s8);
				WriteWord(172 + sp, s7);
				WriteWord(168 + sp, s6);
				WriteWord(164 + sp, s5);
				WriteWord(160 + sp, s4);
				WriteWord(156 + sp, s3);
				WriteWord(152 + sp, s2);
				WriteWord(148 + sp, s1);
				WriteWord(144 + sp, s0);
				s8 = sp;
				WriteWord(184 + s8, a0);
				WriteWord(188 + s8, a1);
				WriteWord(104 + s8, 4751424);
				WriteWord(108 + s8, 5081148);
				e = 112 + s8;
				WriteWord(e, 40 + s8);
				WriteWord(4 + e, 4288220);
				WriteWord(8 + e, sp);
				a0 = 80 + s8;
				ra = 4287708;
				return 49342;
			}
			
			case 208:
			{
				WriteWord(84 + s8, -1);
				a0 = 72 + s8;
				a1 = ReadWord(184 + s8);
				a2 = 0;
				ra = 4287740;
				return 19661;
			}
			
			case 209:
			{
				a0 = 72 + s8;
				ra = 4287756;
				return 19702;
			}
			
			case 210:
			{
				if (v0 == 0) {
					goto case 217;
				}
				goto case 211;
			}
			
			case 211:
			{
				WriteWord(76 + s8, 0);
				e = ReadWord(132 + ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8))));
				v1 = 1;
				WriteWord(84 + s8, 1);
				a0 = e;
				ra = 4287828;
				return 21184;
			}
			
			case 212:
			{
				WriteWord(40 + s8, v0);
				a0 = 56 + s8;
				a1 = ReadWord(184 + s8);
				ra = 4287852;
				return 21188;
			}
			
			case 213:
			{
				a0 = 48 + s8;
				a1 = 0;
				ra = 4287872;
				return 21197;
			}
			
			case 214:
			{
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				f = ReadWord(52 + s8);
				WriteWord(16 + sp, ReadWord(48 + s8));
				WriteWord(20 + sp, f);
				WriteWord(24 + sp, e);
				WriteWord(28 + sp, 76 + s8);
				WriteWord(32 + sp, ReadWord(188 + s8));
				a0 = 64 + s8;
				a1 = ReadWord(40 + s8);
				a2 = ReadWord(56 + s8);
				a3 = ReadWord(60 + s8);
				ra = 4287976;
				// 23139 receives the same arguments as in case 74.
				return 23139;
			}
			
			case 215:
			{
				if (ReadWord(76 + s8) == 0) {
					goto case 217;
				}
				goto case 216;
			}
			
			case 216:
			{
				v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				e = ReadWord(76 + s8);
				WriteWord(84 + s8, -1);
				a0 = v1;
				a1 = e;
				ra = 4288056;
				return 18739;
			}
			
			case 217:
			{
				WriteWord(132 + s8, ReadWord(184 + s8));
				a0 = 80 + s8;
				ra = 4288084;
				return 49343;
			}
			
			case 218:
			{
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
			}
			
			case 219:
			{
				WriteWord(136 + s8, v0);
				ra = 4288156;
				return 35177;
			}
			
			case 220:
			{
				e = ReadWord(136 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4288180;
				return 49371;
			}
			
			case 221:
			{
				WriteWord(140 + s8, v0);
				WriteWord(84 + s8, 0);
				ra = 4288196;
				return 35177;
			}
			
			case 222:
			{
				e = ReadWord(140 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4288220;
				return 49371;
			}
			
			case 223:
			{
				// Resume entry of the sixth copy, with the same routing as case 83.
				s8 = -40 + s8;
				v0 = ReadWord(88 + s8);
				a0 = ReadWord(92 + s8);
				v1 = ReadWord(84 + s8);
				a1 = 1;
				if (v1 == 1) {
					goto case 219;
				}
				goto case 224;
			}
			
			case 224:
			{
				a1 = 2;
				if (v1 == 2) {
					goto case 221;
				}
				goto case 225;
			}
			
			case 225:
			{
				if (v1 == 0) {
					goto case 227;
				}
				goto case 226;
			}
			
			case 226:
			{
				return 0;
			}
			
			case 227:
			{
				v1 = 1;
				if (a0 != 1) {
					goto case 231;
				}
				goto case 228;
			}
			
			case 228:
			{
				a0 = v0;
				ra = 4288304;
				return 35162;
			}
			
			case 229:
			{
				WriteWord(44 + s8, v0);
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				WriteWord(84 + s8, 2);
				a0 = e;
				a1 = 1;
				ra = 4288368;
				return 18743;
			}
			
			case 230:
			{
				ra = 4288376;
				return 35908;
			}
			
			case 231:
			{
				a0 = v0;
				ra = 4288388;
				return 35162;
			}
			
			case 232:
			{
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				WriteWord(84 + s8, 3);
				a0 = e;
				a1 = 1;
				ra = 4288448;
				return 18743;
			}
			
			case 233:
			{
				WriteWord(84 + s8, -1);
				ra = 4288464;
				return 35177;
			}
			
			case 234:
			{
				goto case 215;
			}
			
			case 235:
			{
				// Seventh copy: constant 5081172, resume address 4289108, and callee 23141 in case
				// 242.
				sp = -184 + sp;
				WriteWord(180 + sp, ra);
				WriteWord(176 + sp, s8);
				WriteWord(172 + sp, s7);
				WriteWord(168 + sp, s6);
				WriteWord(164 + sp, s5);
				WriteWord(160 + sp, s4);
				WriteWord(156 + sp, s3);
				WriteWord(152 + sp, s2);
				WriteWord(148 + sp, s1);
				WriteWord(144 + sp, s0);
				s8 = sp;
				WriteWord(184 + s8, a0);
				WriteWord(188 + s8, a1);
				WriteWord(104 + s8, 4751424);
				WriteWord(108 + s8, 5081172);
				e = 112 + s8;
				WriteWord(e, 40 + s8);
				WriteWord(4 + e, 4289108);
				WriteWord(8 + e, sp);
				a0 = 80 + s8;
				ra = 4288596;
				return 49342;
			}
			
			case 236:
			{
				WriteWord(84 + s8, -1);
				a0 = 72 + s8;
				a1 = ReadWord(184 + s8);
				a2 = 0;
				ra = 4288628;
				return 19661;
			}
			
			case 237:
			{
				a0 = 72 + s8;
				ra = 4288644;
				return 19702;
			}
			
			case 238:
			{
				if (v0 == 0) {
					goto case 245;
				}
				goto case 239;
			}
			
			case 239:
			{
				WriteWord(76 + s8, 0);
				e = ReadWord(132 + ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8))));
				v1 = 1;
				WriteWord(84 + s8, 1);
				a0 = e;
				ra = 4288716;
				return 21184;
			}
			
			case 240:
			{
				WriteWord(40 + s8, v0);
				a0 = 56 + s8;
				a1 = ReadWord(184 + s8);
				ra = 4288740;
				return 21188;
			}
			
			case 241:
			{
				a0 = 48 + s8;
				a1 = 0;
				ra = 4288760;
				return 21197;
			}
			
			case 242:
			{
				e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				f = ReadWord(52 + s8);
				WriteWord(16 + sp, ReadWord(48 + s8));
				WriteWord(20 + sp, f);
				WriteWord(24 + sp, e);
				WriteWord(28 + sp, 76 + s8);
				WriteWord(32 + sp, ReadWord(188 + s8));
				a0 = 64 + s8;
				a1 = ReadWord(40 + s8);
				a2 = ReadWord(56 + s8);
				a3 = ReadWord(60 + s8);
				ra = 4288864;
				// 23141 receives the same arguments as in case 74.
				return 23141;
			}
			
			case 243:
			{
				if (ReadWord(76 + s8) == 0) {
					goto case 245;
				}
				goto case 244;
			}
			
			case 244:
			{
				v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
				e = ReadWord(76 + s8);
				WriteWord(84 + s8, -1);
				a0 = v1;
				a1 = e;
				ra = 4288944;
				return 18739;
			}
			
			case 245:
			{
				WriteWord(132 + s8, ReadWord(184 + s8));
				a0 = 80 + s8;
				ra = 4288972;
				return 49343;
			}
			
			case 246:
			{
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
			}
			
			case 247:
			{
				WriteWord(136 + s8, v0);
				ra = 4289044;
				return 35177;
			}
			
			case 248:
			{
				e = ReadWord(136 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4289068;
				return 49371;
			}
			
			case 249:
			{
				WriteWord(140 + s8, v0);
				WriteWord(84 + s8, 0);
				ra = 4289084;
				return 35177;
			}
			
			case 250:
			{
				e = ReadWord(140 + s8);
				WriteWord(84 + s8, -1);
				a0 = e;
				ra = 4289108;
				return 49371;
			}
			
			case 251:
			{
				// Resume entry of the seventh copy; state 0 continues at case 255.
				s8 = -40 + s8;
				v0 = ReadWord(88 + s8);
				a0 = ReadWord(92 + s8);
				v1 = ReadWord(84 + s8);
				a1 = 1;
				if (v1 == 1) {
					goto case 247;
				}
				goto case 252;
			}
			
			case 252:
			{
				a1 = 2;
				if (v1 == 2) {
					goto case 249;
				}
				goto case 253;
			}
			
			case 253:
			{
				if (v1 == 0) {
					goto case 255;
				}
				goto case 254;
			}
			
			case 254:
			{
				return 0;
			}
			
			case 255:
			{
				// State-0 branch of the last copy, which leaves this method. A word at 92+s8 other
				// than 1 branches to block 19971, and 1 to block 19968; both are jumps, not calls,
				// because ra is not changed.
				v1 = 1;
				if (a0 != 1) {
					return 19971;
				}
				return 19968;
			}

			default:
				// A bx with no block here throws ApplicationException.
				throw new System.ApplicationException("Invalid block number");

		}
	}

}

/*
 * Runs one numbered block of MIPS-style guest code per call. bx picks a case, the case updates the
 * register fields (sp, s8, ra, a0–a3, v0, v1, s0–s7) and guest memory through ReadWord/WriteWord,
 * and the int it returns picks what runs next. To call other code, a block sets ra to a resume key
 * and returns a fixed target number, or stays in this method through goto case or a goto to a
 * label. A function ends by restoring its saved registers from the frame at s8 and returning
 * case_table[ra]. Arguments travel in a0–a3 and results in v0, so a block that follows a call
 * reads v0 as that call's result. Locals and saved registers live in the frame at s8, which is why
 * the blocks of one function all use the same fixed offsets from s8.
 */
using System;

public partial class MipsVM
{
	/// <summary>
	/// Every path ends in a return, a goto to another case or label, or the throw, so each call
	/// runs exactly one block plus any code it jumps to inside this method.
	/// </summary>
	private int Exec114(int bx)
	{
		// These locals keep a value only inside one case: frame or temp holds the old base while
		// s8 and ra are reloaded, and scratch holds a record address or a shift amount.
		int temp, frame, scratch;
		switch (bx)
		{
		default:
			// Any bx without a case lands here, so a bad return target or case_table entry shows
			// up as an exception rather than silently running the wrong block.
			throw new System.ApplicationException("Invalid block number");
		case 0:
			// Prologue: reserves 32 bytes, saves ra, s8 and s0 at the top, makes s8 the frame
			// base, and spills a0 and a1 into the caller's slots at s8+32 and s8+36 so they
			// survive the calls that follow.
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			WriteWord(20 + sp, s0);
			s8 = sp;
			WriteWord(32 + s8, a0);
			WriteWord(36 + s8, a1);
			a0 = ReadWord(32 + s8);
			// ra gets the key that case_table maps back to this function; the returned 29150 names
			// the code to run with the first argument.
			ra = 4562732;
			return 29150;
		case 1:
			// The first call's result is used as a pointer, and its word is parked in s0 because
			// the second call to 29150 overwrites v0.
			s0 = ReadWord(v0);
			a0 = ReadWord(36 + s8);
			ra = 4562748;
			return 29150;
		case 2:
			// Yields 1 when the word saved from the first call differs from the word behind the
			// second result, else 0: the XOR is zero only for equal words and 0u < x tests for
			// nonzero. Example: words 5 and 5 give 0, words 5 and 7 give 1.
			v0 = 0xff & ((0u < (uint)(s0 ^ ReadWord(v0)) ? 1 : 0));
			// temp keeps the frame base because s8 is itself one of the registers being reloaded
			// and changes midway through the restore.
			temp = s8;
			ra = ReadWord(28 + temp);
			s8 = ReadWord(24 + temp);
			s0 = ReadWord(20 + temp);
			sp = 32 + temp;
			return case_table[ra];
		case 3:
			// Leaf with an 8-byte frame: saves s8 and spills the argument, but returns 0 without
			// reading it.
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			WriteWord(8 + frame, a0);
			v0 = 0;
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 4:
			// Builds a 32-byte frame and hands case 22 the address of a local (s8+16) and the
			// address of its own spilled first argument (s8+32); case 22 returns its first
			// argument unchanged in v0.
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			s8 = sp;
			WriteWord(32 + s8, a0);
			WriteWord(36 + s8, a1);
			a0 = 16 + s8;
			a1 = 32 + s8;
			ra = 4562880;
			goto case 22;
		case 5:
			a0 = ReadWord(32 + s8);
			a1 = ReadWord(36 + s8);
			// Moves the low byte of the previous result into the top byte of a2 and drops all
			// higher bits. Example: v0 = 0x1234 gives a2 = 0x34000000.
			a2 = v0 << 24;
			ra = 4562904;
			// Case 23 receives the original first and second arguments reloaded from the spill
			// slots, because a0 and a1 were reused for the previous call.
			goto case 23;
		case 6:
			frame = s8;
			// Epilogue for the 32-byte frame of case 4; s0 was never saved there, so only ra and
			// s8 are reloaded.
			ra = ReadWord(28 + frame);
			s8 = ReadWord(24 + frame);
			sp = 32 + frame;
			return case_table[ra];
		case 7:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			WriteWord(8 + frame, a0);
			// Returns 1 when the argument word is zero and 0 otherwise, since 0 is the only
			// unsigned value below 1.
			v0 = 0xff & (((uint)ReadWord(8 + frame) < 1u ? 1 : 0));
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 8:
			// Same shape as case 4 but with a 40-byte frame that also saves s0, which carries the
			// first argument's value across the call to case 25.
			sp = -40 + sp;
			WriteWord(36 + sp, ra);
			WriteWord(32 + sp, s8);
			WriteWord(28 + sp, s0);
			s8 = sp;
			WriteWord(40 + s8, a0);
			WriteWord(44 + s8, a1);
			s0 = ReadWord(40 + s8);
			a0 = 16 + s8;
			a1 = 40 + s8;
			ra = 4563032;
			goto case 25;
		case 9:
			a0 = s0;
			a1 = ReadWord(44 + s8);
			// Case 26 returns a1 − a0, so this function's result is its second argument minus its
			// first; a2 is spilled there but not read.
			a2 = v0 << 24;
			ra = 4563056;
			goto case 26;
		case 10:
			frame = s8;
			// Restores ra, s8 and s0 from the 40-byte frame; the result from case 26 is still in
			// v0 because nothing here writes v0.
			ra = ReadWord(36 + frame);
			s8 = ReadWord(32 + frame);
			s0 = ReadWord(28 + frame);
			sp = 40 + frame;
			return case_table[ra];
		case 11:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			WriteWord(8 + frame, a0);
			// Same zero test as case 7: 1 for a zero argument, 0 for any other value.
			v0 = 0xff & (((uint)ReadWord(8 + frame) < 1u ? 1 : 0));
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 12:
			// Same layout as cases 8–10, routed to cases 27 and 28 instead of 25 and 26.
			sp = -40 + sp;
			WriteWord(36 + sp, ra);
			WriteWord(32 + sp, s8);
			WriteWord(28 + sp, s0);
			s8 = sp;
			WriteWord(40 + s8, a0);
			WriteWord(44 + s8, a1);
			s0 = ReadWord(40 + s8);
			a0 = 16 + s8;
			a1 = 40 + s8;
			ra = 4563188;
			goto case 27;
		case 13:
			a0 = s0;
			a1 = ReadWord(44 + s8);
			a2 = v0 << 24;
			ra = 4563212;
			goto case 28;
		case 14:
			frame = s8;
			ra = ReadWord(36 + frame);
			s8 = ReadWord(32 + frame);
			s0 = ReadWord(28 + frame);
			sp = 40 + frame;
			return case_table[ra];
		case 15:
			// Forwards its first three arguments unchanged to 0x71a3 after spilling all four; a3
			// is rebuilt from the low byte of v0 shifted to the top rather than reloaded from the
			// slot at s8+44.
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			s8 = sp;
			WriteWord(32 + s8, a0);
			WriteWord(36 + s8, a1);
			WriteWord(40 + s8, a2);
			WriteWord(44 + s8, a3);
			a0 = ReadWord(32 + s8);
			a1 = ReadWord(36 + s8);
			a2 = ReadWord(40 + s8);
			a3 = v0 << 24;
			ra = 4563300;
			return 0x71a3;
		case 16:
			frame = s8;
			ra = ReadWord(28 + frame);
			s8 = ReadWord(24 + frame);
			sp = 32 + frame;
			return case_table[ra];
		case 17:
			// Same forwarding shape as case 15, with 29117 as the target.
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			s8 = sp;
			WriteWord(32 + s8, a0);
			WriteWord(36 + s8, a1);
			WriteWord(40 + s8, a2);
			WriteWord(44 + s8, a3);
			a0 = ReadWord(32 + s8);
			a1 = ReadWord(36 + s8);
			a2 = ReadWord(40 + s8);
			a3 = v0 << 24;
			ra = 4563384;
			return 29117;
		case 18:
			frame = s8;
			ra = ReadWord(28 + frame);
			s8 = ReadWord(24 + frame);
			sp = 32 + frame;
			return case_table[ra];
		case 19:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			WriteWord(8 + frame, a0);
			// Returns −1 whatever the argument is.
			v0 = -1;
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 20:
			// Same forwarding shape as case 15, with 0x7179 as the target.
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			s8 = sp;
			WriteWord(32 + s8, a0);
			WriteWord(36 + s8, a1);
			WriteWord(40 + s8, a2);
			WriteWord(44 + s8, a3);
			a0 = ReadWord(32 + s8);
			a1 = ReadWord(36 + s8);
			a2 = ReadWord(40 + s8);
			a3 = v0 << 24;
			ra = 4563508;
			return 0x7179;
		case 21:
			frame = s8;
			ra = ReadWord(28 + frame);
			s8 = ReadWord(24 + frame);
			sp = 32 + frame;
			return case_table[ra];
		case 22:
			// Leaf returning its first argument in v0; the second is only written to the caller's
			// slot at frame+12, which is the old sp plus 4.
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			v0 = a0;
			WriteWord(12 + frame, a1);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 23:
			// Spills three arguments at s8+24..32, then passes the address of the second (s8+28)
			// as a0 and of the first (s8+24) as a1 to 29168; the third stays in memory at s8+32.
			sp = -24 + sp;
			WriteWord(20 + sp, ra);
			WriteWord(16 + sp, s8);
			s8 = sp;
			WriteWord(24 + s8, a0);
			WriteWord(28 + s8, a1);
			WriteWord(32 + s8, a2);
			a0 = 28 + s8;
			a1 = 24 + s8;
			ra = 4563620;
			return 29168;
		case 24:
			frame = s8;
			// Epilogue for the 24-byte frame of case 23.
			ra = ReadWord(20 + frame);
			s8 = ReadWord(16 + frame);
			sp = 24 + frame;
			return case_table[ra];
		case 25:
			// Same as case 22: returns a0 and stores a1 in the caller's slot.
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			v0 = a0;
			WriteWord(12 + frame, a1);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 26:
			// Leaf returning a1 − a0 with 32-bit wraparound. Example: a0 = 3, a1 = 10 gives 7; a0
			// = 10, a1 = 3 gives −7.
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			WriteWord(8 + frame, a0);
			WriteWord(12 + frame, a1);
			WriteWord(16 + frame, a2);
			v1 = ReadWord(12 + frame);
			v0 = v1 - ReadWord(8 + frame);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 27:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			v0 = a0;
			WriteWord(12 + frame, a1);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 28:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			WriteWord(8 + frame, a0);
			WriteWord(12 + frame, a1);
			WriteWord(16 + frame, a2);
			v1 = ReadWord(12 + frame);
			v0 = v1 - ReadWord(8 + frame);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 29:
			// Calls 0xb472 with the second and third arguments swapped: a1 is reloaded from the
			// slot that held a2, and a2 from the slot that held a1.
			sp = -24 + sp;
			WriteWord(20 + sp, ra);
			WriteWord(16 + sp, s8);
			s8 = sp;
			WriteWord(24 + s8, a0);
			WriteWord(28 + s8, a1);
			WriteWord(32 + s8, a2);
			a0 = ReadWord(24 + s8);
			a1 = ReadWord(32 + s8);
			a2 = ReadWord(28 + s8);
			ra = 4563892;
			return 0xb472;
		case 30:
			frame = s8;
			ra = ReadWord(20 + frame);
			s8 = ReadWord(16 + frame);
			sp = 24 + frame;
			return case_table[ra];
		case 31:
			// Builds a 112-byte frame that saves ra, s8 and all of s0–s7; case 39 restores them
			// from the same slots.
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
			// Fills a record in the frame: two fixed words at s8+40 and s8+44, then at s8+48 a
			// pointer back to s8+16, a resume key and the current sp. 49342 receives s8+16 here,
			// and 49343 receives the same address in cases 35 and 38.
			WriteWord(40 + s8, 4751424);
			WriteWord(44 + s8, 5083968);
			scratch = 48 + s8;
			WriteWord(scratch, 16 + s8);
			WriteWord(4 + scratch, 4564188);
			WriteWord(8 + scratch, sp);
			a0 = 16 + s8;
			ra = 4564080;
			return 49342;
		case 32:
			// The arguments are reloaded from their spill slots because the call to 49342 may
			// change a0 and a1.
			a0 = ReadWord(112 + s8);
			a1 = ReadWord(116 + s8);
			ra = 4564104;
			return 21833;
		case 33:
			// Passes the first argument to 21857; v0 is only a staging register here.
			v0 = ReadWord(112 + s8);
			a0 = v0;
			ra = 4564124;
			return 21857;
		case 34:
			// Writes a fixed word into word 0 of the first-argument object and zeroes its word 8.
			// It then sets s8+20, the record's second word, to 1 before calling 34630(object, 0,
			// 0).
			WriteWord(ReadWord(112 + s8), 5054664);
			WriteWord(8 + ReadWord(112 + s8), 0);
			WriteWord(20 + s8, 1);
			a0 = ReadWord(112 + s8);
			a1 = 0;
			a2 = 0;
			ra = 4564180;
			return 34630;
		case 36:
			// Entered with s8 sixteen bytes above this frame's base. After subtracting 16, the
			// offsets used below match cases 31–35: the object at s8+112 and the record at s8+16.
			s8 += -16;
			// Copies the record's third word (s8+24) to s8+68 before s8+20 changes, so case 37 can
			// still pass it to 49371.
			WriteWord(68 + s8, ReadWord(24 + s8));
			temp = ReadWord(112 + s8);
			// The record's second word becomes 0 while 36529 runs on the object.
			WriteWord(20 + s8, 0);
			a0 = temp;
			ra = 4564224;
			return 36529;
		case 37:
			temp = ReadWord(68 + s8);
			// The record's second word becomes −1 before the saved word goes to 49371.
			WriteWord(20 + s8, -1);
			a0 = temp;
			ra = 4564248;
			return 49371;
		case 35:
		case 38:
			// Cases 35 and 38 share one body: both end the function by passing the record address
			// given to 49342 in case 31 to 49343.
			a0 = 16 + s8;
			ra = 4564264;
			return 49343;
		case 39:
			temp = s8;
			// Restores ra, s8 and s0–s7 from the slots case 31 wrote, then pops the 112 bytes.
			ra = ReadWord(108 + temp);
			s8 = ReadWord(104 + temp);
			s7 = ReadWord(100 + temp);
			s6 = ReadWord(96 + temp);
			s5 = ReadWord(92 + temp);
			s4 = ReadWord(88 + temp);
			s3 = ReadWord(84 + temp);
			s2 = ReadWord(80 + temp);
			s1 = ReadWord(76 + temp);
			s0 = ReadWord(72 + temp);
			sp = 112 + temp;
			return case_table[ra];
		case 40:
			// Same frame and record as case 31, with a third argument spilled at s8+120; the
			// record's second fixed word and its resume key differ.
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
			WriteWord(120 + s8, a2);
			WriteWord(40 + s8, 4751424);
			WriteWord(44 + s8, 5083974);
			scratch = 48 + s8;
			WriteWord(scratch, 16 + s8);
			WriteWord(4 + scratch, 4564560);
			WriteWord(8 + scratch, sp);
			a0 = 16 + s8;
			ra = 4564448;
			return 49342;
		case 41:
			a0 = ReadWord(112 + s8);
			// Passes the third argument, not the second, to 21833; the second is written into the
			// object's word 8 in case 43.
			a1 = ReadWord(120 + s8);
			ra = 4564472;
			return 21833;
		case 42:
			v0 = ReadWord(112 + s8);
			a0 = v0;
			ra = 4564492;
			return 21857;
		case 43:
			WriteWord(ReadWord(112 + s8), 5054664);
			// Unlike case 34, word 8 of the object gets the second argument instead of 0.
			WriteWord(8 + ReadWord(112 + s8), ReadWord(116 + s8));
			WriteWord(20 + s8, 1);
			a0 = ReadWord(112 + s8);
			a1 = 0;
			a2 = 0;
			ra = 4564552;
			return 34630;
		case 45:
			s8 += -16;
			WriteWord(68 + s8, ReadWord(24 + s8));
			temp = ReadWord(112 + s8);
			WriteWord(20 + s8, 0);
			a0 = temp;
			ra = 4564596;
			return 36529;
		case 46:
			temp = ReadWord(68 + s8);
			WriteWord(20 + s8, -1);
			a0 = temp;
			ra = 4564620;
			return 49371;
		case 44:
		case 47:
			a0 = 16 + s8;
			ra = 4564636;
			return 49343;
		case 48:
			temp = s8;
			ra = ReadWord(108 + temp);
			s8 = ReadWord(104 + temp);
			s7 = ReadWord(100 + temp);
			s6 = ReadWord(96 + temp);
			s5 = ReadWord(92 + temp);
			s4 = ReadWord(88 + temp);
			s3 = ReadWord(84 + temp);
			s2 = ReadWord(80 + temp);
			s1 = ReadWord(76 + temp);
			s0 = ReadWord(72 + temp);
			sp = 112 + temp;
			return case_table[ra];
		case 49:
			// Continues a frame laid out like case 40's, with a fourth argument read from s8+124
			// and passed to 21833.
			a0 = ReadWord(112 + s8);
			a1 = ReadWord(124 + s8);
			ra = 4564848;
			return 21833;
		case 50:
			v0 = ReadWord(112 + s8);
			a0 = v0;
			ra = 4564868;
			return 21857;
		case 51:
			WriteWord(ReadWord(112 + s8), 5054664);
			// Here word 8 of the object is zeroed, and 34630 receives the second and third
			// arguments instead of zeros.
			WriteWord(8 + ReadWord(112 + s8), 0);
			WriteWord(20 + s8, 1);
			a0 = ReadWord(112 + s8);
			a1 = ReadWord(116 + s8);
			a2 = ReadWord(120 + s8);
			ra = 4564924;
			return 34630;
		case 53:
			s8 += -16;
			WriteWord(68 + s8, ReadWord(24 + s8));
			temp = ReadWord(112 + s8);
			WriteWord(20 + s8, 0);
			a0 = temp;
			ra = 4564968;
			return 36529;
		case 54:
			temp = ReadWord(68 + s8);
			WriteWord(20 + s8, -1);
			a0 = temp;
			ra = 4564992;
			return 49371;
		case 52:
		case 55:
			a0 = 16 + s8;
			ra = 4565008;
			return 49343;
		case 56:
			temp = s8;
			ra = ReadWord(108 + temp);
			s8 = ReadWord(104 + temp);
			s7 = ReadWord(100 + temp);
			s6 = ReadWord(96 + temp);
			s5 = ReadWord(92 + temp);
			s4 = ReadWord(88 + temp);
			s3 = ReadWord(84 + temp);
			s2 = ReadWord(80 + temp);
			s1 = ReadWord(76 + temp);
			s0 = ReadWord(72 + temp);
			sp = 112 + temp;
			return case_table[ra];
		case 57:
			sp = -24 + sp;
			WriteWord(20 + sp, ra);
			WriteWord(16 + sp, s8);
			s8 = sp;
			WriteWord(24 + s8, a0);
			// Indirect call: the argument's first word points to a table, and the word at offset 8
			// of that table becomes the case_table key to run, with a0 still the argument.
			// Example: the argument is A, the word at A is T, so the key is the word at T+8.
			v0 = ReadWord(ReadWord(ReadWord(24 + s8)) + 8);
			a0 = ReadWord(24 + s8);
			ra = 4565120;
			// ra is set first so the dispatched code can come back through case_table[ra] to this
			// function's epilogue.
			return case_table[v0];
		case 58:
			temp = s8;
			ra = ReadWord(20 + temp);
			s8 = ReadWord(16 + temp);
			sp = 24 + temp;
			return case_table[ra];
		case 59:
			sp = -24 + sp;
			WriteWord(20 + sp, ra);
			WriteWord(16 + sp, s8);
			s8 = sp;
			WriteWord(24 + s8, a0);
			// Same indirect call as case 57, through table offset 12.
			v0 = ReadWord(ReadWord(ReadWord(24 + s8)) + 12);
			a0 = ReadWord(24 + s8);
			ra = 4565200;
			return case_table[v0];
		case 60:
			temp = s8;
			ra = ReadWord(20 + temp);
			s8 = ReadWord(16 + temp);
			sp = 24 + temp;
			return case_table[ra];
		case 61:
			// Leaves the switch and falls into L12, the function that dispatches through table
			// offset 16.
			break;
		case 62:
			// Epilogue for a 32-byte frame that saved s0: returns s0 in v0, then restores s0, s8
			// and ra.
			v0 = s0;
			temp = s8;
			ra = ReadWord(28 + temp);
			s8 = ReadWord(24 + temp);
			s0 = ReadWord(20 + temp);
			sp = 32 + temp;
			return case_table[ra];
		case 63:
			// Enters the function at L13, which dispatches through table offset 20.
			goto L13;
		case 64:
			v0 = s0;
			temp = s8;
			ra = ReadWord(28 + temp);
			s8 = ReadWord(24 + temp);
			s0 = ReadWord(20 + temp);
			sp = 32 + temp;
			return case_table[ra];
		case 65:
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			WriteWord(20 + sp, s0);
			s8 = sp;
			// The first argument is kept in s0 so it survives the indirect call and becomes the
			// return value. The target is the word at offset 24 of the table that the second
			// argument's first word points to, called with both arguments.
			s0 = a0;
			WriteWord(36 + s8, a1);
			v1 = s0;
			v0 = ReadWord(ReadWord(ReadWord(36 + s8)) + 24);
			a0 = v1;
			a1 = ReadWord(36 + s8);
			ra = 4565512;
			return case_table[v0];
		case 66:
			v0 = s0;
			temp = s8;
			ra = ReadWord(28 + temp);
			s8 = ReadWord(24 + temp);
			s0 = ReadWord(20 + temp);
			sp = 32 + temp;
			return case_table[ra];
		case 67:
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			WriteWord(20 + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord(36 + s8, a1);
			v1 = s0;
			// Same as case 65, through table offset 28.
			v0 = ReadWord(ReadWord(ReadWord(36 + s8)) + 28);
			a0 = v1;
			a1 = ReadWord(36 + s8);
			ra = 4565620;
			return case_table[v0];
		case 68:
			v0 = s0;
			temp = s8;
			ra = ReadWord(28 + temp);
			s8 = ReadWord(24 + temp);
			s0 = ReadWord(20 + temp);
			sp = 32 + temp;
			return case_table[ra];
		case 69:
			sp = -24 + sp;
			WriteWord(20 + sp, ra);
			WriteWord(16 + sp, s8);
			s8 = sp;
			WriteWord(24 + s8, a0);
			// One-argument indirect call through table offset 32, like case 57.
			v0 = ReadWord(ReadWord(ReadWord(24 + s8)) + 32);
			a0 = ReadWord(24 + s8);
			ra = 4565712;
			return case_table[v0];
		case 70:
			temp = s8;
			ra = ReadWord(20 + temp);
			s8 = ReadWord(16 + temp);
			sp = 24 + temp;
			return case_table[ra];
		case 71:
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			WriteWord(20 + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord(36 + s8, a1);
			// Same as case 65 through table offset 36, with a0 taken directly from s0.
			v0 = ReadWord(ReadWord(ReadWord(36 + s8)) + 36);
			a0 = s0;
			a1 = ReadWord(36 + s8);
			ra = 4565804;
			return case_table[v0];
		case 72:
			v0 = s0;
			temp = s8;
			ra = ReadWord(28 + temp);
			s8 = ReadWord(24 + temp);
			s0 = ReadWord(20 + temp);
			sp = 32 + temp;
			return case_table[ra];
		case 73:
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			WriteWord(20 + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord(36 + s8, a1);
			// Same as case 71, through table offset 40.
			v0 = ReadWord(ReadWord(ReadWord(36 + s8)) + 40);
			a0 = s0;
			a1 = ReadWord(36 + s8);
			ra = 4565904;
			return case_table[v0];
		case 74:
			v0 = s0;
			temp = s8;
			ra = ReadWord(28 + temp);
			s8 = ReadWord(24 + temp);
			s0 = ReadWord(20 + temp);
			sp = 32 + temp;
			return case_table[ra];
		case 75:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			WriteWord(8 + frame, a0);
			// Leaf that follows two pointers: word 8 of the argument gives a second object, and
			// that object's word 20 is returned. Example: argument A, the word at A+8 is B, and
			// the result is the word at B+20.
			v0 = ReadWord(ReadWord(ReadWord(8 + frame) + 8) + 20);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 76:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			WriteWord(8 + frame, a0);
			// Same walk as case 75, returning the inner object's word 24.
			v0 = ReadWord(ReadWord(ReadWord(8 + frame) + 8) + 24);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 77:
			// Builds a 128-byte frame that saves ra, s8 and s0–s7, with a record at s8+24 handed
			// to 49342. Its fields from s8+48 hold two fixed words, a pointer to s8+16, a resume
			// key and sp.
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
			WriteWord(132 + s8, a1);
			WriteWord(48 + s8, 4751424);
			WriteWord(52 + s8, 5083986);
			scratch = 56 + s8;
			WriteWord(scratch, 16 + s8);
			WriteWord(4 + scratch, 4566356);
			WriteWord(8 + scratch, sp);
			a0 = 24 + s8;
			ra = 4566172;
			return 49342;
		case 78:
			// Keeps the first argument at s8+76. From the second argument, it follows word 8 to an
			// object and keeps that object's word 8 at s8+80; both are read back after 18572
			// returns.
			WriteWord(76 + s8, ReadWord(128 + s8));
			WriteWord(80 + s8, ReadWord(ReadWord(ReadWord(132 + s8) + 8) + 8));
			a0 = 16 + s8;
			ra = 4566228;
			return 18572;
		case 79:
			// The record's second word (s8+28) is set to 1 while 0x6df5 runs with the two saved
			// words and the local at s8+16.
			WriteWord(28 + s8, 1);
			a0 = ReadWord(76 + s8);
			a1 = ReadWord(80 + s8);
			a2 = 16 + s8;
			ra = 4566260;
			return 0x6df5;
		case 80:
			// 18576 receives s8+16, the same local that 18572 received before the main call.
			a0 = 16 + s8;
			ra = 4566276;
			return 18576;
		case 81:
			a0 = 24 + s8;
			ra = 4566292;
			return 49343;
		case 82:
			// The function returns its first argument, read back from its spill slot, after 49343
			// has received the record in case 81.
			v0 = ReadWord(128 + s8);
			temp = s8;
			ra = ReadWord(124 + temp);
			s8 = ReadWord(120 + temp);
			s7 = ReadWord(116 + temp);
			s6 = ReadWord(112 + temp);
			s5 = ReadWord(108 + temp);
			s4 = ReadWord(104 + temp);
			s3 = ReadWord(100 + temp);
			s2 = ReadWord(96 + temp);
			s1 = ReadWord(92 + temp);
			s0 = ReadWord(88 + temp);
			sp = 128 + temp;
			return case_table[ra];
		case 83:
			// Like case 36: rebases s8 by 16 and saves the record's third word (s8+32) at s8+84
			// before 18576 receives s8+16.
			s8 += -16;
			WriteWord(84 + s8, ReadWord(32 + s8));
			a0 = 16 + s8;
			ra = 4566388;
			return 18576;
		case 84:
			temp = ReadWord(84 + s8);
			// The record's second word becomes −1 before the saved word goes to 49371.
			WriteWord(28 + s8, -1);
			a0 = temp;
			ra = 4566412;
			return 49371;
		case 85:
			// Same layout as cases 77–84, but it reads word 28 of the inner object and calls 18578
			// and 18582 around 0x8251.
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
			WriteWord(132 + s8, a1);
			WriteWord(48 + s8, 4751424);
			WriteWord(52 + s8, 5083992);
			scratch = 56 + s8;
			WriteWord(scratch, 16 + s8);
			WriteWord(4 + scratch, 4566720);
			WriteWord(8 + scratch, sp);
			a0 = 24 + s8;
			ra = 4566536;
			return 49342;
		case 86:
			WriteWord(76 + s8, ReadWord(128 + s8));
			WriteWord(80 + s8, ReadWord(ReadWord(ReadWord(132 + s8) + 8) + 28));
			a0 = 16 + s8;
			ra = 4566592;
			return 18578;
		case 87:
			WriteWord(28 + s8, 1);
			a0 = ReadWord(76 + s8);
			a1 = ReadWord(80 + s8);
			a2 = 16 + s8;
			ra = 4566624;
			return 0x8251;
		case 88:
			a0 = 16 + s8;
			ra = 4566640;
			return 18582;
		case 89:
			a0 = 24 + s8;
			ra = 4566656;
			return 49343;
		case 90:
			v0 = ReadWord(128 + s8);
			temp = s8;
			ra = ReadWord(124 + temp);
			s8 = ReadWord(120 + temp);
			s7 = ReadWord(116 + temp);
			s6 = ReadWord(112 + temp);
			s5 = ReadWord(108 + temp);
			s4 = ReadWord(104 + temp);
			s3 = ReadWord(100 + temp);
			s2 = ReadWord(96 + temp);
			s1 = ReadWord(92 + temp);
			s0 = ReadWord(88 + temp);
			sp = 128 + temp;
			return case_table[ra];
		case 91:
			s8 += -16;
			WriteWord(84 + s8, ReadWord(32 + s8));
			a0 = 16 + s8;
			ra = 4566752;
			return 18582;
		case 92:
			temp = ReadWord(84 + s8);
			WriteWord(28 + s8, -1);
			a0 = temp;
			ra = 4566776;
			return 49371;
		case 93:
			// Same as case 85, reading word 36 of the inner object.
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
			WriteWord(132 + s8, a1);
			WriteWord(48 + s8, 4751424);
			WriteWord(52 + s8, 5083998);
			scratch = 56 + s8;
			WriteWord(scratch, 16 + s8);
			WriteWord(4 + scratch, 4567084);
			WriteWord(8 + scratch, sp);
			a0 = 24 + s8;
			ra = 4566900;
			return 49342;
		case 94:
			WriteWord(76 + s8, ReadWord(128 + s8));
			WriteWord(80 + s8, ReadWord(ReadWord(ReadWord(132 + s8) + 8) + 36));
			a0 = 16 + s8;
			ra = 4566956;
			return 18578;
		case 95:
			WriteWord(28 + s8, 1);
			a0 = ReadWord(76 + s8);
			a1 = ReadWord(80 + s8);
			a2 = 16 + s8;
			ra = 4566988;
			return 0x8251;
		case 96:
			a0 = 16 + s8;
			ra = 4567004;
			return 18582;
		case 97:
			a0 = 24 + s8;
			ra = 4567020;
			return 49343;
		case 98:
			v0 = ReadWord(128 + s8);
			temp = s8;
			ra = ReadWord(124 + temp);
			s8 = ReadWord(120 + temp);
			s7 = ReadWord(116 + temp);
			s6 = ReadWord(112 + temp);
			s5 = ReadWord(108 + temp);
			s4 = ReadWord(104 + temp);
			s3 = ReadWord(100 + temp);
			s2 = ReadWord(96 + temp);
			s1 = ReadWord(92 + temp);
			s0 = ReadWord(88 + temp);
			sp = 128 + temp;
			return case_table[ra];
		case 99:
			s8 += -16;
			WriteWord(84 + s8, ReadWord(32 + s8));
			a0 = 16 + s8;
			ra = 4567116;
			return 18582;
		case 100:
			temp = ReadWord(84 + s8);
			WriteWord(28 + s8, -1);
			a0 = temp;
			ra = 4567140;
			return 49371;
		case 101:
			// Same as case 85, reading word 44 of the inner object.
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
			WriteWord(132 + s8, a1);
			WriteWord(48 + s8, 4751424);
			WriteWord(52 + s8, 5084004);
			scratch = 56 + s8;
			WriteWord(scratch, 16 + s8);
			WriteWord(4 + scratch, 4567448);
			WriteWord(8 + scratch, sp);
			a0 = 24 + s8;
			ra = 4567264;
			return 49342;
		case 102:
			WriteWord(76 + s8, ReadWord(128 + s8));
			WriteWord(80 + s8, ReadWord(ReadWord(ReadWord(132 + s8) + 8) + 44));
			a0 = 16 + s8;
			ra = 4567320;
			return 18578;
		case 103:
			WriteWord(28 + s8, 1);
			a0 = ReadWord(76 + s8);
			a1 = ReadWord(80 + s8);
			a2 = 16 + s8;
			ra = 4567352;
			return 0x8251;
		case 104:
			a0 = 16 + s8;
			ra = 4567368;
			return 18582;
		case 105:
			a0 = 24 + s8;
			ra = 4567384;
			return 49343;
		case 106:
			v0 = ReadWord(128 + s8);
			temp = s8;
			ra = ReadWord(124 + temp);
			s8 = ReadWord(120 + temp);
			s7 = ReadWord(116 + temp);
			s6 = ReadWord(112 + temp);
			s5 = ReadWord(108 + temp);
			s4 = ReadWord(104 + temp);
			s3 = ReadWord(100 + temp);
			s2 = ReadWord(96 + temp);
			s1 = ReadWord(92 + temp);
			s0 = ReadWord(88 + temp);
			sp = 128 + temp;
			return case_table[ra];
		case 107:
			s8 += -16;
			WriteWord(84 + s8, ReadWord(32 + s8));
			a0 = 16 + s8;
			ra = 4567480;
			return 18582;
		case 108:
			temp = ReadWord(84 + s8);
			WriteWord(28 + s8, -1);
			a0 = temp;
			ra = 4567504;
			return 49371;
		case 109:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			WriteWord(8 + frame, a0);
			// Same two-pointer walk as case 75, returning the inner object's word 52.
			v0 = ReadWord(ReadWord(ReadWord(8 + frame) + 8) + 52);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 110:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			// Stores word 56 of the object that the second argument's word 8 points to at address
			// a0, which may be unaligned, as two merged word writes; v0 keeps a0 as the address.
			v0 = a0;
			WriteWord(12 + frame, a1);
			v1 = ReadWord(ReadWord(ReadWord(12 + frame) + 8) + 56);
			// scratch is a0's byte offset within its word, times 8.
			scratch = (3 & v0) << 3;
			// The first write keeps the leading bytes of the word at a0 under mask −256 << (24 −
			// scratch) and fills the rest with v1 shifted right. Example: byte offset 1 gives
			// scratch 8, mask 0xFF000000, and v1 >>> 8 in the low three bytes.
			WriteWord(v0, ReadWord(v0) & -256 << 24 - scratch | (int)((uint)v1 >> scratch));
			scratch = (3 & 3 + v0) << 3;
			// The second write at a0+3 uses that byte's offset: for offset 1, scratch is 0, mask
			// 0xFFFFFF keeps the low bytes and v1 << 24 puts v1's last byte on top. For an aligned
			// a0 both masks are 0, so both writes store v1 whole.
			WriteWord(3 + v0, ReadWord(3 + v0) & 0xffffff >> scratch | v1 << 24 - scratch);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 111:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			v0 = a0;
			WriteWord(12 + frame, a1);
			// Same two-part store as case 110, using the inner object's word 60.
			v1 = ReadWord(ReadWord(ReadWord(12 + frame) + 8) + 60);
			scratch = (3 & v0) << 3;
			WriteWord(v0, ReadWord(v0) & -256 << 24 - scratch | (int)((uint)v1 >> scratch));
			scratch = (3 & 3 + v0) << 3;
			WriteWord(3 + v0, ReadWord(3 + v0) & 0xffffff >> scratch | v1 << 24 - scratch);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 112:
			// Same shape as case 31, with other fixed words and 34617 in place of 34630.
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
			WriteWord(44 + s8, 5084010);
			scratch = 48 + s8;
			WriteWord(scratch, 16 + s8);
			WriteWord(4 + scratch, 4567936);
			WriteWord(8 + scratch, sp);
			a0 = 16 + s8;
			ra = 4567828;
			return 49342;
		case 113:
			a0 = ReadWord(112 + s8);
			a1 = ReadWord(116 + s8);
			ra = 4567852;
			return 21833;
		case 114:
			v0 = ReadWord(112 + s8);
			a0 = v0;
			ra = 4567872;
			return 21857;
		case 115:
			// The object's word 0 gets a fixed word that differs from the one in case 34.
			WriteWord(ReadWord(112 + s8), 5054720);
			WriteWord(8 + ReadWord(112 + s8), 0);
			WriteWord(20 + s8, 1);
			a0 = ReadWord(112 + s8);
			a1 = 0;
			a2 = 0;
			ra = 4567928;
			return 34617;
		case 117:
			s8 += -16;
			WriteWord(68 + s8, ReadWord(24 + s8));
			temp = ReadWord(112 + s8);
			WriteWord(20 + s8, 0);
			a0 = temp;
			ra = 4567972;
			return 36529;
		case 118:
			temp = ReadWord(68 + s8);
			WriteWord(20 + s8, -1);
			a0 = temp;
			ra = 4567996;
			return 49371;
		case 116:
		case 119:
			a0 = 16 + s8;
			ra = 4568012;
			return 49343;
		case 120:
			temp = s8;
			ra = ReadWord(108 + temp);
			s8 = ReadWord(104 + temp);
			s7 = ReadWord(100 + temp);
			s6 = ReadWord(96 + temp);
			s5 = ReadWord(92 + temp);
			s4 = ReadWord(88 + temp);
			s3 = ReadWord(84 + temp);
			s2 = ReadWord(80 + temp);
			s1 = ReadWord(76 + temp);
			s0 = ReadWord(72 + temp);
			sp = 112 + temp;
			return case_table[ra];
		case 121:
			// Same shape as case 40, ending in 34617.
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
			WriteWord(120 + s8, a2);
			WriteWord(40 + s8, 4751424);
			WriteWord(44 + s8, 5084016);
			scratch = 48 + s8;
			WriteWord(scratch, 16 + s8);
			WriteWord(4 + scratch, 4568308);
			WriteWord(8 + scratch, sp);
			a0 = 16 + s8;
			ra = 4568196;
			return 49342;
		case 122:
			a0 = ReadWord(112 + s8);
			a1 = ReadWord(120 + s8);
			ra = 4568220;
			return 21833;
		case 123:
			v0 = ReadWord(112 + s8);
			a0 = v0;
			ra = 4568240;
			return 21857;
		case 124:
			WriteWord(ReadWord(112 + s8), 5054720);
			WriteWord(8 + ReadWord(112 + s8), ReadWord(116 + s8));
			WriteWord(20 + s8, 1);
			a0 = ReadWord(112 + s8);
			a1 = 0;
			a2 = 0;
			ra = 4568300;
			return 34617;
		case 126:
			s8 += -16;
			WriteWord(68 + s8, ReadWord(24 + s8));
			temp = ReadWord(112 + s8);
			WriteWord(20 + s8, 0);
			a0 = temp;
			ra = 4568344;
			return 36529;
		case 127:
			temp = ReadWord(68 + s8);
			WriteWord(20 + s8, -1);
			a0 = temp;
			ra = 4568368;
			return 49371;
		case 125:
		case 128:
			a0 = 16 + s8;
			ra = 4568384;
			return 49343;
		case 129:
			temp = s8;
			ra = ReadWord(108 + temp);
			s8 = ReadWord(104 + temp);
			s7 = ReadWord(100 + temp);
			s6 = ReadWord(96 + temp);
			s5 = ReadWord(92 + temp);
			s4 = ReadWord(88 + temp);
			s3 = ReadWord(84 + temp);
			s2 = ReadWord(80 + temp);
			s1 = ReadWord(76 + temp);
			s0 = ReadWord(72 + temp);
			sp = 112 + temp;
			return case_table[ra];
		case 130:
			// Continues a frame like case 49's, with 34617 in place of 34630.
			a0 = ReadWord(112 + s8);
			a1 = ReadWord(124 + s8);
			ra = 4568596;
			return 21833;
		case 131:
			v0 = ReadWord(112 + s8);
			a0 = v0;
			ra = 4568616;
			return 21857;
		case 132:
			WriteWord(ReadWord(112 + s8), 5054720);
			WriteWord(8 + ReadWord(112 + s8), 0);
			WriteWord(20 + s8, 1);
			a0 = ReadWord(112 + s8);
			a1 = ReadWord(116 + s8);
			a2 = ReadWord(120 + s8);
			ra = 4568672;
			return 34617;
		case 134:
			s8 += -16;
			WriteWord(68 + s8, ReadWord(24 + s8));
			temp = ReadWord(112 + s8);
			WriteWord(20 + s8, 0);
			a0 = temp;
			ra = 4568716;
			return 36529;
		case 135:
			temp = ReadWord(68 + s8);
			WriteWord(20 + s8, -1);
			a0 = temp;
			ra = 4568740;
			return 49371;
		case 133:
		case 136:
			a0 = 16 + s8;
			ra = 4568756;
			return 49343;
		case 137:
			temp = s8;
			ra = ReadWord(108 + temp);
			s8 = ReadWord(104 + temp);
			s7 = ReadWord(100 + temp);
			s6 = ReadWord(96 + temp);
			s5 = ReadWord(92 + temp);
			s4 = ReadWord(88 + temp);
			s3 = ReadWord(84 + temp);
			s2 = ReadWord(80 + temp);
			s1 = ReadWord(76 + temp);
			s0 = ReadWord(72 + temp);
			sp = 112 + temp;
			return case_table[ra];
		case 138:
			sp = -24 + sp;
			WriteWord(20 + sp, ra);
			WriteWord(16 + sp, s8);
			s8 = sp;
			WriteWord(24 + s8, a0);
			// Cases 138–157 repeat the table-dispatch wrappers and pointer reads of cases 57–76
			// with their own resume keys.
			v0 = ReadWord(ReadWord(ReadWord(24 + s8)) + 8);
			a0 = ReadWord(24 + s8);
			ra = 4568868;
			return case_table[v0];
		case 139:
			temp = s8;
			ra = ReadWord(20 + temp);
			s8 = ReadWord(16 + temp);
			sp = 24 + temp;
			return case_table[ra];
		case 140:
			sp = -24 + sp;
			WriteWord(20 + sp, ra);
			WriteWord(16 + sp, s8);
			s8 = sp;
			WriteWord(24 + s8, a0);
			v0 = ReadWord(ReadWord(ReadWord(24 + s8)) + 12);
			a0 = ReadWord(24 + s8);
			ra = 4568948;
			return case_table[v0];
		case 141:
			temp = s8;
			ra = ReadWord(20 + temp);
			s8 = ReadWord(16 + temp);
			sp = 24 + temp;
			return case_table[ra];
		case 142:
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			WriteWord(20 + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord(36 + s8, a1);
			v1 = s0;
			// Same as case 65, through table offset 16.
			v0 = ReadWord(ReadWord(ReadWord(36 + s8)) + 16);
			a0 = v1;
			a1 = ReadWord(36 + s8);
			ra = 4569044;
			return case_table[v0];
		case 143:
			v0 = s0;
			temp = s8;
			ra = ReadWord(28 + temp);
			s8 = ReadWord(24 + temp);
			s0 = ReadWord(20 + temp);
			sp = 32 + temp;
			return case_table[ra];
		case 144:
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			WriteWord(20 + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord(36 + s8, a1);
			v1 = s0;
			// Same as case 65, through table offset 20.
			v0 = ReadWord(ReadWord(ReadWord(36 + s8)) + 20);
			a0 = v1;
			a1 = ReadWord(36 + s8);
			ra = 4569152;
			return case_table[v0];
		case 145:
			v0 = s0;
			temp = s8;
			ra = ReadWord(28 + temp);
			s8 = ReadWord(24 + temp);
			s0 = ReadWord(20 + temp);
			sp = 32 + temp;
			return case_table[ra];
		case 146:
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			WriteWord(20 + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord(36 + s8, a1);
			v1 = s0;
			v0 = ReadWord(ReadWord(ReadWord(36 + s8)) + 24);
			a0 = v1;
			a1 = ReadWord(36 + s8);
			ra = 4569260;
			return case_table[v0];
		case 147:
			v0 = s0;
			temp = s8;
			ra = ReadWord(28 + temp);
			s8 = ReadWord(24 + temp);
			s0 = ReadWord(20 + temp);
			sp = 32 + temp;
			return case_table[ra];
		case 148:
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			WriteWord(20 + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord(36 + s8, a1);
			v1 = s0;
			v0 = ReadWord(ReadWord(ReadWord(36 + s8)) + 28);
			a0 = v1;
			a1 = ReadWord(36 + s8);
			ra = 4569368;
			return case_table[v0];
		case 149:
			v0 = s0;
			temp = s8;
			ra = ReadWord(28 + temp);
			s8 = ReadWord(24 + temp);
			s0 = ReadWord(20 + temp);
			sp = 32 + temp;
			return case_table[ra];
		case 150:
			sp = -24 + sp;
			WriteWord(20 + sp, ra);
			WriteWord(16 + sp, s8);
			s8 = sp;
			WriteWord(24 + s8, a0);
			v0 = ReadWord(ReadWord(ReadWord(24 + s8)) + 32);
			a0 = ReadWord(24 + s8);
			ra = 4569460;
			return case_table[v0];
		case 151:
			temp = s8;
			ra = ReadWord(20 + temp);
			s8 = ReadWord(16 + temp);
			sp = 24 + temp;
			return case_table[ra];
		case 152:
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			WriteWord(20 + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord(36 + s8, a1);
			v0 = ReadWord(ReadWord(ReadWord(36 + s8)) + 36);
			a0 = s0;
			a1 = ReadWord(36 + s8);
			ra = 4569552;
			return case_table[v0];
		case 153:
			v0 = s0;
			temp = s8;
			ra = ReadWord(28 + temp);
			s8 = ReadWord(24 + temp);
			s0 = ReadWord(20 + temp);
			sp = 32 + temp;
			return case_table[ra];
		case 154:
			sp = -32 + sp;
			WriteWord(28 + sp, ra);
			WriteWord(24 + sp, s8);
			WriteWord(20 + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord(36 + s8, a1);
			v0 = ReadWord(ReadWord(ReadWord(36 + s8)) + 40);
			a0 = s0;
			a1 = ReadWord(36 + s8);
			ra = 4569652;
			return case_table[v0];
		case 155:
			v0 = s0;
			temp = s8;
			ra = ReadWord(28 + temp);
			s8 = ReadWord(24 + temp);
			s0 = ReadWord(20 + temp);
			sp = 32 + temp;
			return case_table[ra];
		case 156:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			WriteWord(8 + frame, a0);
			v0 = ReadWord(ReadWord(ReadWord(8 + frame) + 8) + 20);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 157:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			WriteWord(8 + frame, a0);
			v0 = ReadWord(ReadWord(ReadWord(8 + frame) + 8) + 24);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 158:
			// Same layout as case 77, with its own record words and resume keys.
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
			WriteWord(132 + s8, a1);
			WriteWord(48 + s8, 4751424);
			WriteWord(52 + s8, 5084028);
			scratch = 56 + s8;
			WriteWord(scratch, 16 + s8);
			WriteWord(4 + scratch, 4570104);
			WriteWord(8 + scratch, sp);
			a0 = 24 + s8;
			ra = 4569920;
			return 49342;
		case 159:
			WriteWord(76 + s8, ReadWord(128 + s8));
			WriteWord(80 + s8, ReadWord(ReadWord(ReadWord(132 + s8) + 8) + 8));
			a0 = 16 + s8;
			ra = 4569976;
			return 18572;
		case 160:
			WriteWord(28 + s8, 1);
			a0 = ReadWord(76 + s8);
			a1 = ReadWord(80 + s8);
			a2 = 16 + s8;
			ra = 4570008;
			return 0x6df5;
		case 161:
			a0 = 16 + s8;
			ra = 4570024;
			return 18576;
		case 162:
			a0 = 24 + s8;
			ra = 4570040;
			return 49343;
		case 163:
			v0 = ReadWord(128 + s8);
			temp = s8;
			ra = ReadWord(124 + temp);
			s8 = ReadWord(120 + temp);
			s7 = ReadWord(116 + temp);
			s6 = ReadWord(112 + temp);
			s5 = ReadWord(108 + temp);
			s4 = ReadWord(104 + temp);
			s3 = ReadWord(100 + temp);
			s2 = ReadWord(96 + temp);
			s1 = ReadWord(92 + temp);
			s0 = ReadWord(88 + temp);
			sp = 128 + temp;
			return case_table[ra];
		case 164:
			s8 += -16;
			WriteWord(84 + s8, ReadWord(32 + s8));
			a0 = 16 + s8;
			ra = 4570136;
			return 18576;
		case 165:
			temp = ReadWord(84 + s8);
			WriteWord(28 + s8, -1);
			a0 = temp;
			ra = 4570160;
			return 49371;
		case 166:
			sp = -128 + sp;
			WriteWord(124 + sp, ra);
			WriteWord(120 + sp, s8);
			WriteWord(116 + sp, s7);
			WriteWord(112 + sp, s6);
			WriteWord(108 + sp, s5);
			WriteWord(104 + sp, s4);
			// Same as case 85: word 28 of the inner object, 18578, 0x8251 and 18582.
			WriteWord(100 + sp, s3);
			WriteWord(96 + sp, s2);
			WriteWord(92 + sp, s1);
			WriteWord(88 + sp, s0);
			s8 = sp;
			WriteWord(128 + s8, a0);
			WriteWord(132 + s8, a1);
			WriteWord(48 + s8, 4751424);
			WriteWord(52 + s8, 5084034);
			scratch = 56 + s8;
			WriteWord(scratch, 16 + s8);
			WriteWord(4 + scratch, 4570468);
			WriteWord(8 + scratch, sp);
			a0 = 24 + s8;
			ra = 4570284;
			return 49342;
		case 167:
			WriteWord(76 + s8, ReadWord(128 + s8));
			WriteWord(80 + s8, ReadWord(ReadWord(ReadWord(132 + s8) + 8) + 28));
			a0 = 16 + s8;
			ra = 4570340;
			return 18578;
		case 168:
			WriteWord(28 + s8, 1);
			a0 = ReadWord(76 + s8);
			a1 = ReadWord(80 + s8);
			a2 = 16 + s8;
			ra = 4570372;
			return 0x8251;
		case 169:
			a0 = 16 + s8;
			ra = 4570388;
			return 18582;
		case 170:
			a0 = 24 + s8;
			ra = 4570404;
			return 49343;
		case 171:
			v0 = ReadWord(128 + s8);
			temp = s8;
			ra = ReadWord(124 + temp);
			s8 = ReadWord(120 + temp);
			s7 = ReadWord(116 + temp);
			s6 = ReadWord(112 + temp);
			s5 = ReadWord(108 + temp);
			s4 = ReadWord(104 + temp);
			s3 = ReadWord(100 + temp);
			s2 = ReadWord(96 + temp);
			s1 = ReadWord(92 + temp);
			s0 = ReadWord(88 + temp);
			sp = 128 + temp;
			return case_table[ra];
		case 172:
			s8 += -16;
			WriteWord(84 + s8, ReadWord(32 + s8));
			a0 = 16 + s8;
			ra = 4570500;
			return 18582;
		case 173:
			temp = ReadWord(84 + s8);
			WriteWord(28 + s8, -1);
			a0 = temp;
			ra = 4570524;
			return 49371;
		case 174:
			sp = -128 + sp;
			WriteWord(124 + sp, ra);
			WriteWord(120 + sp, s8);
			WriteWord(116 + sp, s7);
			WriteWord(112 + sp, s6);
			WriteWord(108 + sp, s5);
			WriteWord(104 + sp, s4);
			// Same as case 93, reading word 36 of the inner object.
			WriteWord(100 + sp, s3);
			WriteWord(96 + sp, s2);
			WriteWord(92 + sp, s1);
			WriteWord(88 + sp, s0);
			s8 = sp;
			WriteWord(128 + s8, a0);
			WriteWord(132 + s8, a1);
			WriteWord(48 + s8, 4751424);
			WriteWord(52 + s8, 5084040);
			scratch = 56 + s8;
			WriteWord(scratch, 16 + s8);
			WriteWord(4 + scratch, 4570832);
			WriteWord(8 + scratch, sp);
			a0 = 24 + s8;
			ra = 4570648;
			return 49342;
		case 175:
			WriteWord(76 + s8, ReadWord(128 + s8));
			WriteWord(80 + s8, ReadWord(ReadWord(ReadWord(132 + s8) + 8) + 36));
			a0 = 16 + s8;
			ra = 4570704;
			return 18578;
		case 176:
			WriteWord(28 + s8, 1);
			a0 = ReadWord(76 + s8);
			a1 = ReadWord(80 + s8);
			a2 = 16 + s8;
			ra = 4570736;
			return 0x8251;
		case 177:
			a0 = 16 + s8;
			ra = 4570752;
			return 18582;
		case 178:
			a0 = 24 + s8;
			ra = 4570768;
			return 49343;
		case 179:
			v0 = ReadWord(128 + s8);
			temp = s8;
			ra = ReadWord(124 + temp);
			s8 = ReadWord(120 + temp);
			s7 = ReadWord(116 + temp);
			s6 = ReadWord(112 + temp);
			s5 = ReadWord(108 + temp);
			s4 = ReadWord(104 + temp);
			s3 = ReadWord(100 + temp);
			s2 = ReadWord(96 + temp);
			s1 = ReadWord(92 + temp);
			s0 = ReadWord(88 + temp);
			sp = 128 + temp;
			return case_table[ra];
		case 180:
			s8 += -16;
			WriteWord(84 + s8, ReadWord(32 + s8));
			a0 = 16 + s8;
			ra = 4570864;
			return 18582;
		case 181:
			temp = ReadWord(84 + s8);
			WriteWord(28 + s8, -1);
			a0 = temp;
			ra = 4570888;
			return 49371;
		case 182:
			sp = -128 + sp;
			WriteWord(124 + sp, ra);
			WriteWord(120 + sp, s8);
			WriteWord(116 + sp, s7);
			WriteWord(112 + sp, s6);
			WriteWord(108 + sp, s5);
			WriteWord(104 + sp, s4);
			// Same as case 101, reading word 44 of the inner object.
			WriteWord(100 + sp, s3);
			WriteWord(96 + sp, s2);
			WriteWord(92 + sp, s1);
			WriteWord(88 + sp, s0);
			s8 = sp;
			WriteWord(128 + s8, a0);
			WriteWord(132 + s8, a1);
			WriteWord(48 + s8, 4751424);
			WriteWord(52 + s8, 5084046);
			scratch = 56 + s8;
			WriteWord(scratch, 16 + s8);
			WriteWord(4 + scratch, 4571196);
			WriteWord(8 + scratch, sp);
			a0 = 24 + s8;
			ra = 4571012;
			return 49342;
		case 183:
			WriteWord(76 + s8, ReadWord(128 + s8));
			WriteWord(80 + s8, ReadWord(ReadWord(ReadWord(132 + s8) + 8) + 44));
			a0 = 16 + s8;
			ra = 4571068;
			return 18578;
		case 184:
			WriteWord(28 + s8, 1);
			a0 = ReadWord(76 + s8);
			a1 = ReadWord(80 + s8);
			a2 = 16 + s8;
			ra = 4571100;
			return 0x8251;
		case 185:
			a0 = 16 + s8;
			ra = 4571116;
			return 18582;
		case 186:
			a0 = 24 + s8;
			ra = 4571132;
			return 49343;
		case 187:
			v0 = ReadWord(128 + s8);
			temp = s8;
			ra = ReadWord(124 + temp);
			s8 = ReadWord(120 + temp);
			s7 = ReadWord(116 + temp);
			s6 = ReadWord(112 + temp);
			s5 = ReadWord(108 + temp);
			s4 = ReadWord(104 + temp);
			s3 = ReadWord(100 + temp);
			s2 = ReadWord(96 + temp);
			s1 = ReadWord(92 + temp);
			s0 = ReadWord(88 + temp);
			sp = 128 + temp;
			return case_table[ra];
		case 188:
			s8 += -16;
			WriteWord(84 + s8, ReadWord(32 + s8));
			a0 = 16 + s8;
			ra = 4571228;
			return 18582;
		case 189:
			temp = ReadWord(84 + s8);
			WriteWord(28 + s8, -1);
			a0 = temp;
			ra = 4571252;
			return 49371;
		case 190:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			WriteWord(8 + frame, a0);
			v0 = ReadWord(ReadWord(ReadWord(8 + frame) + 8) + 52);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 191:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			v0 = a0;
			WriteWord(12 + frame, a1);
			v1 = ReadWord(ReadWord(ReadWord(12 + frame) + 8) + 56);
			scratch = (3 & v0) << 3;
			// Same unaligned two-part store as case 110.
			WriteWord(v0, ReadWord(v0) & -256 << 24 - scratch | (int)((uint)v1 >> scratch));
			scratch = (3 & 3 + v0) << 3;
			WriteWord(3 + v0, ReadWord(3 + v0) & 0xffffff >> scratch | v1 << 24 - scratch);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 192:
			frame = -8 + sp;
			WriteWord(4 + frame, s8);
			v0 = a0;
			WriteWord(12 + frame, a1);
			v1 = ReadWord(ReadWord(ReadWord(12 + frame) + 8) + 60);
			scratch = (3 & v0) << 3;
			WriteWord(v0, ReadWord(v0) & -256 << 24 - scratch | (int)((uint)v1 >> scratch));
			scratch = (3 & 3 + v0) << 3;
			WriteWord(3 + v0, ReadWord(3 + v0) & 0xffffff >> scratch | v1 << 24 - scratch);
			s8 = ReadWord(4 + frame);
			sp = 8 + frame;
			return case_table[ra];
		case 193:
			// Function on an object and one more argument: it calls 21833 with both, and the code
			// at L14 then initialises the object spilled here at s8+24.
			sp = -24 + sp;
			WriteWord(20 + sp, ra);
			WriteWord(16 + sp, s8);
			s8 = sp;
			WriteWord(24 + s8, a0);
			WriteWord(28 + s8, a1);
			a0 = ReadWord(24 + s8);
			a1 = ReadWord(28 + s8);
			ra = 4571500;
			return 21833;
		case 194:
			// Cases 194–210 enter the labels below, so a resume through case_table can land in the
			// middle of a loop or of a chain of checks.
			goto L14;
		case 195:
			goto L15;
		case 196:
			goto L16;
		case 197:
			goto L17;
		case 198:
			goto L18;
		case 199:
			goto L19;
		case 200:
			goto L20;
		case 201:
			goto L21;
		case 202:
			goto L22;
		case 203:
			goto L23;
		case 204:
			goto L24;
		case 205:
			goto L25;
		case 206:
			goto L26;
		case 207:
			goto L27;
		case 208:
			goto L28;
		case 209:
			goto L29;
		case 210:
			goto L30;
		case 211:
			// Sets v0 to 0 and returns through the 24-byte epilogue of case 213.
			v0 = 0;
			goto case 213;
		case 212:
			// Passes the object from s8+24 to 35522.
			a0 = ReadWord(24 + s8);
			ra = 4572104;
			return 35522;
		case 213:
			temp = s8;
			ra = ReadWord(20 + temp);
			s8 = ReadWord(16 + temp);
			sp = 24 + temp;
			return case_table[ra];
		case 214:
			sp = -24 + sp;
			WriteWord(20 + sp, ra);
			WriteWord(16 + sp, s8);
			s8 = sp;
			// Spills the object and runs L21 on it as a nested call with its own frame; case 215
			// then passes the same object to 35522.
			WriteWord(24 + s8, a0);
			a0 = ReadWord(24 + s8);
			ra = 4572160;
			goto L21;
		case 215:
			a0 = ReadWord(24 + s8);
			ra = 4572172;
			return 35522;
		case 216:
			temp = s8;
			ra = ReadWord(20 + temp);
			s8 = ReadWord(16 + temp);
			sp = 24 + temp;
			return case_table[ra];
		case 217:
			// Builds a 224-byte frame with its record at s8+80, given to 49342. s8+84, the
			// record's second word, starts at −1, is 1 by default and is set to 2–8 around calls
			// to 28233, 28677, 33443 and 33882.
			sp = -224 + sp;
			WriteWord(220 + sp, ra);
			WriteWord(216 + sp, s8);
			WriteWord(212 + sp, s7);
			WriteWord(208 + sp, s6);
			WriteWord(204 + sp, s5);
			WriteWord(200 + sp, s4);
			WriteWord(196 + sp, s3);
			WriteWord(192 + sp, s2);
			WriteWord(188 + sp, s1);
			WriteWord(184 + sp, s0);
			s8 = sp;
			WriteWord(224 + s8, a0);
			WriteWord(228 + s8, a1);
			WriteWord(104 + s8, 4751424);
			WriteWord(108 + s8, 5084052);
			scratch = 112 + s8;
			WriteWord(scratch, 16 + s8);
			WriteWord(4 + scratch, 4574084);
			WriteWord(8 + scratch, sp);
			a0 = 80 + s8;
			ra = 4572320;
			return 49342;
		case 218:
			v1 = 1;
			// Sets the object's byte 108 to 1. L21 checks the object's buffer words only when this
			// byte is nonzero, and L14 clears it.
			WriteByte(108 + ReadWord(224 + s8), 1);
			WriteWord(84 + s8, -1);
			a0 = ReadWord(228 + s8);
			ra = 4572352;
			// Calls 32748 with the second argument. Its result is kept at s8+32 and is the target
			// of every later table dispatch in this function.
			return 32748;
		case 219:
			WriteWord(32 + s8, v0);
			a0 = ReadWord(32 + s8);
			ra = 4572368;
			// Case 57 dispatches through table offset 8 of that result.
			goto case 57;
		case 220:
			v1 = v0;
			// The offset-8 result goes to object+20; offset 12 is dispatched next, and its result
			// goes to object+24.
			WriteWord(20 + ReadWord(224 + s8), v1);
			a0 = ReadWord(32 + s8);
			ra = 4572396;
			goto case 59;
		case 221:
			v1 = v0;
			WriteWord(24 + ReadWord(224 + s8), v1);
			a0 = ReadWord(32 + s8);
			ra = 4572424;
			goto case 69;
		case 222:
			// The offset-32 result from case 69 goes to object+52.
			WriteWord(52 + ReadWord(224 + s8), v0);
			// Clears the four locals at s8+16..s8+28 that later receive buffer pointers.
			WriteWord(16 + s8, 0);
			WriteWord(20 + s8, 0);
			WriteWord(24 + s8, 0);
			WriteWord(28 + s8, 0);
			WriteWord(84 + s8, 1);
			a0 = 68 + s8;
			a1 = ReadWord(32 + s8);
			ra = 4572484;
			// break reaches L12, which calls table offset 16 with the local at s8+68 and the saved
			// dispatch target.
			break;
		case 223:
			v1 = 2;
			// State 2 is stored in the record before 28233 receives the local at s8+68.
			WriteWord(84 + s8, 2);
			a0 = 68 + s8;
			ra = 4572508;
			return 28233;
		case 224:
			// 28233's result becomes the object's count at offset 12; 28174 then receives the same
			// local.
			WriteWord(12 + ReadWord(224 + s8), v0);
			WriteWord(84 + s8, 1);
			a0 = 68 + s8;
			ra = 4572548;
			return 28174;
		case 225:
			// Keeps the count from object+12 at s8+132 and passes it to 35533.
			WriteWord(132 + s8, ReadWord(12 + ReadWord(224 + s8)));
			a0 = ReadWord(132 + s8);
			ra = 4572580;
			return 35533;
		case 226:
			// Zero-fills count bytes starting at the pointer returned by 35533: v1 walks the bytes
			// and v0 counts down from count−1 to −1 in L31/L32. Example: count 3 clears bytes 0, 1
			// and 2; count 0 clears nothing.
			a0 = v0;
			v1 = a0;
			v0 = -1 + ReadWord(132 + s8);
			goto L32;
		case 227:
			goto L31;
		case 228:
			goto L32;
		case 229:
			goto L33;
		case 230:
			// Calls 28677 with the s8+64 local, the zeroed buffer from s8+16, the count from
			// object+12 and 0, under record state 3.
			temp = ReadWord(12 + ReadWord(224 + s8));
			v1 = 64 + s8;
			WriteWord(84 + s8, 3);
			a0 = v1;
			a1 = ReadWord(16 + s8);
			a2 = temp;
			a3 = 0;
			ra = 4572724;
			return 28677;
		case 231:
			// The state returns to 1 before 28174 receives the s8+64 local.
			WriteWord(84 + s8, 1);
			a0 = 64 + s8;
			ra = 4572748;
			return 28174;
		case 232:
			goto L34;
		case 233:
			goto L35;
		case 234:
			goto L36;
		case 235:
			goto L37;
		case 236:
			goto L38;
		case 237:
			goto L39;
		case 238:
			// Record state 4 while 33443 runs on the s8+60 local.
			v1 = 4;
			WriteWord(84 + s8, 4);
			a0 = 60 + s8;
			ra = 4572932;
			return 33443;
		case 239:
			// 33443's result becomes the count at object+32; 33386 then receives the same local.
			WriteWord(32 + ReadWord(224 + s8), v0);
			WriteWord(84 + s8, 1);
			a0 = 60 + s8;
			ra = 4572972;
			return 33386;
		case 240:
			// The buffer size is the count times 4, for example count 5 gives 20; case 241 keeps
			// the returned pointer at s8+20.
			a0 = ReadWord(32 + ReadWord(224 + s8)) << 2;
			ra = 4573004;
			return 35533;
		case 241:
			WriteWord(20 + s8, v0);
			a0 = 56 + s8;
			a1 = ReadWord(32 + s8);
			ra = 4573028;
			goto L13;
		case 242:
			// Calls 33882 with the s8+56 local, the buffer from s8+20, the count from object+32
			// and 0, under record state 5.
			temp = ReadWord(32 + ReadWord(224 + s8));
			v1 = 56 + s8;
			WriteWord(84 + s8, 5);
			a0 = v1;
			a1 = ReadWord(20 + s8);
			a2 = temp;
			a3 = 0;
			ra = 4573076;
			return 33882;
		case 243:
			WriteWord(84 + s8, 1);
			a0 = 56 + s8;
			ra = 4573100;
			return 33386;
		case 244:
			// The filled buffer is stored at object+28; the offset-24 dispatch in case 65 then
			// starts the next round of count and buffer.
			WriteWord(28 + ReadWord(224 + s8), ReadWord(20 + s8));
			a0 = 52 + s8;
			a1 = ReadWord(32 + s8);
			ra = 4573136;
			goto case 65;
		case 245:
			v1 = 6;
			WriteWord(84 + s8, 6);
			a0 = 52 + s8;
			ra = 4573160;
			return 33443;
		case 246:
			// Second round: the count from 33443 goes to object+40, and a buffer of count × 4 is
			// kept at s8+24.
			WriteWord(40 + ReadWord(224 + s8), v0);
			WriteWord(84 + s8, 1);
			a0 = 52 + s8;
			ra = 4573200;
			return 33386;
		case 247:
			a0 = ReadWord(40 + ReadWord(224 + s8)) << 2;
			ra = 4573232;
			return 35533;
		case 248:
			WriteWord(24 + s8, v0);
			a0 = 48 + s8;
			a1 = ReadWord(32 + s8);
			ra = 4573256;
			goto case 65;
		case 249:
			// Calls 33882 with the s8+48 local, the buffer from s8+24, the count from object+40
			// and 0, under record state 7.
			temp = ReadWord(40 + ReadWord(224 + s8));
			v1 = 48 + s8;
			WriteWord(84 + s8, 7);
			a0 = v1;
			a1 = ReadWord(24 + s8);
			a2 = temp;
			a3 = 0;
			ra = 4573304;
			return 33882;
		case 250:
			WriteWord(84 + s8, 1);
			a0 = 48 + s8;
			ra = 4573328;
			return 33386;
		case 251:
			// The second buffer is stored at object+36 before the offset-28 dispatch in case 67.
			WriteWord(36 + ReadWord(224 + s8), ReadWord(24 + s8));
			a0 = 44 + s8;
			a1 = ReadWord(32 + s8);
			ra = 4573364;
			goto case 67;
		case 252:
			v1 = 8;
			WriteWord(84 + s8, 8);
			a0 = 44 + s8;
			ra = 4573388;
			return 33443;
		case 253:
			// Third round: the count goes to object+48 and its count × 4 buffer is kept at s8+28,
			// followed by another offset-28 dispatch.
			WriteWord(48 + ReadWord(224 + s8), v0);
			WriteWord(84 + s8, 1);
			a0 = 44 + s8;
			ra = 4573428;
			return 33386;
		case 254:
			a0 = ReadWord(48 + ReadWord(224 + s8)) << 2;
			ra = 4573460;
			return 35533;
		case 255:
			WriteWord(28 + s8, v0);
			a0 = 40 + s8;
			a1 = ReadWord(32 + s8);
			ra = 4573484;
			goto case 67;
		}
		// Function that keeps its first argument in s0 and dispatches, with both arguments,
		// through table offset 16 of the table its second argument's first word points to; case 61
		// and L33 enter it.
		L12:
		sp = -32 + sp;
		WriteWord(28 + sp, ra);
		WriteWord(24 + sp, s8);
		WriteWord(20 + sp, s0);
		s8 = sp;
		s0 = a0;
		WriteWord(36 + s8, a1);
		v1 = s0;
		v0 = ReadWord(ReadWord(ReadWord(36 + s8)) + 16);
		a0 = v1;
		a1 = ReadWord(36 + s8);
		ra = 4565296;
		return case_table[v0];
		// Same as L12 through table offset 20; case 63, case 241 and L39 enter it.
		L13:
		sp = -32 + sp;
		WriteWord(28 + sp, ra);
		WriteWord(24 + sp, s8);
		WriteWord(20 + sp, s0);
		s8 = sp;
		s0 = a0;
		WriteWord(36 + s8, a1);
		v1 = s0;
		v0 = ReadWord(ReadWord(ReadWord(36 + s8)) + 20);
		a0 = v1;
		a1 = ReadWord(36 + s8);
		ra = 4565404;
		return case_table[v0];
		// Initialises the object at s8+24: a fixed word at offset 0, zero in words 8–52 and byte
		// 16, then bytes 56–59 and 60–63 one at a time, and finally byte 108, so L21 skips its
		// buffer checks for this object.
		L14:
		WriteWord(ReadWord(24 + s8), 5054200);
		WriteWord(8 + ReadWord(24 + s8), 0);
		WriteWord(12 + ReadWord(24 + s8), 0);
		WriteByte(16 + ReadWord(24 + s8), 0);
		WriteWord(20 + ReadWord(24 + s8), 0);
		WriteWord(24 + ReadWord(24 + s8), 0);
		WriteWord(28 + ReadWord(24 + s8), 0);
		WriteWord(32 + ReadWord(24 + s8), 0);
		WriteWord(36 + ReadWord(24 + s8), 0);
		WriteWord(40 + ReadWord(24 + s8), 0);
		WriteWord(44 + ReadWord(24 + s8), 0);
		WriteWord(48 + ReadWord(24 + s8), 0);
		WriteWord(52 + ReadWord(24 + s8), 0);
		v0 = 0;
		// Clears byte 56+v0 and stops once v0 reaches 3, four bytes in all.
		L15:
		WriteByte(56 + ReadWord(24 + s8) + v0, 0);
		if (v0 == 3) {
			goto L17;
		}
		L16:
		v0 = 1 + v0;
		goto L15;
		L17:
		v0 = 0;
		// Same four-byte loop for bytes 60–63; v1 = 3 does not affect the exit test.
		L18:
		WriteByte(60 + ReadWord(24 + s8) + v0, 0);
		v1 = 3;
		if (v0 == 3) {
			goto L20;
		}
		L19:
		v0 = 1 + v0;
		goto L18;
		L20:
		v0 = ReadWord(24 + s8);
		WriteByte(108 + v0, 0);
		temp = s8;
		ra = ReadWord(20 + temp);
		s8 = ReadWord(16 + temp);
		sp = 24 + temp;
		return case_table[ra];
		// Function that writes the same fixed word as L14 into word 0 of its object. If byte 108
		// is set, it passes each nonzero word among offsets 8, 28, 36 and 44 to 35120, then passes
		// the object to 36529 at L30.
		L21:
		sp = -24 + sp;
		WriteWord(20 + sp, ra);
		WriteWord(16 + sp, s8);
		s8 = sp;
		WriteWord(24 + s8, a0);
		v1 = 5054200;
		WriteWord(ReadWord(24 + s8), 5054200);
		if (ReadByteU(108 + ReadWord(24 + s8)) == 0) {
			goto L30;
		}
		// A zero word is skipped, so a buffer field that case 217's function never set is not
		// passed to 35120.
		L22:
		if (ReadWord(8 + ReadWord(24 + s8)) == 0) {
			goto L24;
		}
		L23:
		a0 = ReadWord(8 + ReadWord(24 + s8));
		ra = 4571896;
		return 35120;
		L24:
		if (ReadWord(28 + ReadWord(24 + s8)) == 0) {
			goto L26;
		}
		L25:
		a0 = ReadWord(28 + ReadWord(24 + s8));
		ra = 4571948;
		return 35120;
		L26:
		if (ReadWord(36 + ReadWord(24 + s8)) == 0) {
			goto L28;
		}
		L27:
		a0 = ReadWord(36 + ReadWord(24 + s8));
		ra = 4572000;
		return 35120;
		L28:
		if (ReadWord(44 + ReadWord(24 + s8)) == 0) {
			goto L30;
		}
		L29:
		a0 = ReadWord(44 + ReadWord(24 + s8));
		ra = 4572052;
		return 35120;
		L30:
		a0 = ReadWord(24 + s8);
		ra = 4572072;
		return 36529;
		L31:
		WriteByte(v1, 0);
		v1 = 1 + v1;
		v0 = -1 + v0;
		L32:
		if ((0xff & (0u < (uint)(1 + v0) ? 1 : 0)) != 0) {
			goto L31;
		}
		L33:
		WriteWord(16 + s8, a0);
		WriteWord(84 + s8, 1);
		a0 = 64 + s8;
		a1 = ReadWord(32 + s8);
		ra = 4572676;
		goto L12;
		L34:
		WriteWord(8 + ReadWord(224 + s8), ReadWord(16 + s8));
		if (ReadWord(12 + ReadWord(224 + s8)) == 0) {
			goto L38;
		}
		L35:
		if (0 >= ReadByte(ReadWord(8 + ReadWord(224 + s8)))) {
			goto L38;
		}
		L36:
		if ((127 ^ ReadByte(ReadWord(8 + ReadWord(224 + s8)))) == 0) {
			goto L38;
		}
		L37:
		v0 = 1;
		goto L39;
		L38:
		v0 = 0;
		L39:
		WriteByte(16 + ReadWord(224 + s8), v0);
		WriteWord(84 + s8, 1);
		a0 = 60 + s8;
		a1 = ReadWord(32 + s8);
		ra = 4572908;
		goto L13;
	}
}

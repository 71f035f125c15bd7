/*
 * Runs a group of emulated routines as numbered blocks. Exec119 executes block bx against the
 * shared register fields and emulated memory, then returns the number of the next block to run:
 * either a fixed block elsewhere or case_table[ra] when a routine returns. A call loads a0–a3,
 * puts any further arguments at sp+0x10 and up, sets ra and returns the callee's block number; v0
 * carries the result back. Entry blocks here open a frame and save ra and s8, and the matching
 * exit blocks restore them. Eleven near-identical routines forward their arguments through a word
 * table reached from their second argument. The two largest routines walk an iterator pair with
 * blocks 0x80fa, 0x80f0 and 0x80f5: one emits values for the elements it accepts, the other
 * matches elements against two word arrays.
 */
using System;

public partial class MipsVM
{
	/// <summary>
	/// Executes one block and returns the next block number, and throws ApplicationException for an
	/// unknown bx. Blocks inside one routine often chain with goto case instead of returning, so
	/// one call may run several cases.
	/// </summary>
	private int Exec119(int bx)
	{
		// Scratch value that holds a frame base or a loaded word across a few statements, so s8
		// can be overwritten while the old frame is still read.
		int e;

		{
		switch (bx)
		{
		// Cases 0–12 are the body and exit of a routine with a 0x78-byte frame. Each v0 test
		// checks the previous call's result, and a zero result skips to the shared cleanup at case
		// 6.
		case 0:
			if (v0 == 0)
				goto case 6;
			goto case 1;
		case 1:
			// The argument word at frame 0x7c and the constant 0x4d1ce4 go to block 0xa9f8, whose
			// result case 2 tests.
			a0 = ReadWord (0x7c + s8);
			a1 = 0x4d1ce4;
			ra = 0x463470;
			return 0xa9f8;
		case 2:
			if (v0 == 0)
				goto case 6;
			goto case 3;
		case 3:
			// Frame slot 0x1c is a state word set to 1 here, 0 in case 7 and -1 in case 8, each
			// time just before a call. This method writes it but never reads it.
			WriteWord (0x1c + s8, 0x1);
			// Frame area 0x10 goes to 0x88f6, its first word then goes to 0x878c, and the area
			// itself goes to 0x88fa, so these three calls use the same area in turn.
			a0 = 0x10 + s8;
			a1 = ReadWord (0x7c + s8);
			a2 = 0x0;
			ra = 0x463498;
			return 0x88f6;
		case 4:
			a0 = ReadWord (0x78 + s8);
			a1 = ReadWord (0x10 + s8);
			ra = 0x4634b0;
			return 0x878c;
		case 5:
			a0 = 0x10 + s8;
			ra = 0x4634c0;
			return 0x88fa;
		case 6:
		case 9:
		case 10:
		case 11:
			// Cases 6, 9, 10 and 11 share this tail: frame area 0x18 goes to 0xc0bf before the
			// exit in case 12.
			a0 = 0x18 + s8;
			ra = 0x463524;
			return 0xc0bf;
		case 7:
			// Lowers s8 by 0x10 before any frame access, so every offset below is relative to the
			// adjusted value. It then keeps word 0x20 in slot 0x4c and clears the state word
			// before calling 0x879b with word 0x78.
			s8 = -0x10 + s8;
			WriteWord (0x4c + s8, ReadWord (0x20 + s8));
			e = ReadWord (0x78 + s8);
			WriteWord (0x1c + s8, 0x0);
			a0 = e;
			ra = 0x4634ec;
			return 0x879b;
		case 8:
			// Sends the word kept in case 7 to 0xc0db after setting the state word to -1.
			e = ReadWord (0x4c + s8);
			WriteWord (0x1c + s8, -0x1);
			a0 = e;
			ra = 0x463504;
			return 0xc0db;
		case 12:
			// e keeps the frame base because s8 is reloaded partway through. The exit restores ra,
			// s8 and s0–s7 from 0x50–0x74, pops the 0x78 bytes and continues at case_table[ra].
			e = s8;
			ra = ReadWord (0x74 + e);
			s8 = ReadWord (0x70 + e);
			s7 = ReadWord (0x6c + e);
			s6 = ReadWord (0x68 + e);
			s5 = ReadWord (0x64 + e);
			s4 = ReadWord (0x60 + e);
			s3 = ReadWord (0x5c + e);
			s2 = ReadWord (0x58 + e);
			s1 = ReadWord (0x54 + e);
			s0 = ReadWord (0x50 + e);
			sp = 0x78 + e;
			return case_table [ra];
		case 13:
			// Routine with a 0x18-byte frame: ra is at sp+0x14, the old s8 at sp+0x10, and a0 is
			// spilled to 0x18, the slot just above the frame.
			sp = -0x18 + sp;
			WriteWord (0x14 + sp, ra);
			WriteWord (0x10 + sp, s8);
			s8 = sp;
			WriteWord (0x18 + s8, a0);
			// Stores the constant 0x4d21c8 into the first word of the object whose address came in
			// a0, then hands that object to 0x879b.
			WriteWord (ReadWord (0x18 + s8), 0x4d21c8);
			a0 = ReadWord (0x18 + s8);
			ra = 0x463594;
			return 0x879b;
		case 14:
			// Returns 0 in v0 through the shared exit at case 16.
			v0 = 0x0;
			goto case 16;
		case 15:
			// No goto in this method leads here, so this call to 0x8ac2 with the same object runs
			// only when bx is 15.
			a0 = ReadWord (0x18 + s8);
			ra = 0x4635b4;
			return 0x8ac2;
		case 16:
			e = s8;
			ra = ReadWord (0x14 + e);
			s8 = ReadWord (0x10 + e);
			sp = 0x18 + e;
			return case_table [ra];
		case 17:
			// The direct goto acts as a call to the case 13 routine: ra is set first so that case
			// 13's exit returns through case_table.
			sp = -0x18 + sp;
			WriteWord (0x14 + sp, ra);
			WriteWord (0x10 + sp, s8);
			s8 = sp;
			WriteWord (0x18 + s8, a0);
			a0 = ReadWord (0x18 + s8);
			ra = 0x4635ec;
			goto case 13;
		case 18:
			// Passes the spilled argument to 0x8ac2 and then exits.
			a0 = ReadWord (0x18 + s8);
			ra = 0x4635f8;
			return 0x8ac2;
		case 19:
			e = s8;
			ra = ReadWord (0x14 + e);
			s8 = ReadWord (0x10 + e);
			sp = 0x18 + e;
			return case_table [ra];
		case 20:
			// Both arguments pass unchanged to 0x5549. Case 21 then writes 0x4d2188 into the first
			// word of the a0 object and returns that object's address in v0.
			sp = -0x18 + sp;
			WriteWord (0x14 + sp, ra);
			WriteWord (0x10 + sp, s8);
			s8 = sp;
			WriteWord (0x18 + s8, a0);
			WriteWord (0x1c + s8, a1);
			a0 = ReadWord (0x18 + s8);
			a1 = ReadWord (0x1c + s8);
			ra = 0x463640;
			return 0x5549;
		case 21:
			v0 = ReadWord (0x18 + s8);
			v1 = 0x4d2188;
			WriteWord (v0, 0x4d2188);
			e = s8;
			ra = ReadWord (0x14 + e);
			s8 = ReadWord (0x10 + e);
			sp = 0x18 + e;
			return case_table [ra];
		case 22:
			// First of eleven forwarding routines (cases 22–43) that differ only in the table
			// offset read below. Each saves ra, s8 and s0, keeps a0 in s0 and spills a1–a3 to the
			// caller's slots 0x3c–0x44.
			sp = -0x38 + sp;
			WriteWord (0x34 + sp, ra);
			WriteWord (0x30 + sp, s8);
			WriteWord (0x2c + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord (0x3c + s8, a1);
			WriteWord (0x40 + s8, a2);
			WriteWord (0x44 + s8, a3);
			// The first word of the object addressed by a1 points to a table. The word at offset 8
			// there is the address looked up in case_table, and the sibling routines read offsets
			// 0xc to 0x30 in steps of 4.
			v0 = ReadWord (0x8 + ReadWord (ReadWord (0x3c + s8)));
			// Copies the five words the caller left at its sp+0x10..0x20 (here s8+0x48..0x58) into
			// this frame's outgoing slots, and reloads a0–a3 with their original values, so the
			// target sees the same arguments.
			e = ReadWord (0x4c + s8);
			WriteWord (0x10 + sp, ReadWord (0x48 + s8));
			WriteWord (0x14 + sp, e);
			WriteWord (0x18 + sp, ReadWord (0x50 + s8));
			WriteWord (0x1c + sp, ReadWord (0x54 + s8));
			v1 = ReadWord (0x58 + s8);
			WriteWord (0x20 + sp, v1);
			a0 = s0;
			a1 = ReadWord (0x3c + s8);
			a2 = ReadWord (0x40 + s8);
			a3 = ReadWord (0x44 + s8);
			ra = 0x4636f0;
			return case_table [v0];
		case 23:
			// Returns the a0 it received, kept in s0 across the call, rather than the target's v0.
			v0 = s0;
			e = s8;
			ra = ReadWord (0x34 + e);
			s8 = ReadWord (0x30 + e);
			s0 = ReadWord (0x2c + e);
			sp = 0x38 + e;
			return case_table [ra];
		case 24:
			sp = -0x38 + sp;
			WriteWord (0x34 + sp, ra);
			WriteWord (0x30 + sp, s8);
			WriteWord (0x2c + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord (0x3c + s8, a1);
			WriteWord (0x40 + s8, a2);
			WriteWord (0x44 + s8, a3);
			v0 = ReadWord (0xc + ReadWord (ReadWord (0x3c + s8)));
			e = ReadWord (0x4c + s8);
			WriteWord (0x10 + sp, ReadWord (0x48 + s8));
			WriteWord (0x14 + sp, e);
			WriteWord (0x18 + sp, ReadWord (0x50 + s8));
			WriteWord (0x1c + sp, ReadWord (0x54 + s8));
			v1 = ReadWord (0x58 + s8);
			WriteWord (0x20 + sp, v1);
			a0 = s0;
			a1 = ReadWord (0x3c + s8);
			a2 = ReadWord (0x40 + s8);
			a3 = ReadWord (0x44 + s8);
			ra = 0x463798;
			return case_table [v0];
		case 25:
			v0 = s0;
			e = s8;
			ra = ReadWord (0x34 + e);
			s8 = ReadWord (0x30 + e);
			s0 = ReadWord (0x2c + e);
			sp = 0x38 + e;
			return case_table [ra];
		case 26:
			sp = -0x38 + sp;
			WriteWord (0x34 + sp, ra);
			WriteWord (0x30 + sp, s8);
			WriteWord (0x2c + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord (0x3c + s8, a1);
			WriteWord (0x40 + s8, a2);
			WriteWord (0x44 + s8, a3);
			v0 = ReadWord (0x10 + ReadWord (ReadWord (0x3c + s8)));
			e = ReadWord (0x4c + s8);
			WriteWord (0x10 + sp, ReadWord (0x48 + s8));
			WriteWord (0x14 + sp, e);
			WriteWord (0x18 + sp, ReadWord (0x50 + s8));
			WriteWord (0x1c + sp, ReadWord (0x54 + s8));
			v1 = ReadWord (0x58 + s8);
			WriteWord (0x20 + sp, v1);
			a0 = s0;
			a1 = ReadWord (0x3c + s8);
			a2 = ReadWord (0x40 + s8);
			a3 = ReadWord (0x44 + s8);
			ra = 0x463840;
			return case_table [v0];
		case 27:
			v0 = s0;
			e = s8;
			ra = ReadWord (0x34 + e);
			s8 = ReadWord (0x30 + e);
			s0 = ReadWord (0x2c + e);
			sp = 0x38 + e;
			return case_table [ra];
		case 28:
			sp = -0x38 + sp;
			WriteWord (0x34 + sp, ra);
			WriteWord (0x30 + sp, s8);
			WriteWord (0x2c + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord (0x3c + s8, a1);
			WriteWord (0x40 + s8, a2);
			WriteWord (0x44 + s8, a3);
			v0 = ReadWord (0x14 + ReadWord (ReadWord (0x3c + s8)));
			e = ReadWord (0x4c + s8);
			WriteWord (0x10 + sp, ReadWord (0x48 + s8));
			WriteWord (0x14 + sp, e);
			WriteWord (0x18 + sp, ReadWord (0x50 + s8));
			WriteWord (0x1c + sp, ReadWord (0x54 + s8));
			v1 = ReadWord (0x58 + s8);
			WriteWord (0x20 + sp, v1);
			a0 = s0;
			a1 = ReadWord (0x3c + s8);
			a2 = ReadWord (0x40 + s8);
			a3 = ReadWord (0x44 + s8);
			ra = 0x4638e8;
			return case_table [v0];
		case 29:
			v0 = s0;
			e = s8;
			ra = ReadWord (0x34 + e);
			s8 = ReadWord (0x30 + e);
			s0 = ReadWord (0x2c + e);
			sp = 0x38 + e;
			return case_table [ra];
		case 30:
			sp = -0x38 + sp;
			WriteWord (0x34 + sp, ra);
			WriteWord (0x30 + sp, s8);
			WriteWord (0x2c + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord (0x3c + s8, a1);
			WriteWord (0x40 + s8, a2);
			WriteWord (0x44 + s8, a3);
			v0 = ReadWord (0x18 + ReadWord (ReadWord (0x3c + s8)));
			e = ReadWord (0x4c + s8);
			WriteWord (0x10 + sp, ReadWord (0x48 + s8));
			WriteWord (0x14 + sp, e);
			WriteWord (0x18 + sp, ReadWord (0x50 + s8));
			WriteWord (0x1c + sp, ReadWord (0x54 + s8));
			v1 = ReadWord (0x58 + s8);
			WriteWord (0x20 + sp, v1);
			a0 = s0;
			a1 = ReadWord (0x3c + s8);
			a2 = ReadWord (0x40 + s8);
			a3 = ReadWord (0x44 + s8);
			ra = 0x463990;
			return case_table [v0];
		case 31:
			v0 = s0;
			e = s8;
			ra = ReadWord (0x34 + e);
			s8 = ReadWord (0x30 + e);
			s0 = ReadWord (0x2c + e);
			sp = 0x38 + e;
			return case_table [ra];
		case 32:
			sp = -0x38 + sp;
			WriteWord (0x34 + sp, ra);
			WriteWord (0x30 + sp, s8);
			WriteWord (0x2c + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord (0x3c + s8, a1);
			WriteWord (0x40 + s8, a2);
			WriteWord (0x44 + s8, a3);
			v0 = ReadWord (0x1c + ReadWord (ReadWord (0x3c + s8)));
			e = ReadWord (0x4c + s8);
			WriteWord (0x10 + sp, ReadWord (0x48 + s8));
			WriteWord (0x14 + sp, e);
			WriteWord (0x18 + sp, ReadWord (0x50 + s8));
			WriteWord (0x1c + sp, ReadWord (0x54 + s8));
			v1 = ReadWord (0x58 + s8);
			WriteWord (0x20 + sp, v1);
			a0 = s0;
			a1 = ReadWord (0x3c + s8);
			a2 = ReadWord (0x40 + s8);
			a3 = ReadWord (0x44 + s8);
			ra = 0x463a38;
			return case_table [v0];
		case 33:
			v0 = s0;
			e = s8;
			ra = ReadWord (0x34 + e);
			s8 = ReadWord (0x30 + e);
			s0 = ReadWord (0x2c + e);
			sp = 0x38 + e;
			return case_table [ra];
		case 34:
			sp = -0x38 + sp;
			WriteWord (0x34 + sp, ra);
			WriteWord (0x30 + sp, s8);
			WriteWord (0x2c + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord (0x3c + s8, a1);
			WriteWord (0x40 + s8, a2);
			WriteWord (0x44 + s8, a3);
			v0 = ReadWord (0x20 + ReadWord (ReadWord (0x3c + s8)));
			e = ReadWord (0x4c + s8);
			WriteWord (0x10 + sp, ReadWord (0x48 + s8));
			WriteWord (0x14 + sp, e);
			WriteWord (0x18 + sp, ReadWord (0x50 + s8));
			WriteWord (0x1c + sp, ReadWord (0x54 + s8));
			v1 = ReadWord (0x58 + s8);
			WriteWord (0x20 + sp, v1);
			a0 = s0;
			a1 = ReadWord (0x3c + s8);
			a2 = ReadWord (0x40 + s8);
			a3 = ReadWord (0x44 + s8);
			ra = 0x463ae0;
			return case_table [v0];
		case 35:
			v0 = s0;
			e = s8;
			ra = ReadWord (0x34 + e);
			s8 = ReadWord (0x30 + e);
			s0 = ReadWord (0x2c + e);
			sp = 0x38 + e;
			return case_table [ra];
		case 36:
			sp = -0x38 + sp;
			WriteWord (0x34 + sp, ra);
			WriteWord (0x30 + sp, s8);
			WriteWord (0x2c + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord (0x3c + s8, a1);
			WriteWord (0x40 + s8, a2);
			WriteWord (0x44 + s8, a3);
			v0 = ReadWord (0x24 + ReadWord (ReadWord (0x3c + s8)));
			e = ReadWord (0x4c + s8);
			WriteWord (0x10 + sp, ReadWord (0x48 + s8));
			WriteWord (0x14 + sp, e);
			WriteWord (0x18 + sp, ReadWord (0x50 + s8));
			WriteWord (0x1c + sp, ReadWord (0x54 + s8));
			v1 = ReadWord (0x58 + s8);
			WriteWord (0x20 + sp, v1);
			a0 = s0;
			a1 = ReadWord (0x3c + s8);
			a2 = ReadWord (0x40 + s8);
			a3 = ReadWord (0x44 + s8);
			ra = 0x463b88;
			return case_table [v0];
		case 37:
			v0 = s0;
			e = s8;
			ra = ReadWord (0x34 + e);
			s8 = ReadWord (0x30 + e);
			s0 = ReadWord (0x2c + e);
			sp = 0x38 + e;
			return case_table [ra];
		case 38:
			sp = -0x38 + sp;
			WriteWord (0x34 + sp, ra);
			WriteWord (0x30 + sp, s8);
			WriteWord (0x2c + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord (0x3c + s8, a1);
			WriteWord (0x40 + s8, a2);
			WriteWord (0x44 + s8, a3);
			v0 = ReadWord (0x28 + ReadWord (ReadWord (0x3c + s8)));
			e = ReadWord (0x4c + s8);
			WriteWord (0x10 + sp, ReadWord (0x48 + s8));
			WriteWord (0x14 + sp, e);
			WriteWord (0x18 + sp, ReadWord (0x50 + s8));
			WriteWord (0x1c + sp, ReadWord (0x54 + s8));
			v1 = ReadWord (0x58 + s8);
			WriteWord (0x20 + sp, v1);
			a0 = s0;
			a1 = ReadWord (0x3c + s8);
			a2 = ReadWord (0x40 + s8);
			a3 = ReadWord (0x44 + s8);
			ra = 0x463c30;
			return case_table [v0];
		case 39:
			v0 = s0;
			e = s8;
			ra = ReadWord (0x34 + e);
			s8 = ReadWord (0x30 + e);
			s0 = ReadWord (0x2c + e);
			sp = 0x38 + e;
			return case_table [ra];
		case 40:
			sp = -0x38 + sp;
			WriteWord (0x34 + sp, ra);
			WriteWord (0x30 + sp, s8);
			WriteWord (0x2c + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord (0x3c + s8, a1);
			WriteWord (0x40 + s8, a2);
			WriteWord (0x44 + s8, a3);
			v0 = ReadWord (0x2c + ReadWord (ReadWord (0x3c + s8)));
			e = ReadWord (0x4c + s8);
			WriteWord (0x10 + sp, ReadWord (0x48 + s8));
			WriteWord (0x14 + sp, e);
			WriteWord (0x18 + sp, ReadWord (0x50 + s8));
			WriteWord (0x1c + sp, ReadWord (0x54 + s8));
			v1 = ReadWord (0x58 + s8);
			WriteWord (0x20 + sp, v1);
			a0 = s0;
			a1 = ReadWord (0x3c + s8);
			a2 = ReadWord (0x40 + s8);
			a3 = ReadWord (0x44 + s8);
			ra = 0x463cd8;
			return case_table [v0];
		case 41:
			v0 = s0;
			e = s8;
			ra = ReadWord (0x34 + e);
			s8 = ReadWord (0x30 + e);
			s0 = ReadWord (0x2c + e);
			sp = 0x38 + e;
			return case_table [ra];
		case 42:
			sp = -0x38 + sp;
			WriteWord (0x34 + sp, ra);
			WriteWord (0x30 + sp, s8);
			WriteWord (0x2c + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord (0x3c + s8, a1);
			WriteWord (0x40 + s8, a2);
			WriteWord (0x44 + s8, a3);
			v0 = ReadWord (0x30 + ReadWord (ReadWord (0x3c + s8)));
			e = ReadWord (0x4c + s8);
			WriteWord (0x10 + sp, ReadWord (0x48 + s8));
			WriteWord (0x14 + sp, e);
			WriteWord (0x18 + sp, ReadWord (0x50 + s8));
			WriteWord (0x1c + sp, ReadWord (0x54 + s8));
			v1 = ReadWord (0x58 + s8);
			WriteWord (0x20 + sp, v1);
			a0 = s0;
			a1 = ReadWord (0x3c + s8);
			a2 = ReadWord (0x40 + s8);
			a3 = ReadWord (0x44 + s8);
			ra = 0x463d80;
			return case_table [v0];
		case 43:
			v0 = s0;
			e = s8;
			ra = ReadWord (0x34 + e);
			s8 = ReadWord (0x30 + e);
			s0 = ReadWord (0x2c + e);
			sp = 0x38 + e;
			return case_table [ra];
		case 44:
			// Same shape as case 13, but it stores 0x4d2188 in the object's first word and calls
			// 0x8eb1.
			sp = -0x18 + sp;
			WriteWord (0x14 + sp, ra);
			WriteWord (0x10 + sp, s8);
			s8 = sp;
			WriteWord (0x18 + s8, a0);
			WriteWord (ReadWord (0x18 + s8), 0x4d2188);
			a0 = ReadWord (0x18 + s8);
			ra = 0x463dd8;
			return 0x8eb1;
		case 45:
			v0 = 0x0;
			goto case 47;
		case 46:
			a0 = ReadWord (0x18 + s8);
			ra = 0x463df8;
			return 0x8ac2;
		case 47:
			e = s8;
			ra = ReadWord (0x14 + e);
			s8 = ReadWord (0x10 + e);
			sp = 0x18 + e;
			return case_table [ra];
		case 48:
			// Calls the case 44 routine directly and then passes the same object to 0x8ac2, as
			// case 17 does for case 13.
			sp = -0x18 + sp;
			WriteWord (0x14 + sp, ra);
			WriteWord (0x10 + sp, s8);
			s8 = sp;
			WriteWord (0x18 + s8, a0);
			a0 = ReadWord (0x18 + s8);
			ra = 0x463e30;
			goto case 44;
		case 49:
			a0 = ReadWord (0x18 + s8);
			ra = 0x463e3c;
			return 0x8ac2;
		case 50:
			e = s8;
			ra = ReadWord (0x14 + e);
			s8 = ReadWord (0x10 + e);
			sp = 0x18 + e;
			return case_table [ra];
		case 51:
			// 0xb0-byte frame saving ra, s8 and s0–s7. a0 (0xb0) receives the result pair, a1
			// (0xb4) goes to 0x8124, and a2/a3 (0xb8/0xbc) are the current iterator pair. The
			// caller's words give the end pair (0xc0), an input for 0x554e (0xc8), a status
			// pointer (0xcc) and an output passed to 0x6e91 (0xd0).
			sp = -0xb0 + sp;
			WriteWord (0xac + sp, ra);
			WriteWord (0xa8 + sp, s8);
			WriteWord (0xa4 + sp, s7);
			WriteWord (0xa0 + sp, s6);
			WriteWord (0x9c + sp, s5);
			WriteWord (0x98 + sp, s4);
			WriteWord (0x94 + sp, s3);
			WriteWord (0x90 + sp, s2);
			WriteWord (0x8c + sp, s1);
			WriteWord (0x88 + sp, s0);
			s8 = sp;
			WriteWord (0xb0 + s8, a0);
			WriteWord (0xb4 + s8, a1);
			WriteWord (0xb8 + s8, a2);
			WriteWord (0xbc + s8, a3);
			// Fills frame words 0x68–0x78 with two constants, s8+0x10, code address 0x464c0c and
			// sp, then hands area 0x50 to 0xc0be; case 209 hands the same area to 0xc0bf on the
			// way out.
			WriteWord (0x68 + s8, 0x488040);
			WriteWord (0x6c + s8, 0x4d946a);
			e = 0x70 + s8;
			WriteWord (e, 0x10 + s8);
			WriteWord (0x4 + e, 0x464c0c);
			WriteWord (0x8 + e, sp);
			a0 = 0x50 + s8;
			ra = 0x463ed8;
			return 0xc0be;
		case 52:
			a0 = ReadWord (0xc8 + s8);
			ra = 0x463ee4;
			return 0x554e;
		case 53:
			// The 0x554e result is kept at 0x1c and passed with local area 0x40 to 0x8112. The
			// pointer that call returns is kept at 0x20, and most later tests read through it.
			WriteWord (0x1c + s8, v0);
			// Word 0x54 is set to -1 or 1 before many calls and to 0 in case 211, and is never
			// read in this method.
			WriteWord (0x54 + s8, -0x1);
			a0 = 0x40 + s8;
			a1 = ReadWord (0x1c + s8);
			ra = 0x463f04;
			return 0x8112;
		case 54:
			// Slot 0x24 holds that pointer + 0xbc, a word table whose entries at 0, 4, 0x10, 0x48
			// and 0x60 are compared with the current element. Slot 0x44 holds the current element
			// and starts at 0.
			WriteWord (0x20 + s8, v0);
			WriteWord (0x24 + s8, 0xbc + ReadWord (0x20 + s8));
			WriteWord (0x44 + s8, 0x0);
			v1 = 0xb8 + s8;
			a0 = v1;
			a1 = 0xc0 + s8;
			ra = 0x463f34;
			return 0x80fa;
		case 55:
			// Byte 0x10 is the end flag: it takes 0x80fa's result here, and later a zero result
			// from 0x80f3 sets it to 1. A test written (0xff & (1 ^ b)) is zero exactly when the
			// byte is 1, so for 0/1 bytes a nonzero test means the flag is clear.
			WriteByte (0x10 + s8, v0);
			if ((0xff & (1 ^ ReadByteU (0x10 + s8))) == 0)
				goto case 72;
			goto case 56;
		case 56:
			a0 = 0xb8 + s8;
			ra = 0x463f60;
			return 0x80f0;
		case 57:
			// Optional leading element: byte 0x28 becomes 1 when the element equals table word 4;
			// an element matching neither word 4 nor word 0 skips this step.
			WriteWord (0x44 + s8, v0);
			WriteByte (0x28 + s8, (uint)(ReadWord (0x4 + ReadWord (0x24 + s8)) ^ ReadWord (0x44 + s8)) < 1u ? 1 : 0);
			if (ReadByteU (0x28 + s8) != 0)
				goto case 59;
			goto case 58;
		case 58:
			if (ReadWord (ReadWord (0x24 + s8)) != ReadWord (0x44 + s8))
				goto case 72;
			goto case 59;
		case 59:
			// The element is not taken as the leading one if it equals the pointer's word 0x24, or
			// its word 0x28 (checked only when the pointer's byte 0x10 is 1).
			if ((0xff & (1 ^ ReadByteU (0x10 + ReadWord (0x20 + s8)))) != 0)
				goto case 61;
			goto case 60;
		case 60:
			if (ReadWord (0x28 + ReadWord (0x20 + s8)) == ReadWord (0x44 + s8))
				goto case 72;
			goto case 61;
		case 61:
			if (ReadWord (0x24 + ReadWord (0x20 + s8)) == ReadWord (0x44 + s8))
				goto case 72;
			goto case 62;
		case 62:
			if (ReadByteU (0x28 + s8) == 0)
				goto case 64;
			goto case 63;
		case 63:
			// Chooses 0x2b when byte 0x28 is set and 0x2d otherwise, then passes it with the
			// output word at 0xd0 to 0x6e91.
			v0 = 0x2b;
			goto case 65;
		case 64:
			v0 = 0x2d;
			goto case 65;
		case 65:
			v1 = -0x1;
			WriteWord (0x54 + s8, -0x1);
			a0 = ReadWord (0xd0 + s8);
			a1 = v0;
			ra = 0x464044;
			return 0x6e91;
		case 66:
			// Advance-then-check pattern used throughout: 0x80f5 advances the pair at 0xb8, and
			// 0x80f3 compares the result with the end pair at 0xc0. A nonzero result lets 0x80f0
			// read the new current element into 0x44, while a zero result sets the end flag
			// instead.
			a0 = 0xb8 + s8;
			ra = 0x464054;
			return 0x80f5;
		case 67:
			v1 = v0;
			a0 = v1;
			a1 = 0xc0 + s8;
			ra = 0x46406c;
			return 0x80f3;
		case 68:
			if (v0 == 0)
				goto case 71;
			goto case 69;
		case 69:
			a0 = 0xb8 + s8;
			ra = 0x464084;
			return 0x80f0;
		case 70:
			WriteWord (0x44 + s8, v0);
			goto case 72;
		case 71:
			WriteByte (0x10 + s8, 0x1);
			goto case 72;
		case 72:
			// Byte 0x11 and counter word 0x14 start at 0 before the loop at cases 73–85.
			WriteByte (0x11 + s8, 0x0);
			WriteWord (0x14 + s8, 0x0);
			goto case 86;
		case 73:
			// Loops over elements equal to table word 0x10. It stops at the end, at any other
			// element, at the pointer's word 0x24, or at its word 0x28 when the pointer's byte
			// 0x10 is set.
			if (ReadByteU (0x10 + ReadWord (0x20 + s8)) == 0)
				goto case 75;
			goto case 74;
		case 74:
			if (ReadWord (0x28 + ReadWord (0x20 + s8)) == ReadWord (0x44 + s8))
				goto case 87;
			goto case 75;
		case 75:
			if (ReadWord (0x24 + ReadWord (0x20 + s8)) == ReadWord (0x44 + s8))
				goto case 87;
			goto case 76;
		case 76:
			v1 = ReadWord (0x10 + ReadWord (0x24 + s8));
			if (v1 != ReadWord (0x44 + s8))
				goto case 87;
			goto case 77;
		case 77:
			if ((0xff & (1 ^ ReadByteU (0x11 + s8))) == 0)
				goto case 80;
			goto case 78;
		case 78:
			// Emits 0x30 only for the first such element, after which byte 0x11 is 1, but counts
			// every one in 0x14. For example, three in a row emit once and leave 0x14 at 3.
			WriteWord (0x54 + s8, -0x1);
			a0 = ReadWord (0xd0 + s8);
			a1 = 0x30;
			ra = 0x464148;
			return 0x6e91;
		case 79:
			WriteByte (0x11 + s8, 0x1);
			goto case 80;
		case 80:
			WriteWord (0x14 + s8, 0x1 + ReadWord (0x14 + s8));
			v1 = -0x1;
			WriteWord (0x54 + s8, -0x1);
			a0 = 0xb8 + s8;
			ra = 0x464178;
			return 0x80f5;
		case 81:
			v1 = v0;
			a0 = v1;
			a1 = 0xc0 + s8;
			ra = 0x464190;
			return 0x80f3;
		case 82:
			if (v0 == 0)
				goto case 85;
			goto case 83;
		case 83:
			a0 = 0xb8 + s8;
			ra = 0x4641a8;
			return 0x80f0;
		case 84:
			WriteWord (0x44 + s8, v0);
			goto case 86;
		case 85:
			WriteByte (0x10 + s8, 0x1);
			goto case 86;
		case 86:
			if ((0xff & (1 ^ ReadByteU (0x10 + s8))) != 0)
				goto case 73;
			goto case 87;
		case 87:
		case 88:
		case 89:
		case 90:
		case 91:
			// Bytes 0x18 and 0x19 record that an element matching word 0x24 or table words
			// 0x48/0x60 has been taken. Area 0x48 goes to 0x6db1 here and to 0x6e0e in cases 208
			// and 211.
			WriteByte (0x18 + s8, 0x0);
			WriteByte (0x19 + s8, 0x0);
			WriteWord (0x54 + s8, -0x1);
			a0 = 0x48 + s8;
			ra = 0x464218;
			return 0x6db1;
		case 92:
			if (ReadByteU (0x10 + ReadWord (0x20 + s8)) == 0)
				goto case 94;
			goto case 93;
		case 93:
			// When the pointer's byte 0x10 is set, 0x6e5f is called on area 0x48 with 0x20.
			WriteWord (0x54 + s8, 0x1);
			a0 = 0x48 + s8;
			a1 = 0x20;
			ra = 0x46424c;
			return 0x6e5f;
		case 94:
			// Slot 0x2c holds table + 0x10, the base for index lookups. If the pointer's byte
			// 0x124 is 1, control enters the loop at cases 131–184 through case 185; otherwise it
			// takes the loop at cases 95–127.
			WriteWord (0x2c + s8, 0x10 + ReadWord (0x24 + s8));
			if ((0xff & (1 ^ ReadByteU (0x124 + ReadWord (0x20 + s8)))) != 0)
				goto case 95;
			goto case 185;
		case 95:
		case 128:
		case 129:
			// Loop head shared by case numbers 95, 128 and 129: it leaves for case 130 once the
			// end flag is set.
			if ((0xff & (1 ^ ReadByteU (0x10 + s8))) == 0)
				goto case 130;
			goto case 96;
		case 96:
			// 0x8124 receives a1, the base at 0x2c, 10 and the current element; case 97 treats -1
			// as no index.
			a0 = ReadWord (0xb4 + s8);
			a1 = ReadWord (0x2c + s8);
			a2 = 0xa;
			a3 = ReadWord (0x44 + s8);
			ra = 0x4642a0;
			return 0x8124;
		case 97:
			WriteWord (0x30 + s8, v0);
			if (ReadWord (0x30 + s8) == -0x1)
				goto case 100;
			goto case 98;
		case 98:
			// Turns the index into the emitted value: index 7 gives 0x30 + 7 = 0x37, and the << 24
			// >> 24 pair sign-extends the low byte.
			e = (0xff & 0x30 + (0xff & ReadWord (0x30 + s8))) << 0x18 >> 0x18;
			v1 = 0x1;
			WriteWord (0x54 + s8, 0x1);
			a0 = ReadWord (0xd0 + s8);
			a1 = e;
			ra = 0x4642e8;
			return 0x6e91;
		case 99:
			WriteByte (0x11 + s8, 0x1);
			goto case 120;
		case 100:
			// An element equal to the pointer's word 0x24 is taken only while 0x18 and 0x19 are
			// both clear; it emits 0x2e and sets 0x18.
			v1 = ReadWord (0x24 + ReadWord (0x20 + s8));
			if (v1 != ReadWord (0x44 + s8))
				goto case 105;
			goto case 101;
		case 101:
			if ((0xff & (1 ^ ReadByteU (0x18 + s8))) == 0)
				goto case 105;
			goto case 102;
		case 102:
			if ((0xff & (1 ^ ReadByteU (0x19 + s8))) == 0)
				goto case 105;
			goto case 103;
		case 103:
			WriteWord (0x54 + s8, 0x1);
			a0 = ReadWord (0xd0 + s8);
			a1 = 0x2e;
			ra = 0x46435c;
			return 0x6e91;
		case 104:
			WriteByte (0x18 + s8, 0x1);
			goto case 120;
		case 105:
			// An element equal to table word 0x48 or 0x60 is taken only when 0x19 is clear and
			// 0x11 is set. It emits 0x65, sets 0x19 and reads the next element for the 0x2b/0x2d
			// choice; any other element ends the loop.
			v1 = ReadWord (0x48 + ReadWord (0x24 + s8));
			if (v1 == ReadWord (0x44 + s8))
				goto case 107;
			goto case 106;
		case 106:
			v1 = ReadWord (0x60 + ReadWord (0x24 + s8));
			if (v1 != ReadWord (0x44 + s8))
				goto case 130;
			goto case 107;
		case 107:
			if ((0xff & (1 ^ ReadByteU (0x19 + s8))) == 0)
				goto case 130;
			goto case 108;
		case 108:
			if (ReadByteU (0x11 + s8) == 0)
				goto case 130;
			goto case 109;
		case 109:
			WriteWord (0x54 + s8, 0x1);
			a0 = ReadWord (0xd0 + s8);
			a1 = 0x65;
			ra = 0x4643ec;
			return 0x6e91;
		case 110:
			WriteByte (0x19 + s8, 0x1);
			a0 = 0xb8 + s8;
			ra = 0x464404;
			return 0x80f5;
		case 111:
			v1 = v0;
			a0 = v1;
			a1 = 0xc0 + s8;
			ra = 0x46441c;
			return 0x80f3;
		case 112:
			if (v0 == 0)
				goto case 121;
			goto case 113;
		case 113:
			a0 = 0xb8 + s8;
			ra = 0x464434;
			return 0x80f0;
		case 114:
			WriteWord (0x44 + s8, v0);
			WriteByte (0x34 + s8, (uint)(ReadWord (0x4 + ReadWord (0x24 + s8)) ^ ReadWord (0x44 + s8)) < 1u ? 1 : 0);
			if (ReadByteU (0x34 + s8) != 0)
				goto case 116;
			goto case 115;
		case 115:
			// An element matching neither table word 4 nor word 0 returns to the loop head without
			// advancing, so it is examined again there.
			v1 = ReadWord (ReadWord (0x24 + s8));
			if (v1 != ReadWord (0x44 + s8))
				goto case 95;
			goto case 116;
		case 116:
			if (ReadByteU (0x34 + s8) == 0)
				goto case 118;
			goto case 117;
		case 117:
			v0 = 0x2b;
			goto case 119;
		case 118:
			v0 = 0x2d;
			goto case 119;
		case 119:
			v1 = 0x1;
			WriteWord (0x54 + s8, 0x1);
			a0 = ReadWord (0xd0 + s8);
			a1 = v0;
			ra = 0x4644c0;
			return 0x6e91;
		case 120:
		case 122:
			// Cases 120 and 122 share this advance-and-read step back to the loop head.
			v1 = 0x1;
			WriteWord (0x54 + s8, 0x1);
			a0 = 0xb8 + s8;
			ra = 0x4644f0;
			return 0x80f5;
		case 121:
			WriteByte (0x10 + s8, 0x1);
			goto case 130;
		case 123:
			v1 = v0;
			a0 = v1;
			a1 = 0xc0 + s8;
			ra = 0x464508;
			return 0x80f3;
		case 124:
			if (v0 == 0)
				goto case 127;
			goto case 125;
		case 125:
			a0 = 0xb8 + s8;
			ra = 0x464520;
			return 0x80f0;
		case 126:
			WriteWord (0x44 + s8, v0);
			goto case 95;
		case 127:
			WriteByte (0x10 + s8, 0x1);
			goto case 95;
		case 130:
		case 139:
		case 189:
		case 190:
		case 191:
		case 192:
		case 193:
		case 194:
		case 195:
		case 196:
		case 197:
		case 198:
		case 199:
		case 200:
			// Exit shared by case numbers 130, 139 and 189–200: it asks 0x6e49 about area 0x48,
			// and only a nonzero answer leads to the finishing steps before 0x9109.
			v1 = 0x1;
			WriteWord (0x54 + s8, 0x1);
			a0 = 0x48 + s8;
			ra = 0x464adc;
			return 0x6e49;
		case 131:
			// An element equal to the pointer's word 0x28 (only when its byte 0x10 is set) closes
			// the current count, but only while 0x18 and 0x19 are clear.
			if (ReadByteU (0x10 + ReadWord (0x20 + s8)) == 0)
				goto case 140;
			goto case 132;
		case 132:
			v1 = ReadWord (0x28 + ReadWord (0x20 + s8));
			if (v1 != ReadWord (0x44 + s8))
				goto case 140;
			goto case 133;
		case 133:
			if ((0xff & (1 ^ ReadByteU (0x18 + s8))) == 0)
				goto case 130;
			goto case 134;
		case 134:
			if ((0xff & (1 ^ ReadByteU (0x19 + s8))) == 0)
				goto case 130;
			goto case 135;
		case 135:
			// A zero count sends the output word at 0xd0 to 0x6e7a. Otherwise the count goes as a
			// sign-extended byte to 0x6e91 on area 0x48 and is reset; a count of 3, for example,
			// passes 3.
			if (ReadWord (0x14 + s8) == 0)
				goto case 138;
			goto case 136;
		case 136:
			e = ReadWord (0x14 + s8) << 0x18 >> 0x18;
			v1 = 0x48 + s8;
			WriteWord (0x54 + s8, 0x1);
			a0 = v1;
			a1 = e;
			ra = 0x464600;
			return 0x6e91;
		case 137:
			WriteWord (0x14 + s8, 0x0);
			goto case 177;
		case 138:
			WriteWord (0x54 + s8, 0x1);
			a0 = ReadWord (0xd0 + s8);
			ra = 0x464620;
			return 0x6e7a;
		case 140:
			// For an element equal to word 0x24 with 0x18 and 0x19 clear, the pending count is
			// first passed to area 0x48 if 0x6e49 reports nonzero. Then 0x2e is emitted and 0x18
			// is set.
			v1 = ReadWord (0x24 + ReadWord (0x20 + s8));
			if (v1 != ReadWord (0x44 + s8))
				goto case 148;
			goto case 141;
		case 141:
			if ((0xff & (1 ^ ReadByteU (0x18 + s8))) == 0)
				goto case 130;
			goto case 142;
		case 142:
			if ((0xff & (1 ^ ReadByteU (0x19 + s8))) == 0)
				goto case 130;
			goto case 143;
		case 143:
			v1 = 0x1;
			WriteWord (0x54 + s8, 0x1);
			a0 = 0x48 + s8;
			ra = 0x46468c;
			return 0x6e49;
		case 144:
			if ((0xff & (0u < (uint)v0 ? 1 : 0)) == 0)
				goto case 146;
			goto case 145;
		case 145:
			v1 = 0x48 + s8;
			a0 = v1;
			a1 = ReadWord (0x14 + s8) << 0x18 >> 0x18;
			ra = 0x4646c0;
			return 0x6e91;
		case 146:
			WriteWord (0x54 + s8, 0x1);
			a0 = ReadWord (0xd0 + s8);
			a1 = 0x2e;
			ra = 0x4646d8;
			return 0x6e91;
		case 147:
			WriteByte (0x18 + s8, 0x1);
			goto case 177;
		case 148:
			// 0x52ef receives the base, 10 and the address of slot 0x44, and returns either a word
			// address or 0.
			a0 = ReadWord (0x2c + s8);
			a1 = 0xa;
			a2 = 0x44 + s8;
			ra = 0x464700;
			return 0x52ef;
		case 149:
			WriteWord (0x38 + s8, v0);
			if (ReadWord (0x38 + s8) == 0)
				goto case 152;
			goto case 150;
		case 150:
			// (address - base) >> 2 is the word index: base + 0x14 gives 5 and emits 0x35. The
			// count in 0x14 also rises by one.
			e = (0xff & 0x30 + (0xff & ReadWord (0x38 + s8) - ReadWord (0x2c + s8) >> 0x2)) << 0x18 >> 0x18;
			v1 = 0x1;
			WriteWord (0x54 + s8, 0x1);
			a0 = ReadWord (0xd0 + s8);
			a1 = e;
			ra = 0x464754;
			return 0x6e91;
		case 151:
			WriteByte (0x11 + s8, 0x1);
			WriteWord (0x14 + s8, 0x1 + ReadWord (0x14 + s8));
			goto case 177;
		case 152:
			// Uses the same acceptance rule as cases 105–108, but before 0x65 is emitted the
			// pending count goes to area 0x48 when 0x6e49 returns nonzero and 0x18 is clear.
			if (ReadWord (0x48 + ReadWord (0x24 + s8)) == ReadWord (0x44 + s8))
				goto case 154;
			goto case 153;
		case 153:
			if (ReadWord (0x60 + ReadWord (0x24 + s8)) != ReadWord (0x44 + s8))
				goto case 130;
			goto case 154;
		case 154:
			if ((0xff & (1 ^ ReadByteU (0x19 + s8))) == 0)
				goto case 130;
			goto case 155;
		case 155:
			if (ReadByteU (0x11 + s8) == 0)
				goto case 130;
			goto case 156;
		case 156:
			v1 = 0x1;
			WriteWord (0x54 + s8, 0x1);
			a0 = 0x48 + s8;
			ra = 0x4647f4;
			return 0x6e49;
		case 157:
			if (v0 == 0)
				goto case 160;
			goto case 158;
		case 158:
			if ((0xff & (1 ^ ReadByteU (0x18 + s8))) == 0)
				goto case 160;
			goto case 159;
		case 159:
			v0 = 0x1;
			goto case 161;
		case 160:
			v0 = 0x0;
			goto case 161;
		case 161:
			if (v0 == 0)
				goto case 163;
			goto case 162;
		case 162:
			e = ReadWord (0x14 + s8) << 0x18 >> 0x18;
			v1 = 0x48 + s8;
			WriteWord (0x54 + s8, 0x1);
			a0 = v1;
			a1 = e;
			ra = 0x464858;
			return 0x6e91;
		case 163:
			WriteWord (0x54 + s8, 0x1);
			a0 = ReadWord (0xd0 + s8);
			a1 = 0x65;
			ra = 0x464870;
			return 0x6e91;
		case 164:
			WriteByte (0x19 + s8, 0x1);
			a0 = 0xb8 + s8;
			ra = 0x464888;
			return 0x80f5;
		case 165:
			v1 = v0;
			a0 = v1;
			a1 = 0xc0 + s8;
			ra = 0x4648a0;
			return 0x80f3;
		case 166:
			if (v0 == 0)
				goto case 178;
			goto case 167;
		case 167:
			a0 = 0xb8 + s8;
			ra = 0x4648b8;
			return 0x80f0;
		case 168:
			WriteWord (0x44 + s8, v0);
			// After the 0x65 element, the 0x2b/0x2d choice works as in cases 57–65, except that an
			// element equal to the pointer's word 0x28 or 0x24 is left for the loop head.
			WriteByte (0x3c + s8, (uint)(ReadWord (0x4 + ReadWord (0x24 + s8)) ^ ReadWord (0x44 + s8)) < 1u ? 1 : 0);
			if (ReadByteU (0x3c + s8) != 0)
				goto case 170;
			goto case 169;
		case 169:
			if (ReadWord (ReadWord (0x24 + s8)) != ReadWord (0x44 + s8))
				goto case 185;
			goto case 170;
		case 170:
			if ((0xff & (1 ^ ReadByteU (0x10 + ReadWord (0x20 + s8)))) != 0)
				goto case 172;
			goto case 171;
		case 171:
			if (ReadWord (0x28 + ReadWord (0x20 + s8)) == ReadWord (0x44 + s8))
				goto case 185;
			goto case 172;
		case 172:
			if (ReadWord (0x24 + ReadWord (0x20 + s8)) == ReadWord (0x44 + s8))
				goto case 185;
			goto case 173;
		case 173:
			if (ReadByteU (0x3c + s8) == 0)
				goto case 175;
			goto case 174;
		case 174:
			v0 = 0x2b;
			goto case 176;
		case 175:
			v0 = 0x2d;
			goto case 176;
		case 176:
			v1 = 0x1;
			WriteWord (0x54 + s8, 0x1);
			a0 = ReadWord (0xd0 + s8);
			a1 = v0;
			ra = 0x46499c;
			return 0x6e91;
		case 177:
		case 179:
			v1 = 0x1;
			WriteWord (0x54 + s8, 0x1);
			a0 = 0xb8 + s8;
			ra = 0x4649cc;
			return 0x80f5;
		case 178:
			WriteByte (0x10 + s8, 0x1);
			goto case 130;
		case 180:
			v1 = v0;
			a0 = v1;
			a1 = 0xc0 + s8;
			ra = 0x4649e4;
			return 0x80f3;
		case 181:
			if (v0 == 0)
				goto case 184;
			goto case 182;
		case 182:
			a0 = 0xb8 + s8;
			ra = 0x4649fc;
			return 0x80f0;
		case 183:
			WriteWord (0x44 + s8, v0);
			goto case 185;
		case 184:
			WriteByte (0x10 + s8, 0x1);
			goto case 185;
		case 185:
		case 186:
		case 187:
		case 188:
			// Loop head for cases 131–184, shared by case numbers 185–188: it continues while the
			// end flag is clear.
			if ((0xff & (1 ^ ReadByteU (0x10 + s8))) != 0)
				goto case 131;
			goto case 130;
		case 201:
			// When 0x6e49 reports nonzero and neither 0x18 nor 0x19 is set, the pending count goes
			// to area 0x48 before the check.
			if ((0xff & (0u < (uint)v0 ? 1 : 0)) == 0)
				goto case 208;
			goto case 202;
		case 202:
			if ((0xff & (1 ^ ReadByteU (0x18 + s8))) == 0)
				goto case 205;
			goto case 203;
		case 203:
			if ((0xff & (1 ^ ReadByteU (0x19 + s8))) == 0)
				goto case 205;
			goto case 204;
		case 204:
			v1 = 0x48 + s8;
			a0 = v1;
			a1 = ReadWord (0x14 + s8) << 0x18 >> 0x18;
			ra = 0x464b40;
			return 0x6e91;
		case 205:
			// 0x9109 receives the pointer's words 8 and 0xc and area 0x48. A result whose low byte
			// is not 1 stores 4 through the status pointer at 0xcc.
			a0 = ReadWord (0x8 + ReadWord (0x20 + s8));
			a1 = ReadWord (0xc + ReadWord (0x20 + s8));
			a2 = 0x48 + s8;
			ra = 0x464b6c;
			return 0x9109;
		case 206:
			if ((0xff & (1 ^ v0)) == 0)
				goto case 208;
			goto case 207;
		case 207:
			WriteWord (ReadWord (0xcc + s8), 0x4);
			goto case 208;
		case 208:
			// Writes the current iterator pair into the two words at a0 and returns that address
			// in v0; slot 0x50 goes to 0xc0bf before the registers are restored.
			e = ReadWord (0xbc + s8);
			WriteWord (ReadWord (0xb0 + s8), ReadWord (0xb8 + s8));
			WriteWord (0x4 + ReadWord (0xb0 + s8), e);
			WriteWord (0x54 + s8, -0x1);
			a0 = 0x48 + s8;
			ra = 0x464bc0;
			return 0x6e0e;
		case 209:
			a0 = 0x50 + s8;
			ra = 0x464bd0;
			return 0xc0bf;
		case 210:
			v0 = ReadWord (0xb0 + s8);
			e = s8;
			ra = ReadWord (0xac + e);
			s8 = ReadWord (0xa8 + e);
			s7 = ReadWord (0xa4 + e);
			s6 = ReadWord (0xa0 + e);
			s5 = ReadWord (0x9c + e);
			s4 = ReadWord (0x98 + e);
			s3 = ReadWord (0x94 + e);
			s2 = ReadWord (0x90 + e);
			s1 = ReadWord (0x8c + e);
			s0 = ReadWord (0x88 + e);
			sp = 0xb0 + e;
			return case_table [ra];
		case 211:
			// Lowers s8 by 0x10 before any frame access. It keeps word 0x58 in 0x84 and passes
			// area 0x48 to 0x6e0e, then case 212 sends the kept word to 0xc0db with 0x54 at -1.
			s8 = -0x10 + s8;
			WriteWord (0x84 + s8, ReadWord (0x58 + s8));
			WriteWord (0x54 + s8, 0x0);
			a0 = 0x48 + s8;
			ra = 0x464c30;
			return 0x6e0e;
		case 212:
			e = ReadWord (0x84 + s8);
			WriteWord (0x54 + s8, -0x1);
			a0 = e;
			ra = 0x464c48;
			return 0xc0db;
		case 213:
			// Routine with a 0x60-byte frame: a1–a3 spill to 0x64–0x6c, and the pair at 0x68/0x6c
			// is the current iterator. The caller's words give the end pair (0x70/0x74), an input
			// (0x78), a status pointer (0x7c) and a byte result pointer (0x80).
			sp = -0x60 + sp;
			WriteWord (0x5c + sp, ra);
			WriteWord (0x58 + sp, s8);
			WriteWord (0x54 + sp, s0);
			s8 = sp;
			s0 = a0;
			WriteWord (0x64 + s8, a1);
			WriteWord (0x68 + s8, a2);
			WriteWord (0x6c + s8, a3);
			a0 = ReadWord (0x78 + s8);
			ra = 0x464c78;
			return 0x490e;
		case 214:
			// The input's 0x490e result goes to 0x4a58 with 1; a zero answer takes the delegating
			// path at case 216, and a nonzero one takes the matching path at case 224.
			a0 = v0;
			a1 = 0x1;
			ra = 0x464c88;
			return 0x4a58;
		case 215:
			if ((0xff & ((uint)v0 < 1u ? 1 : 0)) == 0)
				goto case 224;
			goto case 216;
		case 216:
			// Delegates to 0x78c1 with result area 0x48 and a1–a3, passing the end pair, the input
			// and the status pointer as stack arguments, plus the address of slot 0x40, preset to
			// -1.
			WriteWord (0x40 + s8, -0x1);
			e = ReadWord (0x74 + s8);
			WriteWord (0x10 + sp, ReadWord (0x70 + s8));
			WriteWord (0x14 + sp, e);
			WriteWord (0x18 + sp, ReadWord (0x78 + s8));
			WriteWord (0x1c + sp, ReadWord (0x7c + s8));
			WriteWord (0x20 + sp, 0x40 + s8);
			a0 = 0x48 + s8;
			a1 = ReadWord (0x64 + s8);
			a2 = ReadWord (0x68 + s8);
			a3 = ReadWord (0x6c + s8);
			ra = 0x464cec;
			return 0x78c1;
		case 217:
			// The pair written to 0x48 becomes the current pair. A slot 0x40 value of 0 or 1 is
			// stored as 0 or 1 in the result byte. Any other value, such as the untouched -1,
			// stores 1 and sets the status word to 4, and if 0x80fa returns nonzero for the two
			// pairs it also calls 0x4909 on the status pointer with 2.
			e = ReadWord (0x4c + s8);
			WriteWord (0x68 + s8, ReadWord (0x48 + s8));
			WriteWord (0x6c + s8, e);
			if (ReadWord (0x40 + s8) == 0)
				goto case 219;
			goto case 218;
		case 218:
			if (ReadWord (0x40 + s8) != 0x1)
				goto case 220;
			goto case 219;
		case 219:
			WriteByte (ReadWord (0x80 + s8), 0xff & (0u < (uint)ReadWord (0x40 + s8) ? 1 : 0));
			return 0x7819;
		case 220:
			WriteByte (ReadWord (0x80 + s8), 0x1);
			WriteWord (ReadWord (0x7c + s8), 0x4);
			v1 = 0x68 + s8;
			a0 = v1;
			a1 = 0x70 + s8;
			ra = 0x464d70;
			return 0x80fa;
		case 221:
			if (v0 != 0)
				goto case 222;
			return 0x7818;
		case 222:
			a0 = ReadWord (0x7c + s8);
			a1 = 0x2;
			ra = 0x464d88;
			return 0x4909;
		case 223:
			return 0x7819;
		case 224:
			a0 = ReadWord (0x78 + s8);
			ra = 0x464d9c;
			return 0x554e;
		case 225:
			// The 0x554e result goes with area 0x44 to 0x8112. The returned pointer, kept at 0x38,
			// gives two word arrays: one based at word 0x1c with length at 0x20, and one based at
			// 0x14 with length at 0x18.
			WriteWord (0x34 + s8, v0);
			a0 = 0x44 + s8;
			a1 = ReadWord (0x34 + s8);
			ra = 0x464db4;
			return 0x8112;
		case 226:
			WriteWord (0x38 + s8, v0);
			// Bytes 0x28/0x29 mean each array still matches, and 0x2a/0x2b mean each is finished,
			// so a zero-length array starts finished. Byte 0x2c marks reaching the end, and 0x30
			// is the index.
			WriteByte (0x28 + s8, 0x1);
			WriteByte (0x29 + s8, 0x1);
			WriteByte (0x2a + s8, (uint)ReadWord (0x20 + ReadWord (0x38 + s8)) < 1u ? 1 : 0);
			WriteByte (0x2b + s8, (uint)ReadWord (0x18 + ReadWord (0x38 + s8)) < 1u ? 1 : 0);
			WriteByte (0x2c + s8, 0x0);
			WriteWord (0x30 + s8, 0x0);
			goto case 251;
		case 227:
			v1 = 0x68 + s8;
			a0 = v1;
			a1 = 0x70 + s8;
			ra = 0x464e20;
			return 0x80fa;
		case 228:
			if (v0 == 0)
				goto case 230;
			goto case 229;
		case 229:
			WriteByte (0x2c + s8, 0x1);
			return 0x7804;
		case 230:
			a0 = 0x68 + s8;
			ra = 0x464e48;
			return 0x80f0;
		case 231:
			WriteWord (0x3c + s8, v0);
			if ((0xff & (1 ^ ReadByteU (0x2a + s8))) == 0)
				goto case 233;
			goto case 232;
		case 232:
			// Address is base + (index << 2), so index 3 reads base + 12. Each match flag is
			// updated only while its array is unfinished.
			v1 = ReadWord (ReadWord (0x1c + ReadWord (0x38 + s8)) + (ReadWord (0x30 + s8) << 0x2));
			WriteByte (0x28 + s8, (uint)(v1 ^ ReadWord (0x3c + s8)) < 1u ? 1 : 0);
			goto case 233;
		case 233:
			// Exits to fixed blocks: 0x7801 when the first array stops matching while the second
			// is finished, 0x7802 for the reverse, and 0x7803 when neither matches. Case 229 exits
			// to 0x7804 at the end, and 0x7800 follows once both arrays are finished.
			if ((0xff & (1 ^ ReadByteU (0x28 + s8))) == 0)
				goto case 235;
			goto case 234;
		case 234:
			if (ReadByteU (0x2b + s8) != 0)
				return 0x7801;
			goto case 235;
		case 235:
			if ((0xff & (1 ^ ReadByteU (0x2b + s8))) == 0)
				goto case 237;
			goto case 236;
		case 236:
			v1 = ReadWord (ReadWord (0x14 + ReadWord (0x38 + s8)) + (ReadWord (0x30 + s8) << 0x2));
			WriteByte (0x29 + s8, (uint)(v1 ^ ReadWord (0x3c + s8)) < 1u ? 1 : 0);
			goto case 237;
		case 237:
			if ((0xff & (1 ^ ReadByteU (0x29 + s8))) == 0)
				goto case 239;
			goto case 238;
		case 238:
			if (ReadByteU (0x2a + s8) != 0)
				return 0x7802;
			goto case 239;
		case 239:
			if ((0xff & (1 ^ ReadByteU (0x29 + s8))) == 0)
				goto case 241;
			goto case 240;
		case 240:
			if ((0xff & (1 ^ ReadByteU (0x28 + s8))) != 0)
				return 0x7803;
			goto case 241;
		case 241:
			WriteWord (0x30 + s8, 0x1 + ReadWord (0x30 + s8));
			a0 = 0x68 + s8;
			ra = 0x464f84;
			return 0x80f5;
		case 242:
			// An array is finished once it stops matching or the index reaches its length. With
			// length 4, after the fourth match the index is 4, which is not below 4, so the flag
			// becomes 1.
			if ((0xff & (1 ^ ReadByteU (0x28 + s8))) != 0)
				goto case 244;
			goto case 243;
		case 243:
			if ((uint)ReadWord (0x30 + s8) < (uint)ReadWord (0x20 + ReadWord (0x38 + s8)))
				goto case 245;
			goto case 244;
		case 244:
			v0 = 0x1;
			goto case 246;
		case 245:
			v0 = 0x0;
			goto case 246;
		case 246:
			WriteByte (0x2a + s8, v0);
			if ((0xff & (1 ^ ReadByteU (0x29 + s8))) != 0)
				goto case 248;
			goto case 247;
		case 247:
			if ((uint)ReadWord (0x30 + s8) < (uint)ReadWord (0x18 + ReadWord (0x38 + s8)))
				goto case 249;
			goto case 248;
		case 248:
			v0 = 0x1;
			goto case 250;
		case 249:
			v0 = 0x0;
			goto case 250;
		case 250:
			WriteByte (0x2b + s8, v0);
			goto case 251;
		case 251:
			// The loop continues while either finished flag is not 1.
			if ((0xff & (1 ^ ReadByteU (0x2a + s8))) != 0)
				goto case 253;
			goto case 252;
		case 252:
			if ((0xff & (1 ^ ReadByteU (0x2b + s8))) == 0)
				goto case 254;
			goto case 253;
		case 253:
			v0 = 0x1;
			goto case 255;
		case 254:
			v0 = 0x0;
			goto case 255;
		case 255:
			if (v0 != 0)
				goto case 227;
			return 0x7800;
		default:
			throw new ApplicationException ("Invalid block number");

		}}
	}
}

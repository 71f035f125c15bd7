/*
 * Exec68 runs a chain of numbered blocks inside one switch. A block either moves on with block = n
 * and continue, or leaves by returning an int: a constant, or the entry case_table holds for ra or
 * for a word loaded from memory. Before most such returns ra is set to a constant and arguments
 * are placed in a0 to a3, and the block that picks up afterwards reads the result from v0. Blocks
 * that lower sp save s-values and ra there and restore them, raising sp by the same amount, before
 * returning through case_table[ra]. The routines work on rectangles stored as four words (x, y,
 * width, height) and on growable arrays held as begin, end and capacity pointers with 16-byte or
 * 4-byte elements.
 */
using System;

public partial class MipsVM
{
	int Exec68 (int bx)
	{
		// Each block sets a tmp value before reading it, so none of them carries anything from one
		// block to the next.
		int tmp1;
		int tmp2;
		int tmp3;
		int tmp4;
		int tmp5;

		// block starts at the entry number bx; the loop ends only through a return or the
		// exception for an unknown number.
		int block = bx;
		while (true)
		{
		switch ( block )
		{
		// Calls through a pointer table: the object's first word points to a table whose word at
		// offset 44 is the target, looked up in case_table; blocks 2 and 7 make the same kind of
		// call.
		case 0:
			tmp1 = ReadWord(s0);
			WriteWord(sp + 20, a2);
			WriteWord(sp + 16, s3);
			v0 = ReadWord(tmp1 + 44);
			a2 = s1;
			ra = 4212580;
			a3 = s2;
			return case_table[v0];

		case 1:
			return 17404;

		case 2:
			tmp1 = ReadWord(s0);
			WriteWord(sp + 20, a2);
			WriteWord(sp + 16, s1);
			v0 = ReadWord(tmp1 + 44);
			a1 = s2;
			a2 = s1;
			ra = 4212620;
			a3 = s4;
			return case_table[v0];

		case 3:
			return 17404;

		// Makes one indirect call per row of the rectangle at a1. Width at a1+8 and height at
		// a1+12 are checked first, and either being zero goes straight to the restore in block 9.
		// The caller's a2 is parked at sp+56, above this frame, so block 7 can reload it for every
		// call.
		case 4:
			sp = sp - 48;
			WriteWord(sp + 40, s4);
			s4 = ReadWord(a1 + 8);
			WriteWord(sp + 32, s2);
			WriteWord(sp + 28, s1);
			WriteWord(sp + 44, ra);
			WriteWord(sp + 36, s3);
			WriteWord(sp + 24, s0);
			s1 = a1;
			s2 = a0;
			WriteWord(sp + 56, a2);
			if (s4 == 0)
			{ block = 9; continue; }
			block = 5; continue;

		case 5:
			v0 = ReadWord(a1 + 12);
			if (v0 == 0)
			{ block = 9; continue; }
			block = 6; continue;

		// s4 becomes the last column, x + width - 1, and the test s0 < s0 + height fails for a
		// non-positive height. Example: x=4, width=3, y=10, height=2 gives s4=6 and rows 10 and
		// 11.
		case 6:
			s0 = ReadWord(a1 + 4);
			s3 = ReadWord(a1);
			v0 = s0 < v0 + s0 ? 1 : 0;
			s4 = -1 + s4 + s3;
			if (v0 == 0)
			{ block = 9; continue; }
			block = 7; continue;

		// Each call gets a0 = the object, a1 = first column, a2 = current row and a3 = last
		// column, with the row repeated at sp+16 and the saved argument at sp+20.
		case 7:
			v1 = ReadWord(sp + 56);
			tmp1 = ReadWord(s2);
			WriteWord(sp + 16, s0);
			WriteWord(sp + 20, v1);
			v0 = ReadWord(tmp1 + 44);
			a2 = s0;
			a0 = s2;
			a1 = s3;
			ra = 4212760;
			a3 = s4;
			return case_table[v0];

		// s1 still holds the rectangle, so y and height are reloaded each time, and the loop goes
		// on while the next row is below y + height.
		case 8:
			v1 = ReadWord(s1 + 12);
			s0 = s0 + 1;
			v0 = s0 < v1 + ReadWord(s1 + 4) ? 1 : 0;
			if (v0 != 0)
			{ block = 7; continue; }
			block = 9; continue;

		// Restores in the reverse of the saves in block 4; these offsets must match that layout.
		case 9:
			ra = ReadWord(sp + 44);
			s4 = ReadWord(sp + 40);
			s3 = ReadWord(sp + 36);
			s2 = ReadWord(sp + 32);
			s1 = ReadWord(sp + 28);
			s0 = ReadWord(sp + 24);
			sp = sp + 48;
			return case_table[ra];

		// Stores a fixed word at a0 and returns it in v0; block 11 stores the same word and then
		// leaves for 35522 with a0 unchanged.
		case 10:
			v0 = 5046240;
			WriteWord(a0, 5046240);
			return case_table[ra];

		case 11:
			WriteWord(a0, 5046240);
			return 35522;

		// Builds one 24-byte node for the rectangle with corners (a0, a1) and (a2, a3) and passes
		// it with a stack argument to 18401. Width s1 = a2 - a0 and height s2 = a3 - a1 must both
		// be positive; a zero or negative value leads to block 20, which returns without
		// allocating. sp+64 is the caller's sp+16 slot, because sp has just been lowered by 48.
		case 12:
			sp = sp - 48;
			WriteWord(sp + 32, s1);
			s1 = a2 - a0;
			WriteWord(sp + 40, s3);
			WriteWord(sp + 28, s0);
			WriteWord(sp + 44, ra);
			WriteWord(sp + 36, s2);
			s3 = ReadWord(sp + 64);
			s0 = a0;
			if (s1 < 0)
			{ block = 20; continue; }
			block = 13; continue;

		case 13:
			s2 = a3 - a1;
			if (s1 == 0)
			{ block = 20; continue; }
			block = 14; continue;

		case 14:
			if (s2 < 0)
			{ block = 20; continue; }
			block = 15; continue;

		case 15:
			a0 = 24;
			if (s2 == 0)
			{ block = 20; continue; }
			block = 16; continue;

		// Requests 24 bytes from 35196; a1 is parked at sp+16 and reloaded by block 17 after the
		// call.
		case 16:
			ra = 4212924;
			WriteWord(sp + 16, a1);
			return 35196;

		case 17:
			a0 = v0;
			a1 = ReadWord(sp + 16);
			if (8 + v0 == 0)
			{ block = 19; continue; }
			block = 18; continue;

		// Fills the node at offsets 8 to 20 with x, y, width and height; offsets 0 and 4 are not
		// written here. Example: corners (2,3) and (7,5) store 2, 3, 5, 2.
		case 18:
			WriteWord(a0 + 8, s0);
			WriteWord(a0 + 12, a1);
			WriteWord(a0 + 16, s1);
			WriteWord(a0 + 20, s2);
			block = 19; continue;

		// Leaves for 18401 without setting ra, so ra is the caller's value restored from sp+44; a0
		// is the new node and a1 the stack argument.
		case 19:
			a1 = s3;
			ra = ReadWord(sp + 44);
			s3 = ReadWord(sp + 40);
			s2 = ReadWord(sp + 36);
			s1 = ReadWord(sp + 32);
			s0 = ReadWord(sp + 28);
			sp = sp + 48;
			return 18401;

		case 20:
			ra = ReadWord(sp + 44);
			s3 = ReadWord(sp + 40);
			s2 = ReadWord(sp + 36);
			s1 = ReadWord(sp + 32);
			s0 = ReadWord(sp + 28);
			sp = sp + 48;
			return case_table[ra];

		// Merges 16-byte rectangles from a2 up to v1 into the one at v0, growing it to the
		// smallest box covering both. This path runs only when the accumulated width (a0) and
		// height (a1) are both nonzero; otherwise block 35 overwrites the accumulator with the
		// next rectangle.
		case 22:
			a1 = ReadWord(v0 + 12);
			if (a1 == 0)
			{ block = 35; continue; }
			block = 23; continue;

		case 23:
			// t2 becomes the smaller left edge, and t1 (block 25) the smaller top edge.
			t0 = ReadWord(a2);
			t4 = ReadWord(v0);
			t2 = t0;
			if (t4 >= t0)
			{ block = 25; continue; }
			block = 24; continue;

		case 24:
			t2 = t4;
			block = 25; continue;

		case 25:
			a3 = ReadWord(a2 + 4);
			t3 = ReadWord(v0 + 4);
			t1 = a3;
			if (t3 >= a3)
			{ block = 27; continue; }
			block = 26; continue;

		case 26:
			t1 = t3;
			block = 27; continue;

		case 27:
			// a0 and a3 become the larger right and bottom edges, and subtracting the new left and
			// top gives the new width and height. Example: {0,0,10,10} merged with {5,5,10,10}
			// gives {0,0,15,15}.
			t5 = ReadWord(a2 + 8);
			a0 = a0 + t4;
			t0 = t0 + t5;
			t4 = a0 < t0 ? 1 : 0;
			if (t4 == 0)
			{ block = 29; continue; }
			block = 28; continue;

		case 28:
			a0 = t0;
			block = 29; continue;

		case 29:
			a1 = a1 + t3;
			a3 = a3 + ReadWord(a2 + 12);
			t0 = a3 < a1 ? 1 : 0;
			a0 = a0 - t2;
			if (t0 == 0)
			{ block = 31; continue; }
			block = 30; continue;

		case 30:
			a3 = a1;
			block = 31; continue;

		case 31:
			// A negative width or height is stored as 0 by blocks 38 and 37 before the loop goes
			// on.
			a3 = a3 - t1;
			WriteWord(v0, t2);
			WriteWord(v0 + 4, t1);
			if (a0 < 0)
			{ block = 38; continue; }
			block = 32; continue;

		case 32:
			WriteWord(v0 + 8, a0);
			if (a3 < 0)
			{ block = 37; continue; }
			block = 33; continue;

		case 33:
			// The loop stops only when a2 equals v1, so v1 must lie a whole number of 16-byte
			// steps past the start.
			a2 = a2 + 16;
			WriteWord(v0 + 12, a3);
			if (v1 == a2)
			{ block = 36; continue; }
			block = 34; continue;

		case 34:
			a0 = ReadWord(v0 + 8);
			if (a0 != 0)
			{ block = 22; continue; }
			block = 35; continue;

		// Block 21 starts the merge by copying the first rectangle before any end test, so the
		// range must hold at least one rectangle.
		case 21:
		case 35:
			t0 = ReadWord(a2);
			a3 = ReadWord(a2 + 4);
			a1 = ReadWord(a2 + 8);
			a0 = ReadWord(a2 + 12);
			a2 = a2 + 16;
			WriteWord(v0, t0);
			WriteWord(v0 + 4, a3);
			WriteWord(v0 + 8, a1);
			WriteWord(v0 + 12, a0);
			if (v1 != a2)
			{ block = 34; continue; }
			block = 36; continue;

		case 36:
			return case_table[ra];

		case 37:
			a3 = 0;
			block = 33; continue;

		case 38:
			a0 = 0;
			block = 32; continue;

		// Splits the rectangle a1 by each rectangle in the array a0 (begin +0, end +4, capacity
		// +8) and appends the resulting pieces to that array. Meanwhile the pieces live in a chain
		// of 24-byte nodes with its head at sp+24, and a0 and a1 are kept at sp+176 and sp+180,
		// above this 176-byte frame. The call to 49342 with sp+32 is matched by 49343 with sp+32
		// in block 70. The word at sp+36 is set to 1 before the inner calls and to -1 in block 92.
		case 39:
			sp = sp - 176;
			WriteWord(sp + 56, 4751424);
			WriteWord(sp + 60, 5080104);
			WriteWord(sp + 64, sp + 24);
			tmp1 = sp + 64;
			WriteWord(sp + 176, a0);
			WriteWord(sp + 172, ra);
			WriteWord(sp + 168, s8);
			WriteWord(sp + 180, a1);
			a0 = sp + 32;
			WriteWord(tmp1 + 4, 4214448);
			ra = 4213388;
			WriteWord(tmp1 + 8, sp);
			return 49342;

		case 40:
			// A rectangle with zero width or height produces no node and goes straight to block
			// 70.
			a0 = ReadWord(sp + 180);
			if (ReadWord(a0 + 8) == 0)
			{ block = 70; continue; }
			block = 41; continue;

		case 41:
			// Both head words point to sp+24 itself, so an empty chain is one whose first link
			// equals sp+24; blocks 48, 58 and 79 test exactly that.
			a3 = sp + 24;
			if (ReadWord(a0 + 12) == 0)
			{ block = 70; continue; }
			block = 42; continue;

		case 42:
			a0 = 24;
			WriteWord(sp + 24, a3);
			WriteWord(sp + 28, a3);
			ra = 4213452;
			WriteWord(sp + 36, 1);
			return 35196;

		case 43:
			a0 = v0;
			if (8 + v0 == 0)
			{ block = 45; continue; }
			block = 44; continue;

		case 44:
			// Copies the input rectangle into the new node at offsets 8 to 20, the layout block 18
			// writes.
			tmp1 = ReadWord(sp + 180);
			a3 = ReadWord(sp + 180);
			a2 = ReadWord(tmp1);
			tmp2 = ReadWord(a3 + 8);
			tmp1 = ReadWord(tmp1 + 4);
			tmp3 = ReadWord(a3 + 12);
			WriteWord(a0 + 8, a2);
			WriteWord(a0 + 12, tmp1);
			WriteWord(a0 + 16, tmp2);
			WriteWord(a0 + 20, tmp3);
			block = 45; continue;

		case 45:
			// Links the first node through 18401, with the head sp+24 as a1.
			ra = 4213516;
			a1 = sp + 24;
			return 18401;

		case 46:
			// An empty array leaves the chain as the single input rectangle and goes to block 90
			// to append it.
			tmp1 = ReadWord(sp + 176);
			v1 = ReadWord(tmp1);
			if (v1 == ReadWord(tmp1 + 4))
			{ block = 90; continue; }
			block = 47; continue;

		case 47:
			// sp+108 is the cursor over array elements and sp+160 holds the head address for end
			// tests; v0 carries the first node.
			WriteWord(sp + 108, v1);
			v0 = ReadWord(sp + 24);
			WriteWord(sp + 160, sp + 24);
			block = 48; continue;

		case 48:
			if (ReadWord(sp + 160) == v0)
			{ block = 74; continue; }
			block = 49; continue;

		case 49:
			// sp+88 holds the node being split.
			WriteWord(sp + 88, v0);
			block = 60; continue;

		case 50:
			// Second piece: left of the overlap, from the node's left edge to the overlap's left,
			// rows from the overlap top to its bottom, saved at sp+112 for the next two pieces.
			// Example: node {0,0,10,10}, element {3,2,4,4} give top band (0,0)-(10,2) and left
			// piece (0,2)-(3,6).
			a1 = ReadWord(sp + 92);
			tmp1 = ReadWord(sp + 124);
			v1 = ReadWord(sp + 84);
			WriteWord(sp + 112, v0 + a1);
			a0 = ReadWord(v1 + 8);
			a2 = ReadWord(sp + 104);
			WriteWord(sp + 16, tmp1);
			a3 = ReadWord(sp + 112);
			v0 = 1;
			ra = 4213632;
			WriteWord(sp + 36, 1);
			block = 12; continue;

		case 51:
			// The overlap's right edge is the smaller of the two right edges, held no lower than
			// the overlap's left by block 72.
			a3 = ReadWord(sp + 128);
			a0 = ReadWord(sp + 136) + ReadWord(sp + 116);
			if (a3 >= a0)
			{ block = 53; continue; }
			block = 52; continue;

		case 52:
			a0 = a3;
			block = 53; continue;

		case 53:
			a0 = a0 - ReadWord(sp + 104);
			if (a0 < 0)
			{ block = 72; continue; }
			block = 54; continue;

		case 54:
			// Third piece: from the overlap's right to the node's right, same rows; the example
			// gives (7,2)-(10,6).
			tmp1 = ReadWord(sp + 84);
			tmp2 = ReadWord(tmp1 + 16);
			v0 = ReadWord(tmp1 + 8);
			a0 = a0 + ReadWord(sp + 104);
			WriteWord(sp + 16, ReadWord(sp + 124));
			a1 = ReadWord(sp + 92);
			a3 = ReadWord(sp + 112);
			v1 = 1;
			a2 = tmp2 + v0;
			ra = 4213736;
			WriteWord(sp + 36, 1);
			block = 12; continue;

		case 55:
			// Fourth piece: the band below the overlap down to the node's bottom; the example
			// gives (0,6)-(10,10).
			tmp1 = ReadWord(sp + 84);
			a0 = ReadWord(tmp1 + 8);
			a3 = ReadWord(tmp1 + 20) + ReadWord(tmp1 + 12);
			a1 = ReadWord(sp + 112);
			v0 = ReadWord(sp + 124);
			a2 = a0 + ReadWord(tmp1 + 16);
			ra = 4213784;
			WriteWord(sp + 16, v0);
			block = 12; continue;

		case 56:
			// The node's first word is read into sp+132 before the node goes to 18402 and then
			// 35522, so the walk does not read the node after those calls.
			a0 = ReadWord(sp + 88);
			ra = 4213804;
			WriteWord(sp + 132, ReadWord(ReadWord(sp + 88)));
			return 18402;

		case 57:
			a0 = ReadWord(sp + 84);
			ra = 4213816;
			return 35522;

		case 58:
			// Reaching the head ends the pass for this element; block 73 reloads the first node
			// from the head.
			a1 = ReadWord(sp + 132);
			if (ReadWord(sp + 160) == a1)
			{ block = 73; continue; }
			block = 59; continue;

		case 59:
			WriteWord(sp + 88, a1);
			block = 60; continue;

		case 60:
			// Caches the node's x, y and right edge and the element's x, y and width; sp+92 ends
			// as the larger of the two tops, the overlap's top.
			tmp1 = ReadWord(ReadWord(sp + 108) + 4);
			tmp2 = ReadWord(sp + 88);
			tmp3 = ReadWord(ReadWord(sp + 88) + 12);
			WriteWord(sp + 96, ReadWord(ReadWord(sp + 88) + 8));
			WriteWord(sp + 120, tmp1);
			tmp4 = ReadWord(tmp2 + 16);
			WriteWord(sp + 100, tmp3);
			tmp5 = ReadWord(ReadWord(sp + 108));
			WriteWord(sp + 128, ReadWord(sp + 96) + tmp4);
			tmp4 = ReadWord(sp + 108);
			WriteWord(sp + 84, tmp2);
			tmp2 = ReadWord(tmp4 + 8);
			tmp4 = ReadWord(sp + 120);
			WriteWord(sp + 116, tmp5);
			WriteWord(sp + 136, tmp2);
			WriteWord(sp + 92, tmp4);
			if (tmp1 >= tmp3)
			{ block = 62; continue; }
			block = 61; continue;

		case 61:
			WriteWord(sp + 92, ReadWord(sp + 100));
			block = 62; continue;

		case 62:
			// First piece: the band of the node above the overlap, from (node x, node y) to (node
			// right, overlap top). Block 12 drops it when that height is not positive. sp+124
			// keeps the node for use as block 12's stack argument for the later pieces.
			v0 = ReadWord(ReadWord(sp + 108) + 12);
			WriteWord(sp + 140, ReadWord(ReadWord(sp + 84) + 20));
			v1 = ReadWord(sp + 88);
			WriteWord(sp + 36, 1);
			a0 = ReadWord(sp + 96);
			a1 = ReadWord(sp + 100);
			a2 = ReadWord(sp + 128);
			a3 = ReadWord(sp + 92);
			WriteWord(sp + 144, v0);
			WriteWord(sp + 16, v1);
			ra = 4214016;
			WriteWord(sp + 124, v1);
			block = 12; continue;

		case 63:
			// sp+104 becomes the larger left edge. Blocks 65 to 68 compute the overlap height as
			// the smaller bottom minus the overlap top, with a floor of 0.
			tmp1 = ReadWord(sp + 116);
			a0 = ReadWord(sp + 96);
			WriteWord(sp + 104, tmp1);
			if (tmp1 >= a0)
			{ block = 65; continue; }
			block = 64; continue;

		case 64:
			WriteWord(sp + 104, a0);
			block = 65; continue;

		case 65:
			v1 = ReadWord(sp + 140) + ReadWord(sp + 100);
			v0 = ReadWord(sp + 144) + ReadWord(sp + 120);
			if (v1 >= v0)
			{ block = 67; continue; }
			block = 66; continue;

		case 66:
			v0 = v1;
			block = 67; continue;

		case 67:
			v0 = v0 - ReadWord(sp + 92);
			if (v0 >= 0)
			{ block = 50; continue; }
			block = 68; continue;

		case 68:
			v0 = 0;
			block = 50; continue;

		case 69:
			// Once the pieces are appended, block 114 releases every node of the chain.
			ra = 4214124;
			a0 = sp + 24;
			block = 114; continue;

		case 70:
			// Shared exit for all paths, including an empty input rectangle; calls 49343 with
			// sp+32 before the frame is dropped.
			ra = 4214132;
			a0 = sp + 32;
			return 49343;

		case 71:
			ra = ReadWord(sp + 172);
			s8 = ReadWord(sp + 168);
			sp = sp + 176;
			return case_table[ra];

		case 72:
			a0 = 0;
			block = 54; continue;

		case 73:
			v0 = ReadWord(sp + 24);
			block = 74; continue;

		case 74:
			// Moves the array cursor on by 16 bytes and repeats the chain pass until it meets the
			// array's end.
			v1 = ReadWord(ReadWord(sp + 176) + 4);
			tmp1 = ReadWord(sp + 108) + 16;
			WriteWord(sp + 108, tmp1);
			if (v1 != tmp1)
			{ block = 48; continue; }
			block = 75; continue;

		case 75:
			// a1 starts as the element count, (end - begin) >> 4, and blocks 76 and 77 add the
			// number of chain nodes, so block 98 reserves room for both at once. Example: 3
			// elements and 2 pieces request 5.
			a3 = ReadWord(sp + 176);
			a0 = sp + 24;
			tmp1 = ReadWord(a3);
			WriteWord(sp + 152, a3);
			a1 = v1 - tmp1 >> 4;
			if (a0 == v0)
			{ block = 89; continue; }
			block = 76; continue;

		case 76:
			v1 = v0;
			v0 = 0;
			block = 77; continue;

		case 77:
			do
			{
				// Counts nodes by following first words until the head comes back; the do loop
				// needs at least one node, which block 75 has checked.
				v1 = ReadWord(v1);
				v0 = v0 + 1;
			} while (a0 != v1);
			block = 78; continue;

		case 78:
			a0 = ReadWord(sp + 176);
			v1 = 1;
			a1 = v0 + a1;
			ra = 4214256;
			WriteWord(sp + 36, 1);
			block = 98; continue;

		case 79:
			// Appends each node's rectangle (offsets 8 to 20) to the array. It writes in place
			// while end differs from capacity, and otherwise goes through block 118 at position
			// end.
			v1 = ReadWord(sp + 24);
			v0 = sp + 24;
			if (v0 == v1)
			{ block = 69; continue; }
			block = 80; continue;

		case 80:
			WriteWord(sp + 148, v1);
			WriteWord(sp + 164, v0);
			block = 86; continue;

		case 81:
			// A null end skips the copy, but end still advances by 16.
			if (a1 == 0)
			{ block = 83; continue; }
			block = 82; continue;

		case 82:
			tmp1 = ReadWord(sp + 148);
			a3 = ReadWord(sp + 148);
			a2 = ReadWord(tmp1 + 8);
			tmp2 = ReadWord(tmp1 + 12);
			tmp3 = ReadWord(a3 + 20);
			tmp1 = ReadWord(tmp1 + 16);
			WriteWord(a1, a2);
			WriteWord(a1 + 4, tmp2);
			WriteWord(a1 + 8, tmp1);
			WriteWord(a1 + 12, tmp3);
			block = 83; continue;

		case 83:
			a1 = a1 + 16;
			WriteWord(ReadWord(sp + 176) + 4, a1);
			block = 84; continue;

		case 84:
		case 88:
			// sp+148 is the current node and sp+164 the head address that ends the walk.
			v1 = ReadWord(sp + 148);
			v0 = ReadWord(v1);
			if (ReadWord(sp + 164) == v0)
			{ block = 69; continue; }
			block = 85; continue;

		case 85:
			WriteWord(sp + 148, v0);
			block = 86; continue;

		case 86:
			tmp1 = ReadWord(sp + 176);
			a1 = ReadWord(tmp1 + 4);
			v1 = 1;
			if (a1 != ReadWord(tmp1 + 8))
			{ block = 81; continue; }
			block = 87; continue;

		case 87:
			// Block 118 gets the array, the insert position (end, left in a1 by block 86) and a
			// pointer to the node's rectangle.
			a3 = ReadWord(sp + 148);
			a0 = ReadWord(sp + 152);
			a2 = a3 + 8;
			ra = 4214420;
			WriteWord(sp + 36, v1);
			block = 118; continue;

		case 89:
			v0 = 0;
			block = 78; continue;

		case 90:
			v0 = ReadWord(sp + 24);
			block = 75; continue;

		case 91:
			// Releases the chain as block 69 does, keeping the word from sp+40 at sp+156 for the
			// call to 49371, made with sp+36 set to -1.
			a1 = ReadWord(sp + 40);
			a0 = sp + 24;
			ra = 4214464;
			WriteWord(sp + 156, a1);
			block = 114; continue;

		case 92:
			a0 = ReadWord(sp + 156);
			ra = 4214480;
			WriteWord(sp + 36, -1);
			return 49371;

		case 93:
			// Calls block 39 once per 16-byte element of the array a1, passing the original a0
			// each time and the element's address as a1; an empty array returns at once. The end
			// is reread from s1+4 after each call.
			sp = sp - 32;
			WriteWord(sp + 16, s0);
			v0 = ReadWord(a1 + 4);
			s0 = ReadWord(a1);
			WriteWord(sp + 24, s2);
			WriteWord(sp + 20, s1);
			WriteWord(sp + 28, ra);
			s1 = a1;
			s2 = a0;
			if (s0 == v0)
			{ block = 97; continue; }
			block = 94; continue;

		case 94:
			a1 = s0;
			block = 95; continue;

		case 95:
			ra = 4214532;
			a0 = s2;
			block = 39; continue;

		case 96:
			v0 = ReadWord(s1 + 4);
			s0 = s0 + 16;
			a1 = s0;
			if (v0 != s0)
			{ block = 95; continue; }
			block = 97; continue;

		case 97:
			ra = ReadWord(sp + 28);
			s2 = ReadWord(sp + 24);
			s1 = ReadWord(sp + 20);
			s0 = ReadWord(sp + 16);
			sp = sp + 32;
			return case_table[ra];

		case 98:
			// Makes the array at a0 hold capacity for at least a1 16-byte elements. Counts of 2^28
			// or more go to block 113 and its call to 18008, since a1 << 4 would not fit in 32
			// bits.
			sp = sp - 48;
			WriteWord(sp + 28, s1);
			WriteWord(sp + 44, ra);
			WriteWord(sp + 40, s4);
			WriteWord(sp + 36, s3);
			WriteWord(sp + 32, s2);
			WriteWord(sp + 24, s0);
			s1 = a0;
			if ((uint) a1 >= 268435456u)
			{ block = 113; continue; }
			block = 99; continue;

		case 99:
			s2 = ReadWord(a0);
			// Capacity in elements is (capacity - begin) >> 4, compared unsigned; if it already
			// suffices, nothing changes.
			v0 = (uint) (ReadWord(a0 + 8) - s2 >> 4) < (uint) a1 ? 1 : 0;
			if (v0 != 0)
			{ block = 101; continue; }
			block = 100; continue;

		case 100:
			ra = ReadWord(sp + 44);
			s4 = ReadWord(sp + 40);
			s3 = ReadWord(sp + 36);
			s2 = ReadWord(sp + 32);
			s1 = ReadWord(sp + 28);
			s0 = ReadWord(sp + 24);
			sp = sp + 48;
			return case_table[ra];

		case 101:
			// s4 keeps the current element count, so the new end can be rebuilt after the copy.
			s0 = ReadWord(a0 + 4);
			s4 = s0 - s2 >> 4;
			if (a1 == 0)
			{ block = 112; continue; }
			block = 102; continue;

		case 102:
			// Requests a1 * 16 bytes from 35196; s3 keeps that byte size for the new capacity.
			s3 = a1 << 4;
			ra = 4214712;
			a0 = s3;
			return 35196;

		case 103:
			a0 = ReadWord(s1);
			block = 104; continue;

		case 104:
			// Copies the old elements one 16 bytes at a time into the new storage, skipping the
			// write but not the step when the destination is null.
			v1 = v0;
			if (s2 == s0)
			{ block = 108; continue; }
			block = 105; continue;

		case 105:
			if (v1 == 0)
			{ block = 107; continue; }
			block = 106; continue;

		case 106:
			t0 = ReadWord(s2);
			a3 = ReadWord(s2 + 4);
			a2 = ReadWord(s2 + 8);
			a1 = ReadWord(s2 + 12);
			WriteWord(v1, t0);
			WriteWord(v1 + 4, a3);
			WriteWord(v1 + 8, a2);
			WriteWord(v1 + 12, a1);
			block = 107; continue;

		case 107:
			s2 = s2 + 16;
			v1 = v1 + 16;
			if (s0 != s2)
			{ block = 105; continue; }
			block = 108; continue;

		case 108:
			// Old storage goes to 35522 only if begin was nonzero; v0 is kept at sp+16 across that
			// call and reloaded by block 110.
			if (a0 == 0)
			{ block = 111; continue; }
			block = 109; continue;

		case 109:
			ra = 4214792;
			WriteWord(sp + 16, v0);
			return 35522;

		case 110:
			v0 = ReadWord(sp + 16);
			block = 111; continue;

		case 111:
			// Example: 3 elements growing to 5 give end = new + 48 and capacity = new + 80.
			ra = ReadWord(sp + 44);
			WriteWord(s1 + 4, v0 + (s4 << 4));
			WriteWord(s1 + 8, v0 + s3);
			WriteWord(s1, v0);
			s4 = ReadWord(sp + 40);
			s3 = ReadWord(sp + 36);
			s2 = ReadWord(sp + 32);
			s1 = ReadWord(sp + 28);
			s0 = ReadWord(sp + 24);
			sp = sp + 48;
			return case_table[ra];

		case 112:
			a0 = s2;
			s3 = 0;
			v0 = 0;
			block = 104; continue;

		case 113:
			ra = 4214880;
			a0 = 5046320;
			return 18008;

		case 114:
			// Releases each node of the circular chain whose head is a0. Each node's first word is
			// read before the node goes to 35522, and the walk stops on returning to the head,
			// which is neither released nor changed.
			sp = sp - 32;
			WriteWord(sp + 24, s1);
			s1 = a0;
			a0 = ReadWord(a0);
			WriteWord(sp + 28, ra);
			WriteWord(sp + 20, s0);
			if (a0 == s1)
			{ block = 117; continue; }
			block = 115; continue;

		case 115:
			s0 = ReadWord(a0);
			ra = 4214920;
			return 35522;

		case 116:
			a0 = s0;
			if (s0 != s1)
			{ block = 115; continue; }
			block = 117; continue;

		case 117:
			ra = ReadWord(sp + 28);
			s1 = ReadWord(sp + 24);
			s0 = ReadWord(sp + 20);
			sp = sp + 32;
			return case_table[ra];

		case 118:
			// Inserts the 16-byte value at a2 into the array at a0, before position a1. With spare
			// capacity, the last element is copied one slot up, end grows by 16, the rest shift up
			// from the back, and the value is written at a1. A full array goes to block 124.
			v1 = ReadWord(a0 + 4);
			tmp1 = ReadWord(a0 + 8);
			sp = sp - 48;
			WriteWord(sp + 24, s0);
			WriteWord(sp + 44, ra);
			WriteWord(sp + 40, s4);
			WriteWord(sp + 36, s3);
			WriteWord(sp + 32, s2);
			WriteWord(sp + 28, s1);
			s0 = a0;
			if (v1 == tmp1)
			{ block = 124; continue; }
			block = 119; continue;

		case 119:
			v0 = v1 - 16;
			if (v1 == 0)
			{ block = 121; continue; }
			block = 120; continue;

		case 120:
			t0 = ReadWord(v1 - 16);
			a3 = ReadWord(v1 - 12);
			tmp1 = ReadWord(v1 - 8);
			tmp2 = ReadWord(v1 - 4);
			WriteWord(v1, t0);
			WriteWord(v1 + 4, a3);
			WriteWord(v1 + 8, tmp1);
			WriteWord(v1 + 12, tmp2);
			v0 = v1 - 16;
			block = 121; continue;

		case 121:
			// v0 counts the elements between a1 and the old last one. The value is loaded into t1
			// to t4 before anything moves, so a source inside the shifted range still gives its
			// old contents. Example: A B C, inserting at B: C is copied to the new slot, v0 = 1, B
			// moves into C's slot, and the value lands where B was.
			a0 = v1 + 16;
			v0 = v0 - a1 >> 4;
			WriteWord(s0 + 4, a0);
			t4 = ReadWord(a2);
			t3 = ReadWord(a2 + 4);
			t2 = ReadWord(a2 + 8);
			t1 = ReadWord(a2 + 12);
			if (v0 <= 0)
			{ block = 123; continue; }
			block = 122; continue;

		case 122:
			do
			{
				v1 = v1 - 16;
				t0 = ReadWord(v1 - 16);
				a3 = ReadWord(v1 - 12);
				a2 = ReadWord(v1 - 8);
				a0 = ReadWord(v1 - 4);
				v0 = v0 - 1;
				WriteWord(v1, t0);
				WriteWord(v1 + 4, a3);
				WriteWord(v1 + 8, a2);
				WriteWord(v1 + 12, a0);
			} while (v0 != 0);
			block = 123; continue;

		case 123:
			ra = ReadWord(sp + 44);
			s4 = ReadWord(sp + 40);
			s3 = ReadWord(sp + 36);
			s2 = ReadWord(sp + 32);
			s1 = ReadWord(sp + 28);
			s0 = ReadWord(sp + 24);
			WriteWord(a1, t4);
			WriteWord(a1 + 4, t3);
			WriteWord(a1 + 8, t2);
			WriteWord(a1 + 12, t1);
			sp = sp + 48;
			return case_table[ra];

		case 124:
			a0 = ReadWord(a0);
			// For a full array, the new capacity is twice the element count, or 1 when empty; s1
			// becomes the insert index and s2 the byte size to request.
			v0 = v1 - a0 >> 4;
			s2 = 1;
			if (v0 == 0)
			{ block = 146; continue; }
			block = 125; continue;

		case 125:
			s2 = v0 << 1;
			// A doubled count that wraps or reaches 2^28 elements uses -16 as the byte size (block
			// 126) in place of count * 16.
			tmp1 = (uint) s2 < (uint) v0 ? 1 : 0;
			v0 = 268435456;
			if (tmp1 == 0)
			{ block = 148; continue; }
			block = 126; continue;

		case 126:
			s1 = a1 - a0 >> 4;
			s2 = -16;
			block = 127; continue;

		case 127:
			a0 = s2;
			// a1 and a2 are saved at sp+16 and sp+20 across the request and reloaded in block 128.
			WriteWord(sp + 16, a1);
			ra = 4215236;
			WriteWord(sp + 20, a2);
			return 35196;

		case 128:
			a0 = ReadWord(s0);
			v1 = ReadWord(s0 + 4);
			a1 = ReadWord(sp + 16);
			a2 = ReadWord(sp + 20);
			s4 = v0 + 16;
			s3 = v0;
			block = 129; continue;

		case 129:
			// The value is written first at its final slot, new + index*16. Elements before a1 are
			// then copied to the front (blocks 131 to 136), and those from a1 to end just after
			// the slot (137 to 142); s4 tracks the end of what has been written.
			s1 = s3 + (s1 << 4);
			if (s1 == 0)
			{ block = 131; continue; }
			block = 130; continue;

		case 130:
			t1 = ReadWord(a2);
			t0 = ReadWord(a2 + 4);
			a3 = ReadWord(a2 + 8);
			tmp1 = ReadWord(a2 + 12);
			WriteWord(s1, t1);
			WriteWord(s1 + 4, t0);
			WriteWord(s1 + 8, a3);
			WriteWord(s1 + 12, tmp1);
			block = 131; continue;

		case 131:
			v0 = s3;
			if (a0 == a1)
			{ block = 137; continue; }
			block = 132; continue;

		case 132:
			a2 = a0;
			block = 133; continue;

		case 133:
			if (v0 == 0)
			{ block = 135; continue; }
			block = 134; continue;

		case 134:
			t2 = ReadWord(a2);
			t1 = ReadWord(a2 + 4);
			t0 = ReadWord(a2 + 8);
			a3 = ReadWord(a2 + 12);
			WriteWord(v0, t2);
			WriteWord(v0 + 4, t1);
			WriteWord(v0 + 8, t0);
			WriteWord(v0 + 12, a3);
			block = 135; continue;

		case 135:
			a2 = a2 + 16;
			v0 = v0 + 16;
			if (a2 != a1)
			{ block = 133; continue; }
			block = 136; continue;

		case 136:
			// Equals s3 + 16 + (a1 - a0), the slot after the inserted value; a1 - a0 = 32 gives s3
			// + 48.
			s4 = 16 + s3 + ((1 + (int) ((uint) (a1 - (16 + a0)) >> 4)) << 4);
			block = 137; continue;

		case 137:
			v0 = s4;
			if (v1 == a1)
			{ block = 143; continue; }
			block = 138; continue;

		case 138:
			a2 = a1;
			block = 139; continue;

		case 139:
			if (v0 == 0)
			{ block = 141; continue; }
			block = 140; continue;

		case 140:
			t2 = ReadWord(a2);
			t1 = ReadWord(a2 + 4);
			t0 = ReadWord(a2 + 8);
			a3 = ReadWord(a2 + 12);
			WriteWord(v0, t2);
			WriteWord(v0 + 4, t1);
			WriteWord(v0 + 8, t0);
			WriteWord(v0 + 12, a3);
			block = 141; continue;

		case 141:
			a2 = a2 + 16;
			v0 = v0 + 16;
			if (v1 != a2)
			{ block = 139; continue; }
			block = 142; continue;

		case 142:
			v0 = (1 + (int) ((uint) (v1 - (16 + a1)) >> 4)) << 4;
			s4 = s4 + v0;
			block = 143; continue;

		case 143:
			if (a0 == 0)
			{ block = 145; continue; }
			block = 144; continue;

		case 144:
			ra = 4215504;
			return 35522;

		case 145:
			ra = ReadWord(sp + 44);
			// Example: 4 elements inserting at index 1 request 128 bytes; end becomes new + 80 and
			// capacity new + 128.
			WriteWord(s0, s3);
			WriteWord(s0 + 4, s4);
			WriteWord(s0 + 8, s3 + s2);
			s4 = ReadWord(sp + 40);
			s3 = ReadWord(sp + 36);
			s2 = ReadWord(sp + 32);
			s1 = ReadWord(sp + 28);
			s0 = ReadWord(sp + 24);
			sp = sp + 48;
			return case_table[ra];

		case 146:
			s1 = a1 - a0 >> 4;
			block = 147; continue;

		case 147:
			s2 = s2 << 4;
			block = 127; continue;

		case 148:
			s1 = a1 - a0;
			if ((uint) s2 >= (uint) v0)
			{ block = 126; continue; }
			block = 149; continue;

		case 149:
			s1 = s1 >> 4;
			if (s2 != 0)
			{ block = 147; continue; }
			block = 150; continue;

		case 150:
			s4 = 16;
			s2 = 0;
			s3 = 0;
			block = 129; continue;

		case 152:
			// Searches the words from v1 up to v0 (the end, also at s0+8) for a1 and removes the
			// first match. The later words move down one through 43176, and then the end is
			// lowered by 4; no match leaves the array as it was.
			if (v1 == v0)
			{ block = 157; continue; }
			block = 153; continue;

		case 153:
			a0 = ReadWord(v1);
			v1 = v1 + 4;
			if (a0 != a1)
			{ block = 152; continue; }
			block = 154; continue;

		case 154:
			v1 = v1 - 4;
			a1 = v1 + 4;
			if (a1 == v0)
			{ block = 156; continue; }
			block = 155; continue;

		case 155:
			// a2 counts the words after the match; block 158 turns it into bytes for 43176, with
			// the match as destination and the next word as source.
			a2 = v0 - a1 >> 2;
			a0 = v1;
			if (a2 != 0)
			{ block = 158; continue; }
			block = 156; continue;

		case 156:
			v0 = v0 - 4;
			WriteWord(s0 + 8, v0);
			block = 157; continue;

		case 151:
		case 157:
			ra = ReadWord(sp + 20);
			s0 = ReadWord(sp + 16);
			sp = sp + 24;
			return case_table[ra];

		case 158:
			ra = 4215728;
			a2 = a2 << 2;
			return 43176;

		case 159:
			v0 = ReadWord(s0 + 8) - 4;
			WriteWord(s0 + 8, v0);
			block = 157; continue;

		case 160:
			sp = sp - 48;
			// Calls the function at offset 8 of the table a0's first word points to, with out
			// words at sp+16 and sp+20. Block 161 then empties the array at a0+16 by setting end
			// to begin, and builds {0, 0, first out, second out} at sp+24, with negatives stored
			// as 0. Block 39 thus leaves that single rectangle in the array, or nothing when
			// either size is 0.
			v0 = ReadWord(ReadWord(a0) + 8);
			WriteWord(sp + 40, s0);
			WriteWord(sp + 44, ra);
			s0 = a0;
			a1 = sp + 16;
			ra = 4215784;
			a2 = sp + 20;
			return case_table[v0];

		case 161:
			tmp1 = ReadWord(sp + 16);
			v0 = ReadWord(sp + 20);
			WriteWord(s0 + 20, ReadWord(s0 + 16));
			WriteWord(sp + 24, 0);
			a0 = s0 + 16;
			WriteWord(sp + 28, 0);
			WriteWord(sp + 32, tmp1);
			WriteWord(sp + 36, v0);
			if (tmp1 < 0)
			{ block = 166; continue; }
			block = 162; continue;

		case 162:
			if (v0 >= 0)
			{ block = 164; continue; }
			block = 163; continue;

		case 163:
			WriteWord(sp + 36, 0);
			block = 164; continue;

		case 164:
			ra = 4215844;
			a1 = sp + 24;
			block = 39; continue;

		case 165:
			ra = ReadWord(sp + 44);
			s0 = ReadWord(sp + 40);
			sp = sp + 48;
			return case_table[ra];

		case 166:
			WriteWord(sp + 32, 0);
			block = 162; continue;

		case 167:
			// Appends the word a1 to the array whose begin, end and capacity sit at a0+4, a0+8 and
			// a0+12. With room, it is stored at end (unless end is null) and end grows by 4. When
			// full, block 174 inserts it at end, reading the value from sp+28, where a1 was saved.
			v0 = ReadWord(a0 + 8);
			v1 = ReadWord(a0 + 12);
			sp = sp - 24;
			WriteWord(sp + 20, ra);
			WriteWord(sp + 28, a1);
			if (v0 == v1)
			{ block = 172; continue; }
			block = 168; continue;

		case 168:
			if (v0 == 0)
			{ block = 170; continue; }
			block = 169; continue;

		case 169:
			WriteWord(v0, a1);
			block = 170; continue;

		case 170:
			v0 = v0 + 4;
			WriteWord(a0 + 8, v0);
			block = 171; continue;

		case 171:
		case 173:
			ra = ReadWord(sp + 20);
			sp = sp + 24;
			return case_table[ra];

		case 172:
			a0 = a0 + 4;
			a1 = v0;
			ra = 4215944;
			a2 = sp + 28;
			block = 174; continue;

		case 174:
			sp = sp - 56;
			WriteWord(sp + 28, s0);
			// Inserts the word at a2 before position a1 in a 4-byte array (begin, end, capacity at
			// s0, s0+4, s0+8). It follows the scheme of block 118: shift up within capacity, or
			// grow by doubling.
			s0 = a0;
			tmp1 = ReadWord(s0 + 8);
			a0 = ReadWord(a0 + 4);
			WriteWord(sp + 32, s1);
			WriteWord(sp + 52, ra);
			WriteWord(sp + 48, s5);
			WriteWord(sp + 44, s4);
			WriteWord(sp + 40, s3);
			WriteWord(sp + 36, s2);
			s1 = a1;
			if (a0 == tmp1)
			{ block = 182; continue; }
			block = 175; continue;

		case 175:
			v0 = a0 - 4;
			if (a0 == 0)
			{ block = 177; continue; }
			block = 176; continue;

		case 176:
			WriteWord(a0, ReadWord(a0 - 4));
			v0 = a0 - 4;
			block = 177; continue;

		case 177:
			v1 = a0 + 4;
			// v0 counts the words from a1 to the old last word, and the value is read into s0
			// before 43176 moves them. Block 180 passes destination a1 + 4, source a1 and length
			// v0 * 4. Example: old end E and a1 = E - 12 give v0 = 2, 8 bytes, destination E - 8.
			v0 = v0 - s1 >> 2;
			WriteWord(s0 + 4, v1);
			s0 = ReadWord(a2);
			a2 = v0 << 2;
			if (v0 != 0)
			{ block = 180; continue; }
			block = 178; continue;

		case 178:
			WriteWord(s1, s0);
			block = 179; continue;

		case 179:
			ra = ReadWord(sp + 52);
			s5 = ReadWord(sp + 48);
			s4 = ReadWord(sp + 44);
			s3 = ReadWord(sp + 40);
			s2 = ReadWord(sp + 36);
			s1 = ReadWord(sp + 32);
			s0 = ReadWord(sp + 28);
			sp = sp + 56;
			return case_table[ra];

		case 180:
			a0 = a0 - a2;
			ra = 4216108;
			a1 = s1;
			return 43176;

		case 181:
			WriteWord(s1, s0);
			block = 179; continue;

		case 182:
			a1 = ReadWord(s0);
			// Growth doubles the count, starting at 1. A doubling that wraps or reaches 2^30 words
			// uses -4 as the byte size, since that many words times 4 would not fit in 32 bits.
			a0 = a0 - a1 >> 2;
			s3 = s1 - a1;
			if (a0 == 0)
			{ block = 197; continue; }
			block = 183; continue;

		case 183:
			s5 = a0 << 1;
			v0 = 1073741824;
			if ((uint) s5 >= (uint) a0)
			{ block = 203; continue; }
			block = 184; continue;

		case 184:
			s3 = s1 - a1;
			block = 185; continue;

		case 185:
			s3 = s3 >> 2;
			s5 = -4;
			block = 186; continue;

		case 186:
			a0 = s5;
			ra = 4216180;
			WriteWord(sp + 16, a2);
			return 35196;

		case 187:
			a1 = ReadWord(s0);
			a2 = ReadWord(sp + 16);
			s2 = v0;
			s4 = s1 - a1;
			block = 188; continue;

		case 188:
			// In the new storage, the value goes at new + index*4, the words before a1 are copied
			// to new (block 201), and the words after go just past the value (block 199); s3 ends
			// as the new end.
			s3 = s2 + (s3 << 2);
			if (s3 == 0)
			{ block = 190; continue; }
			block = 189; continue;

		case 189:
			v0 = ReadWord(a2);
			WriteWord(s3, v0);
			block = 190; continue;

		case 190:
			s4 = s4 >> 2;
			a0 = s2;
			if (s4 != 0)
			{ block = 201; continue; }
			block = 191; continue;

		case 191:
			s4 = 0;
			block = 192; continue;

		case 192:
		case 202:
			s3 = ReadWord(s0 + 4) - s1 >> 2;
			s4 = 4 + s2 + s4;
			if (s3 != 0)
			{ block = 199; continue; }
			block = 193; continue;

		case 193:
			s3 = 0;
			block = 194; continue;

		case 194:
		case 200:
			a0 = ReadWord(s0);
			s3 = s4 + s3;
			if (a0 == 0)
			{ block = 196; continue; }
			block = 195; continue;

		case 195:
			ra = 4216292;
			return 35522;

		case 196:
			// Example: 4 words inserting at index 1 request 32 bytes; end = new + 20, capacity =
			// new + 32.
			WriteWord(s0, s2);
			WriteWord(s0 + 4, s3);
			WriteWord(s0 + 8, s2 + s5);
			block = 179; continue;

		case 197:
			s3 = s3 >> 2;
			s5 = 1;
			block = 198; continue;

		case 198:
			s5 = s5 << 2;
			block = 186; continue;

		case 199:
			s3 = s3 << 2;
			a0 = s4;
			a1 = s1;
			ra = 4216348;
			a2 = s3;
			return 43176;

		case 201:
			s4 = s4 << 2;
			ra = 4216368;
			a2 = s4;
			return 43176;

		case 203:
			v0 = (uint) s5 < (uint) v0 ? 1 : 0;
			s3 = s1 - a1;
			if (v0 == 0)
			{ block = 185; continue; }
			block = 204; continue;

		case 204:
			s4 = s1 - a1;
			s3 = s4 >> 2;
			if (s5 != 0)
			{ block = 198; continue; }
			block = 205; continue;

		case 205:
			s5 = 0;
			s2 = 0;
			block = 188; continue;

		case 206:
			// Sets gp, then calls 42298, 16384 and 16404 in turn with the fixed arguments shown;
			// block 209 passes the last result, v0, to 42308 as a0 without setting ra.
			gp = 5125392;
			a0 = 5043648;
			ra = 4216436;
			return 42298;

		case 207:
			ra = 4216444;
			return 16384;

		case 208:
			a1 = 5090200;
			ra = 4216464;
			return 16404;

		case 209:
			a0 = v0;
			return 42308;

		case 210:
			// Computes v0 from the four bytes of a0 and returns through case_table[ra]; blocks
			// 221, 224, 231 and 233 pass values through here. It also writes a0 to the word at sp
			// without lowering sp.
			v1 = 65280 & a0;
			WriteWord(sp, a0);
			v0 = ((int) ((uint) a0 >> 24) << 24) | (16711680 & a0) | (255 & a0) | v1;
			return case_table[ra];

		case 211:
			// Blocks 211 to 217 return fixed results in v0 straight through case_table[ra]; 212
			// and 215 store a fixed word first.
			v0 = -1;
			return case_table[ra];

		case 212:
			WriteWord(a1 + 4, 8192);
			v0 = 0;
			return case_table[ra];

		case 213:
			v0 = 1;
			return case_table[ra];

		case 214:
			v0 = 1;
			return case_table[ra];

		case 215:
			WriteWord(gp - 30480, 22);
			v0 = -1;
			return case_table[ra];

		case 216:
			v0 = 0;
			return case_table[ra];

		case 217:
			v0 = -1;
			return case_table[ra];

		case 218:
			// Blocks 218 and 219 drop their first argument, moving a1 and a2 down into a0 and a1,
			// and leave for 5 or 4 with ra unchanged.
			a0 = a1;
			a1 = a2;
			return 5;

		case 219:
			a0 = a1;
			a1 = a2;
			return 4;

		case 220:
			return case_table[ra];

		case 221:
			// Converts the rectangle at a1 from position and size to corners at sp+16 to sp+28,
			// passes a2 through block 210 into sp+32, and calls 23 with a0 = sp+16. Example:
			// {2,3,4,5} becomes {2,3,6,8}.
			tmp1 = ReadWord(a1);
			tmp2 = ReadWord(a1 + 4);
			sp = sp - 48;
			a3 = ReadWord(a1 + 8) + tmp1;
			a1 = ReadWord(a1 + 12) + tmp2;
			a0 = a2;
			WriteWord(sp + 44, ra);
			WriteWord(sp + 56, a2);
			WriteWord(sp + 16, tmp1);
			WriteWord(sp + 24, a3);
			WriteWord(sp + 28, a1);
			ra = 4216820;
			WriteWord(sp + 20, tmp2);
			block = 210; continue;

		case 222:
			a0 = sp + 16;
			ra = 4216832;
			WriteWord(sp + 32, v0);
			return 23;

		case 223:
			ra = ReadWord(sp + 44);
			sp = sp + 48;
			return case_table[ra];

		case 224:
			sp = sp - 48;
			// Once sp is lowered by 48, sp+64 and sp+68 are the caller's sp+16 and sp+20. Builds
			// five words at sp+16 (a1, a2, a3, the first stack argument, and the second after
			// block 210) and calls 22 with their address.
			a0 = ReadWord(sp + 68);
			tmp1 = ReadWord(sp + 64);
			WriteWord(sp + 44, ra);
			WriteWord(sp + 16, a1);
			WriteWord(sp + 20, a2);
			WriteWord(sp + 24, a3);
			ra = 4216884;
			WriteWord(sp + 28, tmp1);
			block = 210; continue;

		case 225:
			a0 = sp + 16;
			ra = 4216896;
			WriteWord(sp + 32, v0);
			return 22;

		case 226:
			ra = ReadWord(sp + 44);
			sp = sp + 48;
			return case_table[ra];

		case 227:
			sp = sp - 32;
			// Calls 35095 with a3 as a0, fixed a1 and a2, and a3 = 0. A nonzero result leads block
			// 229 to leave for 24 with ra restored, the saved a1 and a2 in a0 and a1, and the word
			// at result + 4 in a2. A zero result calls 35076.
			WriteWord(sp + 24, s1);
			WriteWord(sp + 20, s0);
			s1 = a1;
			s0 = a2;
			a0 = a3;
			a1 = 5092828;
			a2 = 5047288;
			WriteWord(sp + 28, ra);
			ra = 4216964;
			a3 = 0;
			return 35095;

		case 228:
			a0 = s1;
			if (v0 == 0)
			{ block = 230; continue; }
			block = 229; continue;

		case 229:
			a2 = ReadWord(v0 + 4);
			a1 = s0;
			ra = ReadWord(sp + 28);
			s1 = ReadWord(sp + 24);
			s0 = ReadWord(sp + 20);
			sp = sp + 32;
			return 24;

		case 230:
			ra = 4217008;
			return 35076;

		case 231:
			sp = sp - 32;
			// Passes a3 through block 210, then leaves for 21 with a0 = the original a1, a1 = the
			// original a2 and a2 = the converted value, with ra restored.
			a0 = a3;
			WriteWord(sp + 28, ra);
			WriteWord(sp + 24, s0);
			WriteWord(sp + 16, a2);
			s0 = a1;
			ra = 4217040;
			WriteWord(sp + 44, a3);
			block = 210; continue;

		case 232:
			a1 = ReadWord(sp + 16);
			a0 = s0;
			ra = ReadWord(sp + 28);
			s0 = ReadWord(sp + 24);
			a2 = v0;
			sp = sp + 32;
			return 21;

		case 233:
			sp = sp - 24;
			// Passes a1 through block 210 and leaves for 20 with the result as a0.
			a0 = a1;
			WriteWord(sp + 20, ra);
			ra = 4217088;
			WriteWord(sp + 28, a1);
			block = 210; continue;

		case 234:
			a0 = v0;
			ra = ReadWord(sp + 20);
			sp = sp + 24;
			return 20;

		case 235:
			sp = sp - 32;
			// Calls 16 with out words at sp+16 and sp+20 and returns the second; block 237 makes
			// the same call and returns the first.
			a0 = sp + 16;
			WriteWord(sp + 28, ra);
			ra = 4217124;
			a1 = sp + 20;
			return 16;

		case 236:
			ra = ReadWord(sp + 28);
			v0 = ReadWord(sp + 20);
			sp = sp + 32;
			return case_table[ra];

		case 237:
			sp = sp - 32;
			a0 = sp + 16;
			WriteWord(sp + 28, ra);
			ra = 4217160;
			a1 = sp + 20;
			return 16;

		case 238:
			ra = ReadWord(sp + 28);
			v0 = ReadWord(sp + 16);
			sp = sp + 32;
			return case_table[ra];

		case 239:
			sp = sp - 48;
			// Calls 19 with four out words at sp+16 to sp+28 and copies them into the record at
			// the original a0, kept at sp+32; the third and fourth are stored as 0 when negative
			// (blocks 244 and 242).
			tmp1 = a0;
			a1 = sp + 20;
			a0 = sp + 16;
			a2 = sp + 24;
			WriteWord(sp + 32, tmp1);
			WriteWord(sp + 44, ra);
			ra = 4217212;
			a3 = sp + 28;
			return 19;

		case 240:
			v0 = ReadWord(sp + 32);
			a0 = ReadWord(sp + 24);
			v1 = ReadWord(sp + 28);
			WriteWord(v0 + 4, ReadWord(sp + 20));
			a1 = ReadWord(sp + 16);
			WriteWord(v0 + 8, a0);
			WriteWord(v0, a1);
			WriteWord(v0 + 12, v1);
			if (a0 < 0)
			{ block = 244; continue; }
			block = 241; continue;

		case 241:
			if (v1 >= 0)
			{ block = 243; continue; }
			block = 242; continue;

		case 242:
			WriteWord(v0 + 12, 0);
			block = 243; continue;

		case 243:
			ra = ReadWord(sp + 44);
			sp = sp + 48;
			return case_table[ra];

		case 244:
			WriteWord(v0 + 8, 0);
			block = 241; continue;

		case 245:
			return 18;

		case 246:
			tmp1 = a1;
			// Unpacks the four words at a1 into a0 to a3 and leaves for 17 with ra unchanged.
			a0 = ReadWord(a1);
			a2 = ReadWord(tmp1 + 8);
			a1 = ReadWord(a1 + 4);
			a3 = ReadWord(tmp1 + 12);
			return 17;

		case 247:
			sp = sp - 80;
			// Sets up an 80-byte frame in the manner of block 39, calling 49342 with sp+16, which
			// block 250 matches with 49343. Between those calls, the word at the original a0 (kept
			// at sp+80) is set to one fixed value, and 29 and then 1 are called; then it gets the
			// value block 10 stores. Block 252 stores that same value, sets sp+20 to -1 and calls
			// 49371 with the word at sp+24.
			WriteWord(sp + 80, a0);
			WriteWord(sp + 40, 4751424);
			WriteWord(sp + 44, 5080110);
			tmp1 = sp + 48;
			tmp2 = sp + 16;
			WriteWord(sp + 48, tmp2);
			WriteWord(sp + 76, ra);
			WriteWord(sp + 72, s8);
			WriteWord(tmp1 + 4, 4217476);
			WriteWord(tmp1 + 8, sp);
			ra = 4217400;
			a0 = tmp2;
			return 49342;

		case 248:
			WriteWord(ReadWord(sp + 80), 5046344);
			ra = 4217428;
			WriteWord(sp + 20, 1);
			return 29;

		case 249:
			ra = 4217436;
			return 1;

		case 250:
			a0 = sp + 16;
			ra = 4217460;
			WriteWord(ReadWord(sp + 80), 5046240);
			return 49343;

		case 251:
			ra = ReadWord(sp + 76);
			s8 = ReadWord(sp + 72);
			sp = sp + 80;
			return case_table[ra];

		case 252:
			a0 = ReadWord(sp + 24);
			WriteWord(ReadWord(sp + 80), 5046240);
			ra = 4217508;
			WriteWord(sp + 20, -1);
			return 49371;

		case 253:
			// Runs block 247 on a0, then passes the same a0, kept in s0, to 35522 with ra
			// restored.
			sp = sp - 24;
			WriteWord(sp + 16, s0);
			WriteWord(sp + 20, ra);
			ra = 4217528;
			s0 = a0;
			block = 247; continue;

		case 254:
			a0 = s0;
			ra = ReadWord(sp + 20);
			s0 = ReadWord(sp + 16);
			sp = sp + 24;
			return 35522;

		case 255:
			return case_table[ra];

		default:
			throw new System.ApplicationException("Invalid block number");
		}
		}
	}

}

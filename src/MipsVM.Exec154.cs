public partial class MipsVM {
/// <summary>
/// Runs the block selected by bx and returns the number of the block to run next. That number is
/// either a fixed number that starts another block, case_table[ra] when a routine finishes, or the
/// result of Exec154(n), which carries on in another case of this same switch. Registers and memory
/// are shared fields, so a routine's state passes from one block to the next only through them and
/// through words at fixed offsets from s8.
/// </summary>
private int Exec154(int bx) {
    int e, f;
    switch (bx) {
	case 0:
		// Reserves 24 bytes, saves ra at sp+20 and s8 at sp+16, and then addresses everything from
		// s8. The incoming a0 goes to s8+24, a slot in the caller's area just above this frame.
		sp = -24 + sp;
		WriteWord(20 + sp, ra);
		WriteWord(16 + sp, s8);
		s8 = sp;
		WriteWord(24 + s8, a0);
		// Two loads pick the target. The first word of the object in a0 is itself an address, and
		// the word 24 bytes past it is a value that is passed straight to case_table, so the
		// target depends on the object at run time. ra is set before the jump so the target can
		// come back through case_table[ra].
		v0 = ReadWord(24 + ReadWord(ReadWord(24 + s8)));
		a0 = ReadWord(24 + s8);
		ra = 4869356;
		return case_table[v0];
	case 1:
		// Restores ra and s8 from the frame base before raising sp by 24. v0 is not touched, so
		// whatever the called block left in v0 is this routine's result as well.
		e = s8;
		ra = ReadWord(20 + e);
		s8 = ReadWord(16 + e);
		sp = 24 + e;
		return case_table[ra];
	case 2:
		// Uses the same kind of indirect call as case 0 but forwards eight words. a0..a3 are homed
		// at s8+40..52. The four words above them, at s8+56..68, are copied down to sp+16..28, the
		// same place relative to sp that they held for this routine's caller.
		sp = -40 + sp;
		WriteWord(36 + sp, ra);
		WriteWord(32 + sp, s8);
		s8 = sp;
		WriteWord(40 + s8, a0);
		WriteWord(44 + s8, a1);
		WriteWord(48 + s8, a2);
		WriteWord(52 + s8, a3);
		// Here slot 16 of the table reached through the object's first word selects the target.
		// Cases 4, 6 and 8 do the same with slots 8, 28 and 12.
		v0 = ReadWord(16 + ReadWord(ReadWord(40 + s8)));
		WriteWord(16 + sp, ReadWord(56 + s8));
		WriteWord(20 + sp, ReadWord(60 + s8));
		WriteWord(24 + sp, ReadWord(64 + s8));
		v1 = ReadWord(68 + s8);
		WriteWord(28 + sp, v1);
		a0 = ReadWord(40 + s8);
		a1 = ReadWord(44 + s8);
		a2 = ReadWord(48 + s8);
		a3 = ReadWord(52 + s8);
		ra = 4869508;
		return case_table[v0];
	case 3:
		e = s8;
		// Same unwinding as case 1 for the 40-byte frame; v0 passes through unchanged.
		ra = ReadWord(36 + e);
		s8 = ReadWord(32 + e);
		sp = 40 + e;
		return case_table[ra];
	case 4:
		sp = -40 + sp;
		WriteWord(36 + sp, ra);
		WriteWord(32 + sp, s8);
		s8 = sp;
		WriteWord(40 + s8, a0);
		WriteWord(44 + s8, a1);
		WriteWord(48 + s8, a2);
		WriteWord(52 + s8, a3);
		v0 = ReadWord(8 + ReadWord(ReadWord(40 + s8)));
		WriteWord(16 + sp, ReadWord(56 + s8));
		WriteWord(20 + sp, ReadWord(60 + s8));
		WriteWord(24 + sp, ReadWord(64 + s8));
		v1 = ReadWord(68 + s8);
		WriteWord(28 + sp, v1);
		a0 = ReadWord(40 + s8);
		a1 = ReadWord(44 + s8);
		a2 = ReadWord(48 + s8);
		a3 = ReadWord(52 + s8);
		ra = 4869660;
		return case_table[v0];
	case 5:
		e = s8;
		ra = ReadWord(36 + e);
		s8 = ReadWord(32 + e);
		sp = 40 + e;
		return case_table[ra];
	case 6:
		// Forwards five words: four in a0..a3, plus the single word at s8+48, which is copied to
		// sp+16.
		sp = -32 + sp;
		WriteWord(28 + sp, ra);
		WriteWord(24 + sp, s8);
		s8 = sp;
		WriteWord(32 + s8, a0);
		WriteWord(36 + s8, a1);
		WriteWord(40 + s8, a2);
		WriteWord(44 + s8, a3);
		v0 = ReadWord(28 + ReadWord(ReadWord(32 + s8)));
		v1 = ReadWord(48 + s8);
		WriteWord(16 + sp, v1);
		a0 = ReadWord(32 + s8);
		a1 = ReadWord(36 + s8);
		a2 = ReadWord(40 + s8);
		a3 = ReadWord(44 + s8);
		ra = 4869776;
		return case_table[v0];
	case 7:
		e = s8;
		ra = ReadWord(28 + e);
		s8 = ReadWord(24 + e);
		sp = 32 + e;
		return case_table[ra];
	case 8:
		sp = -32 + sp;
		WriteWord(28 + sp, ra);
		WriteWord(24 + sp, s8);
		s8 = sp;
		WriteWord(32 + s8, a0);
		WriteWord(36 + s8, a1);
		WriteWord(40 + s8, a2);
		WriteWord(44 + s8, a3);
		v0 = ReadWord(12 + ReadWord(ReadWord(32 + s8)));
		v1 = ReadWord(48 + s8);
		WriteWord(16 + sp, v1);
		a0 = ReadWord(32 + s8);
		a1 = ReadWord(36 + s8);
		a2 = ReadWord(40 + s8);
		a3 = ReadWord(44 + s8);
		ra = 4869892;
		return case_table[v0];
	case 9:
		e = s8;
		ra = ReadWord(28 + e);
		s8 = ReadWord(24 + e);
		sp = 32 + e;
		return case_table[ra];
	case 10:
		// Reserves 112 bytes and saves ra, s8 and s0..s7, so the epilogue in case 14 can restore
		// all of them whichever block exits.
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
		// Fills a record at s8+16 before any call in the body. Constants go at s8+40 and s8+44. At
		// s8+48 come three words: the record's own address s8+16, a constant and the current sp.
		// The landing block in case 17 depends on that first word.
		WriteWord(40 + s8, 4751424);
		WriteWord(44 + s8, 5085924);
		e = 48 + s8;
		WriteWord(e, 16 + s8);
		WriteWord(4 + e, 4870488);
		WriteWord(8 + e, sp);
		// The record's address goes to block 49342 before the body runs. Case 13 passes the same
		// address to block 49343 before the epilogue, so the normal path runs through both blocks.
		a0 = 16 + s8;
		ra = 4870140;
		return 49342;
	case 11:
		e = ReadWord(112 + s8);
		// This call gets the first argument itself and the second argument plus 4, with the third
		// argument unchanged. Case 12 repeats the pattern with the first argument plus 8 and the
		// second plus 12.
		f = 4 + ReadWord(116 + s8);
		// The marker word at s8+20 is rewritten before each body call: 1 here, 2 in case 12, and 0
		// and -1 on the landing path. It is the word that case 17 switches on.
		WriteWord(20 + s8, 1);
		a0 = e;
		a1 = f;
		a2 = ReadWord(120 + s8);
		ra = 4870184;
		return 19042;
	case 12:
		e = 8 + ReadWord(112 + s8);
		f = 12 + ReadWord(116 + s8);
		WriteWord(20 + s8, 2);
		a0 = e;
		a1 = f;
		a2 = ReadWord(120 + s8);
		ra = 4870236;
		return 26031;
	case 13:
		// Copies words 0, 20 and 24 of the second argument's table into the first argument. The
		// second store's address is the first argument plus the word found 12 bytes before the
		// address just written at offset 0, so the offset-0 store must come first. For example, if
		// that word is 16, table word 20 lands at offset 16.
		WriteWord(ReadWord(112 + s8), ReadWord(ReadWord(116 + s8)));
		WriteWord(ReadWord(112 + s8) + ReadWord(-12 + ReadWord(ReadWord(112 + s8))), ReadWord(20 + ReadWord(116 + s8)));
		WriteWord(8 + ReadWord(112 + s8), ReadWord(24 + ReadWord(116 + s8)));
		a0 = 16 + s8;
		ra = 4870380;
		return 49343;
	case 14:
		e = s8;
		// Restores from the same offsets that case 10 saved to, then raises sp by 112.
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
	case 15:
		// Case 18 sends marker 1 here. v0 is kept at s8+68 across the call, and block 19056 then
		// gets the first argument and the second argument plus 4, with the marker set to 0.
		WriteWord(68 + s8, v0);
		e = ReadWord(112 + s8);
		f = 4 + ReadWord(116 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		a1 = f;
		ra = 4870476;
		return 19056;
	case 16:
		// Brings back the value kept at s8+68 so that case 20 passes it on.
		v0 = ReadWord(68 + s8);
		return Exec154(20);
	case 17:
		// Subtracting 16 undoes the +16 in the first word of the record at s8+48, so this block
		// expects s8 to arrive holding that record address. v0 takes the word at s8+24 and v1 the
		// marker. Marker 0 goes straight to case 20, marker 1 goes to case 15 first, and any other
		// value returns block 0.
		s8 = -16 + s8;
		v0 = ReadWord(24 + s8);
		v1 = ReadWord(20 + s8);
		if (v1 == 0) {
			return Exec154(20);
		}
		return Exec154(18);
	case 18:
		if (v1 == 1) {
			return Exec154(15);
		}
		return 0;
	case 19:
		return 0;
	case 20:
		// Sets the marker to -1 and hands the value in v0 to block 49371.
		WriteWord(20 + s8, -1);
		a0 = v0;
		ra = 4870548;
		return 49371;
	case 21:
		// Uses a 120-byte frame. Registers are saved at s8+80..116, the two arguments at s8+120
		// and s8+124, and the record at s8+16 is built as in case 10.
		sp = -120 + sp;
		WriteWord(116 + sp, ra);
		WriteWord(112 + sp, s8);
		WriteWord(108 + sp, s7);
		WriteWord(104 + sp, s6);
		WriteWord(100 + sp, s5);
		WriteWord(96 + sp, s4);
		WriteWord(92 + sp, s3);
		WriteWord(88 + sp, s2);
		WriteWord(84 + sp, s1);
		WriteWord(80 + sp, s0);
		s8 = sp;
		WriteWord(120 + s8, a0);
		WriteWord(124 + s8, a1);
		WriteWord(40 + s8, 4751424);
		WriteWord(44 + s8, 5085932);
		e = 48 + s8;
		WriteWord(e, 16 + s8);
		WriteWord(4 + e, 4870996);
		WriteWord(8 + e, sp);
		a0 = 16 + s8;
		ra = 4870672;
		return 49342;
	case 22:
		// Offset 12 of the first argument is called first, under marker -1. Then offset 0 is
		// called under marker 1 (case 23) and offset 8 under marker 2 (case 24). Each of those two
		// gets a fixed constant and the second argument.
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4870704;
		return 18844;
	case 23:
		e = ReadWord(120 + s8);
		WriteWord(20 + s8, 1);
		a0 = e;
		a1 = 5063228;
		a2 = ReadWord(124 + s8);
		ra = 4870748;
		return 19042;
	case 24:
		e = 8 + ReadWord(120 + s8);
		WriteWord(20 + s8, 2);
		a0 = e;
		a1 = 5063236;
		a2 = ReadWord(124 + s8);
		ra = 4870800;
		return 26031;
	case 25:
		// Unlike case 13, the three words written at offsets 0, 12 and 8 are constants rather than
		// copies from a table, so every target offset is fixed.
		WriteWord(ReadWord(120 + s8), 5063172);
		WriteWord(12 + ReadWord(120 + s8), 5063212);
		WriteWord(8 + ReadWord(120 + s8), 5063192);
		a0 = 16 + s8;
		ra = 4870880;
		return 49343;
	case 26:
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
	case 27:
		// The value is parked at s8+72, not s8+68, and case 28 moves it to s8+68 afterwards. Both
		// paths into case 33 therefore leave it at s8+68 for case 34.
		WriteWord(72 + s8, v0);
		e = ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		a1 = 5063228;
		ra = 4870976;
		return 19056;
	case 28:
		WriteWord(68 + s8, ReadWord(72 + s8));
		return Exec154(33);
	case 29:
		// Same entry adjustment as case 17. Marker 0 goes to case 32, which keeps v0 and calls
		// only on offset 12. Marker 1 goes to case 27, which calls on offset 0 and then, through
		// cases 28 and 33, on offset 12.
		s8 = -16 + s8;
		v0 = ReadWord(24 + s8);
		v1 = ReadWord(20 + s8);
		if (v1 == 0) {
			return Exec154(32);
		}
		return Exec154(30);
	case 30:
		if (v1 == 1) {
			return Exec154(27);
		}
		return 0;
	case 31:
		return 0;
	case 32:
		WriteWord(68 + s8, v0);
		return Exec154(33);
	case 33:
		// Block 18769 is called on offset 12 under marker 0; case 34 then sets the marker to -1
		// and passes the value at s8+68 to block 49371.
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		ra = 4871068;
		return 18769;
	case 34:
		e = ReadWord(68 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4871092;
		return 49371;
	case 35:
		sp = -120 + sp;
		WriteWord(116 + sp, ra);
		WriteWord(112 + sp, s8);
		WriteWord(108 + sp, s7);
		WriteWord(104 + sp, s6);
		WriteWord(100 + sp, s5);
		WriteWord(96 + sp, s4);
		WriteWord(92 + sp, s3);
		WriteWord(88 + sp, s2);
		WriteWord(84 + sp, s1);
		WriteWord(80 + sp, s0);
		s8 = sp;
		WriteWord(120 + s8, a0);
		WriteWord(124 + s8, a1);
		WriteWord(40 + s8, 4751424);
		WriteWord(44 + s8, 5085940);
		e = 48 + s8;
		WriteWord(e, 16 + s8);
		WriteWord(4 + e, 4871520);
		WriteWord(8 + e, sp);
		a0 = 16 + s8;
		ra = 4871216;
		return 49342;
	case 36:
		// Performs the same three-word copy as case 13, with the same order dependence. Here the
		// copy happens before the body calls rather than after them.
		WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
		WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(20 + ReadWord(124 + s8)));
		WriteWord(8 + ReadWord(120 + s8), ReadWord(24 + ReadWord(124 + s8)));
		e = 8 + ReadWord(120 + s8);
		f = 12 + ReadWord(124 + s8);
		// Marker 1 covers the call on offset 8 with the second argument plus 12. Marker 2 covers
		// the call on offset 0 with the second argument plus 4, made in case 37.
		WriteWord(20 + s8, 1);
		a0 = e;
		a1 = f;
		ra = 4871392;
		return 26045;
	case 37:
		e = ReadWord(120 + s8);
		f = 4 + ReadWord(124 + s8);
		WriteWord(20 + s8, 2);
		a0 = e;
		a1 = f;
		ra = 4871432;
		return 19056;
	case 39:
		// Calls block 18769 on offset 12 under marker -1.
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4871480;
		return 18769;
	case 41:
		// Passes the first argument itself to block 35522, with no marker change.
		a0 = ReadWord(120 + s8);
		ra = 4871512;
		return 35522;
	case 43:
		// Marker 0 goes to case 46, which undoes the part at offset 0 and then the one at offset
		// 12. Marker 1 goes to case 48, which keeps v0 and undoes only offset 12 (in case 49).
		s8 = -16 + s8;
		v0 = ReadWord(24 + s8);
		v1 = ReadWord(20 + s8);
		if (v1 == 0) {
			return Exec154(46);
		}
		return Exec154(44);
	case 44:
		if (v1 == 1) {
			return Exec154(48);
		}
		return 0;
	case 45:
		return 0;
	case 46:
		// Parks the value at s8+72 during the offset-0 call. Case 47 then moves it to s8+68, where
		// case 48 stores it directly, so case 51 finds it in one place on either path.
		WriteWord(72 + s8, v0);
		e = ReadWord(120 + s8);
		f = 4 + ReadWord(124 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		a1 = f;
		ra = 4871600;
		return 19056;
	case 47:
		WriteWord(68 + s8, ReadWord(72 + s8));
		return Exec154(49);
	case 48:
		WriteWord(68 + s8, v0);
		return Exec154(49);
	case 49:
	case 50:
		// Sets the marker back to 0 for the call on offset 12. Case 51 then sets it to -1 when the
		// value at s8+68 goes to block 49371.
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		ra = 4871668;
		return 18769;
	case 51:
		e = ReadWord(68 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4871692;
		return 49371;
	case 38:
	case 40:
	case 42:
	case 52:
	case 53:
		// This is the shared exit of the routine begun in case 35. The record at s8+16 goes to
		// block 49343, and case 54 then restores the saved registers.
		a0 = 16 + s8;
		ra = 4871712;
		return 49343;
	case 54:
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
	case 55:
		// One-argument form of case 35: only a0 is homed, at s8+120, and the later calls use fixed
		// constants instead of the second argument.
		sp = -120 + sp;
		WriteWord(116 + sp, ra);
		WriteWord(112 + sp, s8);
		WriteWord(108 + sp, s7);
		WriteWord(104 + sp, s6);
		WriteWord(100 + sp, s5);
		WriteWord(96 + sp, s4);
		WriteWord(92 + sp, s3);
		WriteWord(88 + sp, s2);
		WriteWord(84 + sp, s1);
		WriteWord(80 + sp, s0);
		s8 = sp;
		WriteWord(120 + s8, a0);
		WriteWord(40 + s8, 4751424);
		WriteWord(44 + s8, 5085948);
		e = 48 + s8;
		WriteWord(e, 16 + s8);
		WriteWord(4 + e, 4872128);
		WriteWord(8 + e, sp);
		a0 = 16 + s8;
		ra = 4871888;
		return 49342;
	case 56:
		// Constants are written into offsets 0, 12 and 8 before any call. Offset 8 and then offset
		// 0 are called with fixed second arguments under markers 1 and 2.
		WriteWord(ReadWord(120 + s8), 5063172);
		WriteWord(12 + ReadWord(120 + s8), 5063212);
		WriteWord(8 + ReadWord(120 + s8), 5063192);
		e = 8 + ReadWord(120 + s8);
		WriteWord(20 + s8, 1);
		a0 = e;
		a1 = 5063236;
		ra = 4872000;
		return 26045;
	case 57:
		e = ReadWord(120 + s8);
		WriteWord(20 + s8, 2);
		a0 = e;
		a1 = 5063228;
		ra = 4872040;
		return 19056;
	case 58:
	case 59:
		// Offset 12 is called under marker -1; case 61 then passes the first argument to block
		// 35522.
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4872088;
		return 18769;
	case 61:
		a0 = ReadWord(120 + s8);
		ra = 4872120;
		return 35522;
	case 63:
		// Dispatches the same way as case 43. Marker 0 runs the offset-0 call in case 66 and then
		// the offset-12 call. Marker 1 keeps v0 through case 68 and runs only the offset-12 call.
		s8 = -16 + s8;
		v0 = ReadWord(24 + s8);
		v1 = ReadWord(20 + s8);
		if (v1 == 0) {
			return Exec154(66);
		}
		return Exec154(64);
	case 64:
		if (v1 == 1) {
			return Exec154(68);
		}
		return 0;
	case 65:
		return 0;
	case 66:
		WriteWord(72 + s8, v0);
		e = ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		a1 = 5063228;
		ra = 4872208;
		return 19056;
	case 67:
		WriteWord(68 + s8, ReadWord(72 + s8));
		return Exec154(69);
	case 68:
		WriteWord(68 + s8, v0);
		return Exec154(69);
	case 69:
	case 70:
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		ra = 4872276;
		return 18769;
	case 71:
		e = ReadWord(68 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4872300;
		return 49371;
	case 60:
	case 62:
	case 72:
	case 73:
		// Shared exit for the routine started in case 55.
		a0 = 16 + s8;
		ra = 4872320;
		return 49343;
	case 74:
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
	case 75:
		// Moves a0 by the signed word stored 12 bytes before the address held in a0's first word,
		// then enters case 55 with the moved pointer. For example, if that word is -8 and a0 is
		// 1000, case 55 receives 992.
		a0 += ReadWord(-12 + ReadWord(a0));
		return Exec154(55);
	case 76:
		// Subtracts a fixed 8 before entering case 55, so an a0 of 1008 arrives as 1000.
		a0 = -8 + a0;
		return Exec154(55);
	case 77:
		// Keeps the argument at s8+24 so that case 78 can pass the same pointer to block 35522
		// after the routine at case 55 finishes. Exec154(55) starts that routine within this call,
		// and its epilogue comes back through case_table with the ra set here.
		sp = -24 + sp;
		WriteWord(20 + sp, ra);
		WriteWord(16 + sp, s8);
		s8 = sp;
		WriteWord(24 + s8, a0);
		a0 = ReadWord(24 + s8);
		ra = 4872440;
		return Exec154(55);
	case 78:
		a0 = ReadWord(24 + s8);
		ra = 4872452;
		return 35522;
	case 79:
		e = s8;
		ra = ReadWord(20 + e);
		s8 = ReadWord(16 + e);
		sp = 24 + e;
		return case_table[ra];
	case 80:
		// Applies the same entry adjustment as case 75, but continues into case 77 instead of case
		// 55.
		a0 += ReadWord(-12 + ReadWord(a0));
		return Exec154(77);
	case 81:
		a0 = -8 + a0;
		return Exec154(77);
	case 82:
		// Has the same shape as case 10 with two arguments, calling blocks 19648 and 26309 where
		// case 10 calls 19042 and 26031. Its landing block, case 89, dispatches like case 17.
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
		WriteWord(44 + s8, 5085956);
		e = 48 + s8;
		WriteWord(e, 16 + s8);
		WriteWord(4 + e, 4872972);
		WriteWord(8 + e, sp);
		a0 = 16 + s8;
		ra = 4872632;
		return 49342;
	case 83:
		e = ReadWord(112 + s8);
		f = 4 + ReadWord(116 + s8);
		WriteWord(20 + s8, 1);
		a0 = e;
		a1 = f;
		ra = 4872672;
		return 19648;
	case 84:
		e = 8 + ReadWord(112 + s8);
		f = 12 + ReadWord(116 + s8);
		WriteWord(20 + s8, 2);
		a0 = e;
		a1 = f;
		ra = 4872720;
		return 26309;
	case 85:
		WriteWord(ReadWord(112 + s8), ReadWord(ReadWord(116 + s8)));
		WriteWord(ReadWord(112 + s8) + ReadWord(-12 + ReadWord(ReadWord(112 + s8))), ReadWord(20 + ReadWord(116 + s8)));
		WriteWord(8 + ReadWord(112 + s8), ReadWord(24 + ReadWord(116 + s8)));
		a0 = 16 + s8;
		ra = 4872864;
		return 49343;
	case 86:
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
	case 87:
		WriteWord(68 + s8, v0);
		e = ReadWord(112 + s8);
		f = 4 + ReadWord(116 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		a1 = f;
		ra = 4872960;
		return 19056;
	case 88:
		v0 = ReadWord(68 + s8);
		return Exec154(92);
	case 89:
		s8 = -16 + s8;
		v0 = ReadWord(24 + s8);
		v1 = ReadWord(20 + s8);
		if (v1 == 0) {
			return Exec154(92);
		}
		return Exec154(90);
	case 90:
		if (v1 == 1) {
			return Exec154(87);
		}
		return 0;
	case 91:
		return 0;
	case 92:
		WriteWord(20 + s8, -1);
		a0 = v0;
		ra = 4873032;
		return 49371;
	case 93:
		// Has the same shape as case 21 with one argument, using blocks 19648 and 26309 in place
		// of 19042 and 26031.
		sp = -120 + sp;
		WriteWord(116 + sp, ra);
		WriteWord(112 + sp, s8);
		WriteWord(108 + sp, s7);
		WriteWord(104 + sp, s6);
		WriteWord(100 + sp, s5);
		WriteWord(96 + sp, s4);
		WriteWord(92 + sp, s3);
		WriteWord(88 + sp, s2);
		WriteWord(84 + sp, s1);
		WriteWord(80 + sp, s0);
		s8 = sp;
		WriteWord(120 + s8, a0);
		WriteWord(40 + s8, 4751424);
		WriteWord(44 + s8, 5085964);
		e = 48 + s8;
		WriteWord(e, 16 + s8);
		WriteWord(4 + e, 4873468);
		WriteWord(8 + e, sp);
		a0 = 16 + s8;
		ra = 4873152;
		return 49342;
	case 94:
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4873184;
		return 18844;
	case 95:
		e = ReadWord(120 + s8);
		WriteWord(20 + s8, 1);
		a0 = e;
		a1 = 5063228;
		ra = 4873224;
		return 19648;
	case 96:
		e = 8 + ReadWord(120 + s8);
		WriteWord(20 + s8, 2);
		a0 = e;
		a1 = 5063236;
		ra = 4873272;
		return 26309;
	case 97:
		WriteWord(ReadWord(120 + s8), 5063172);
		WriteWord(12 + ReadWord(120 + s8), 5063212);
		WriteWord(8 + ReadWord(120 + s8), 5063192);
		a0 = 16 + s8;
		ra = 4873352;
		return 49343;
	case 98:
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
	case 99:
		WriteWord(72 + s8, v0);
		e = ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		a1 = 5063228;
		ra = 4873448;
		return 19056;
	case 100:
		WriteWord(68 + s8, ReadWord(72 + s8));
		return Exec154(105);
	case 101:
		s8 = -16 + s8;
		v0 = ReadWord(24 + s8);
		v1 = ReadWord(20 + s8);
		if (v1 == 0) {
			return Exec154(104);
		}
		return Exec154(102);
	case 102:
		if (v1 == 1) {
			return Exec154(99);
		}
		return 0;
	case 103:
		return 0;
	case 104:
		WriteWord(68 + s8, v0);
		return Exec154(105);
	case 105:
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		ra = 4873540;
		return 18769;
	case 106:
		e = ReadWord(68 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4873564;
		return 49371;
	case 107:
		// Short routine that does not save ra. An 8-byte frame holds s8 at sp+4, and a1 passes
		// through the caller's slot at old sp+4 before being written as one word at the address in
		// a0. v0 returns a0. For example, a0 = 2000 and a1 = 7 leave 7 at 2000 and return v0 =
		// 2000.
		e = -8 + sp;
		WriteWord(4 + e, s8);
		v0 = a0;
		WriteWord(12 + e, a1);
		v1 = ReadWord(12 + e);
		WriteWord(v0, v1);
		s8 = ReadWord(4 + e);
		sp = 8 + e;
		return case_table[ra];
	case 108:
		// Three-argument form of case 10 using blocks 20087 and 26732. Its landing path through
		// case 115 calls 20101 on offset 0.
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
		WriteWord(44 + s8, 5085972);
		e = 48 + s8;
		WriteWord(e, 16 + s8);
		WriteWord(4 + e, 4874092);
		WriteWord(8 + e, sp);
		a0 = 16 + s8;
		ra = 4873744;
		return 49342;
	case 109:
		e = ReadWord(112 + s8);
		f = 4 + ReadWord(116 + s8);
		WriteWord(20 + s8, 1);
		a0 = e;
		a1 = f;
		a2 = ReadWord(120 + s8);
		ra = 4873788;
		return 20087;
	case 110:
		e = 8 + ReadWord(112 + s8);
		f = 12 + ReadWord(116 + s8);
		WriteWord(20 + s8, 2);
		a0 = e;
		a1 = f;
		a2 = ReadWord(120 + s8);
		ra = 4873840;
		return 26732;
	case 111:
		WriteWord(ReadWord(112 + s8), ReadWord(ReadWord(116 + s8)));
		WriteWord(ReadWord(112 + s8) + ReadWord(-12 + ReadWord(ReadWord(112 + s8))), ReadWord(20 + ReadWord(116 + s8)));
		WriteWord(8 + ReadWord(112 + s8), ReadWord(24 + ReadWord(116 + s8)));
		a0 = 16 + s8;
		ra = 4873984;
		return 49343;
	case 112:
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
	case 113:
		WriteWord(68 + s8, v0);
		e = ReadWord(112 + s8);
		f = 4 + ReadWord(116 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		a1 = f;
		ra = 4874080;
		return 20101;
	case 114:
		v0 = ReadWord(68 + s8);
		return Exec154(118);
	case 115:
		s8 = -16 + s8;
		v0 = ReadWord(24 + s8);
		v1 = ReadWord(20 + s8);
		if (v1 == 0) {
			return Exec154(118);
		}
		return Exec154(116);
	case 116:
		if (v1 == 1) {
			return Exec154(113);
		}
		return 0;
	case 117:
		return 0;
	case 118:
		WriteWord(20 + s8, -1);
		a0 = v0;
		ra = 4874152;
		return 49371;
	case 119:
		// Like case 21, but uses blocks 18990, 20087 and 26732. Its cleanup path from case 127
		// calls 20101 and 18915.
		sp = -120 + sp;
		WriteWord(116 + sp, ra);
		WriteWord(112 + sp, s8);
		WriteWord(108 + sp, s7);
		WriteWord(104 + sp, s6);
		WriteWord(100 + sp, s5);
		WriteWord(96 + sp, s4);
		WriteWord(92 + sp, s3);
		WriteWord(88 + sp, s2);
		WriteWord(84 + sp, s1);
		WriteWord(80 + sp, s0);
		s8 = sp;
		WriteWord(120 + s8, a0);
		WriteWord(124 + s8, a1);
		WriteWord(40 + s8, 4751424);
		WriteWord(44 + s8, 5085980);
		e = 48 + s8;
		WriteWord(e, 16 + s8);
		WriteWord(4 + e, 4874600);
		WriteWord(8 + e, sp);
		a0 = 16 + s8;
		ra = 4874276;
		return 49342;
	case 120:
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4874308;
		return 18990;
	case 121:
		e = ReadWord(120 + s8);
		WriteWord(20 + s8, 1);
		a0 = e;
		a1 = 5063052;
		a2 = ReadWord(124 + s8);
		ra = 4874352;
		return 20087;
	case 122:
		e = 8 + ReadWord(120 + s8);
		WriteWord(20 + s8, 2);
		a0 = e;
		a1 = 5063060;
		a2 = ReadWord(124 + s8);
		ra = 4874404;
		return 26732;
	case 123:
		WriteWord(ReadWord(120 + s8), 5062996);
		WriteWord(12 + ReadWord(120 + s8), 5063036);
		WriteWord(8 + ReadWord(120 + s8), 5063016);
		a0 = 16 + s8;
		ra = 4874484;
		return 49343;
	case 124:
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
	case 125:
		WriteWord(72 + s8, v0);
		e = ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		a1 = 5063052;
		ra = 4874580;
		return 20101;
	case 126:
		WriteWord(68 + s8, ReadWord(72 + s8));
		return Exec154(131);
	case 127:
		s8 = -16 + s8;
		v0 = ReadWord(24 + s8);
		v1 = ReadWord(20 + s8);
		if (v1 == 0) {
			return Exec154(130);
		}
		return Exec154(128);
	case 128:
		if (v1 == 1) {
			return Exec154(125);
		}
		return 0;
	case 129:
		return 0;
	case 130:
		WriteWord(68 + s8, v0);
		return Exec154(131);
	case 131:
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		ra = 4874672;
		return 18915;
	case 132:
		e = ReadWord(68 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4874696;
		return 49371;
	case 133:
		// Like case 35, using blocks 26746, 20101 and 18915. Its landing block, case 141, sends
		// marker 0 to both cleanup calls and marker 1 only to the offset-12 call.
		sp = -120 + sp;
		WriteWord(116 + sp, ra);
		WriteWord(112 + sp, s8);
		WriteWord(108 + sp, s7);
		WriteWord(104 + sp, s6);
		WriteWord(100 + sp, s5);
		WriteWord(96 + sp, s4);
		WriteWord(92 + sp, s3);
		WriteWord(88 + sp, s2);
		WriteWord(84 + sp, s1);
		WriteWord(80 + sp, s0);
		s8 = sp;
		WriteWord(120 + s8, a0);
		WriteWord(124 + s8, a1);
		WriteWord(40 + s8, 4751424);
		WriteWord(44 + s8, 5085988);
		e = 48 + s8;
		WriteWord(e, 16 + s8);
		WriteWord(4 + e, 4875124);
		WriteWord(8 + e, sp);
		a0 = 16 + s8;
		ra = 4874820;
		return 49342;
	case 134:
		WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
		WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(20 + ReadWord(124 + s8)));
		WriteWord(8 + ReadWord(120 + s8), ReadWord(24 + ReadWord(124 + s8)));
		e = 8 + ReadWord(120 + s8);
		f = 12 + ReadWord(124 + s8);
		WriteWord(20 + s8, 1);
		a0 = e;
		a1 = f;
		ra = 4874996;
		return 26746;
	case 135:
		e = ReadWord(120 + s8);
		f = 4 + ReadWord(124 + s8);
		WriteWord(20 + s8, 2);
		a0 = e;
		a1 = f;
		ra = 4875036;
		return 20101;
	case 137:
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4875084;
		return 18915;
	case 139:
		a0 = ReadWord(120 + s8);
		ra = 4875116;
		return 35522;
	case 141:
		s8 = -16 + s8;
		v0 = ReadWord(24 + s8);
		v1 = ReadWord(20 + s8);
		if (v1 == 0) {
			return Exec154(144);
		}
		return Exec154(142);
	case 142:
		if (v1 == 1) {
			return Exec154(146);
		}
		return 0;
	case 143:
		return 0;
	case 144:
		WriteWord(72 + s8, v0);
		e = ReadWord(120 + s8);
		f = 4 + ReadWord(124 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		a1 = f;
		ra = 4875204;
		return 20101;
	case 145:
		WriteWord(68 + s8, ReadWord(72 + s8));
		return Exec154(147);
	case 146:
		WriteWord(68 + s8, v0);
		return Exec154(147);
	case 147:
	case 148:
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		ra = 4875272;
		return 18915;
	case 149:
		e = ReadWord(68 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4875296;
		return 49371;
	case 136:
	case 138:
	case 140:
	case 150:
	case 151:
		a0 = 16 + s8;
		ra = 4875316;
		return 49343;
	case 152:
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
	case 153:
		// Like case 55, with constant tables throughout. The adjusting entries in cases 173 and
		// 174 and the wrapper in case 175 all lead here.
		sp = -120 + sp;
		WriteWord(116 + sp, ra);
		WriteWord(112 + sp, s8);
		WriteWord(108 + sp, s7);
		WriteWord(104 + sp, s6);
		WriteWord(100 + sp, s5);
		WriteWord(96 + sp, s4);
		WriteWord(92 + sp, s3);
		WriteWord(88 + sp, s2);
		WriteWord(84 + sp, s1);
		WriteWord(80 + sp, s0);
		s8 = sp;
		WriteWord(120 + s8, a0);
		WriteWord(40 + s8, 4751424);
		WriteWord(44 + s8, 5085996);
		e = 48 + s8;
		WriteWord(e, 16 + s8);
		WriteWord(4 + e, 4875732);
		WriteWord(8 + e, sp);
		a0 = 16 + s8;
		ra = 4875492;
		return 49342;
	case 154:
		// Constants go into offsets 0, 12 and 8 first. Offset 8 is then called under marker 1, and
		// offset 0 under marker 2 in case 155.
		WriteWord(ReadWord(120 + s8), 5062996);
		WriteWord(12 + ReadWord(120 + s8), 5063036);
		WriteWord(8 + ReadWord(120 + s8), 5063016);
		e = 8 + ReadWord(120 + s8);
		WriteWord(20 + s8, 1);
		a0 = e;
		a1 = 5063060;
		ra = 4875604;
		return 26746;
	case 155:
		e = ReadWord(120 + s8);
		WriteWord(20 + s8, 2);
		a0 = e;
		a1 = 5063052;
		ra = 4875644;
		return 20101;
	case 156:
	case 157:
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4875692;
		return 18915;
	case 159:
		a0 = ReadWord(120 + s8);
		ra = 4875724;
		return 35522;
	case 161:
		s8 = -16 + s8;
		v0 = ReadWord(24 + s8);
		v1 = ReadWord(20 + s8);
		if (v1 == 0) {
			return Exec154(164);
		}
		return Exec154(162);
	case 162:
		if (v1 == 1) {
			return Exec154(166);
		}
		return 0;
	case 163:
		return 0;
	case 164:
		WriteWord(72 + s8, v0);
		e = ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		a1 = 5063052;
		ra = 4875812;
		return 20101;
	case 165:
		WriteWord(68 + s8, ReadWord(72 + s8));
		return Exec154(167);
	case 166:
		WriteWord(68 + s8, v0);
		return Exec154(167);
	case 167:
	case 168:
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		ra = 4875880;
		return 18915;
	case 169:
		e = ReadWord(68 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4875904;
		return 49371;
	case 158:
	case 160:
	case 170:
	case 171:
		a0 = 16 + s8;
		ra = 4875924;
		return 49343;
	case 172:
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
	case 173:
		// Applies the same indirect pointer adjustment as case 75, before case 153.
		a0 += ReadWord(-12 + ReadWord(a0));
		return Exec154(153);
	case 174:
		a0 = -8 + a0;
		return Exec154(153);
	case 175:
		sp = -24 + sp;
		WriteWord(20 + sp, ra);
		WriteWord(16 + sp, s8);
		s8 = sp;
		WriteWord(24 + s8, a0);
		a0 = ReadWord(24 + s8);
		ra = 4876044;
		return Exec154(153);
	case 176:
		a0 = ReadWord(24 + s8);
		ra = 4876056;
		return 35522;
	case 177:
		e = s8;
		ra = ReadWord(20 + e);
		s8 = ReadWord(16 + e);
		sp = 24 + e;
		return case_table[ra];
	case 178:
		// Applies the same adjustment as case 173, but continues into the wrapper in case 175.
		a0 += ReadWord(-12 + ReadWord(a0));
		return Exec154(175);
	case 179:
		a0 = -8 + a0;
		return Exec154(175);
	case 180:
		// Two-argument form using blocks 20693 and 27010. Its landing block, case 187, calls 20101
		// on offset 0 for marker 1.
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
		WriteWord(44 + s8, 5086004);
		e = 48 + s8;
		WriteWord(e, 16 + s8);
		WriteWord(4 + e, 4876576);
		WriteWord(8 + e, sp);
		a0 = 16 + s8;
		ra = 4876236;
		return 49342;
	case 181:
		e = ReadWord(112 + s8);
		f = 4 + ReadWord(116 + s8);
		WriteWord(20 + s8, 1);
		a0 = e;
		a1 = f;
		ra = 4876276;
		return 20693;
	case 182:
		e = 8 + ReadWord(112 + s8);
		f = 12 + ReadWord(116 + s8);
		WriteWord(20 + s8, 2);
		a0 = e;
		a1 = f;
		ra = 4876324;
		return 27010;
	case 183:
		WriteWord(ReadWord(112 + s8), ReadWord(ReadWord(116 + s8)));
		WriteWord(ReadWord(112 + s8) + ReadWord(-12 + ReadWord(ReadWord(112 + s8))), ReadWord(20 + ReadWord(116 + s8)));
		WriteWord(8 + ReadWord(112 + s8), ReadWord(24 + ReadWord(116 + s8)));
		a0 = 16 + s8;
		ra = 4876468;
		return 49343;
	case 184:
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
	case 185:
		WriteWord(68 + s8, v0);
		e = ReadWord(112 + s8);
		f = 4 + ReadWord(116 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		a1 = f;
		ra = 4876564;
		return 20101;
	case 186:
		v0 = ReadWord(68 + s8);
		return Exec154(190);
	case 187:
		s8 = -16 + s8;
		v0 = ReadWord(24 + s8);
		v1 = ReadWord(20 + s8);
		if (v1 == 0) {
			return Exec154(190);
		}
		return Exec154(188);
	case 188:
		if (v1 == 1) {
			return Exec154(185);
		}
		return 0;
	case 189:
		return 0;
	case 190:
		WriteWord(20 + s8, -1);
		a0 = v0;
		ra = 4876636;
		return 49371;
	case 191:
		// One-argument form using blocks 18990, 20693 and 27010. Its landing block, case 199,
		// matches case 127.
		sp = -120 + sp;
		WriteWord(116 + sp, ra);
		WriteWord(112 + sp, s8);
		WriteWord(108 + sp, s7);
		WriteWord(104 + sp, s6);
		WriteWord(100 + sp, s5);
		WriteWord(96 + sp, s4);
		WriteWord(92 + sp, s3);
		WriteWord(88 + sp, s2);
		WriteWord(84 + sp, s1);
		WriteWord(80 + sp, s0);
		s8 = sp;
		WriteWord(120 + s8, a0);
		WriteWord(40 + s8, 4751424);
		WriteWord(44 + s8, 5086012);
		e = 48 + s8;
		WriteWord(e, 16 + s8);
		WriteWord(4 + e, 4877072);
		WriteWord(8 + e, sp);
		a0 = 16 + s8;
		ra = 4876756;
		return 49342;
	case 192:
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4876788;
		return 18990;
	case 193:
		e = ReadWord(120 + s8);
		WriteWord(20 + s8, 1);
		a0 = e;
		a1 = 5063052;
		ra = 4876828;
		return 20693;
	case 194:
		e = 8 + ReadWord(120 + s8);
		WriteWord(20 + s8, 2);
		a0 = e;
		a1 = 5063060;
		ra = 4876876;
		return 27010;
	case 195:
		WriteWord(ReadWord(120 + s8), 5062996);
		WriteWord(12 + ReadWord(120 + s8), 5063036);
		WriteWord(8 + ReadWord(120 + s8), 5063016);
		a0 = 16 + s8;
		ra = 4876956;
		return 49343;
	case 196:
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
	case 197:
		WriteWord(72 + s8, v0);
		e = ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		a1 = 5063052;
		ra = 4877052;
		return 20101;
	case 198:
		WriteWord(68 + s8, ReadWord(72 + s8));
		return Exec154(203);
	case 199:
		s8 = -16 + s8;
		v0 = ReadWord(24 + s8);
		v1 = ReadWord(20 + s8);
		if (v1 == 0) {
			return Exec154(202);
		}
		return Exec154(200);
	case 200:
		if (v1 == 1) {
			return Exec154(197);
		}
		return 0;
	case 201:
		return 0;
	case 202:
		WriteWord(68 + s8, v0);
		return Exec154(203);
	case 203:
		e = 12 + ReadWord(120 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		ra = 4877144;
		return 18915;
	case 204:
		e = ReadWord(68 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4877168;
		return 49371;
	case 205:
		// Homes a0 in the caller's slot at old sp and returns 0 in v0 without reading a0 back.
		e = -8 + sp;
		WriteWord(4 + e, s8);
		WriteWord(8 + e, a0);
		v0 = 0;
		s8 = ReadWord(4 + e);
		sp = 8 + e;
		return case_table[ra];
	case 206:
		// Uses the 112-byte frame laid out as in case 10, with three arguments at s8+112..120.
		// Block 36161 gets the first argument, two zeros and the third argument under marker -1.
		e = ReadWord(112 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		a1 = 0;
		a2 = 0;
		a3 = ReadWord(120 + s8);
		ra = 4877372;
		return 36161;
	case 207:
		// Writes a constant into the first argument's word 0, then calls block 43512 with the
		// second argument and a constant. A zero v0 from this call, or from the one in case 209,
		// skips straight to the exit at case 213.
		WriteWord(ReadWord(112 + s8), 5063552);
		a0 = ReadWord(116 + s8);
		a1 = 5063440;
		ra = 4877408;
		return 43512;
	case 208:
		if (v0 == 0) {
			return Exec154(213);
		}
		return Exec154(209);
	case 209:
		a0 = ReadWord(116 + s8);
		a1 = 5063444;
		ra = 4877436;
		return 43512;
	case 210:
		if (v0 == 0) {
			return Exec154(213);
		}
		return Exec154(211);
	case 211:
		e = 8 + ReadWord(112 + s8);
		// v1 is set to 1 along with the marker, and block 35066 is called on offset 8. Case 212
		// then passes offset 8, the second argument and 0 to block 35062.
		v1 = 1;
		WriteWord(20 + s8, 1);
		a0 = e;
		ra = 4877476;
		return 35066;
	case 212:
		a0 = 8 + ReadWord(112 + s8);
		a1 = ReadWord(116 + s8);
		a2 = 0;
		ra = 4877508;
		return 35062;
	case 214:
		// Unlike case 17, this landing block does not switch on the marker. It keeps the word from
		// s8+24 at s8+68 and calls block 36194 on the first argument under marker 0. Case 215 then
		// hands the kept value to block 49371.
		s8 = -16 + s8;
		WriteWord(68 + s8, ReadWord(24 + s8));
		e = ReadWord(112 + s8);
		WriteWord(20 + s8, 0);
		a0 = e;
		ra = 4877552;
		return 36194;
	case 215:
		e = ReadWord(68 + s8);
		WriteWord(20 + s8, -1);
		a0 = e;
		ra = 4877576;
		return 49371;
	case 213:
	case 216:
	case 217:
	case 218:
		a0 = 16 + s8;
		ra = 4877608;
		return 49343;
	case 219:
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
	case 220:
		sp = -24 + sp;
		WriteWord(20 + sp, ra);
		WriteWord(16 + sp, s8);
		s8 = sp;
		WriteWord(24 + s8, a0);
		// Writes the same constant into word 0 as case 207, then calls block 36194 on the
		// argument. Case 221 returns 0 in v0.
		WriteWord(ReadWord(24 + s8), 5063552);
		a0 = ReadWord(24 + s8);
		ra = 4877720;
		return 36194;
	case 221:
		v0 = 0;
		return Exec154(223);
	case 222:
		a0 = ReadWord(24 + s8);
		ra = 4877752;
		return 35522;
	case 223:
		e = s8;
		ra = ReadWord(20 + e);
		s8 = ReadWord(16 + e);
		sp = 24 + e;
		return case_table[ra];
	case 224:
		sp = -24 + sp;
		WriteWord(20 + sp, ra);
		WriteWord(16 + sp, s8);
		s8 = sp;
		WriteWord(24 + s8, a0);
		// Runs the routine at case 220 within this call, then passes the same pointer to block
		// 35522 in case 225.
		a0 = ReadWord(24 + s8);
		ra = 4877808;
		return Exec154(220);
	case 225:
		a0 = ReadWord(24 + s8);
		ra = 4877820;
		return 35522;
	case 226:
		e = s8;
		ra = ReadWord(20 + e);
		s8 = ReadWord(16 + e);
		sp = 24 + e;
		return case_table[ra];
	case 227:
		sp = -32 + sp;
		WriteWord(28 + sp, ra);
		WriteWord(24 + sp, s8);
		s8 = sp;
		WriteWord(32 + s8, a0);
		// Keeps only the low byte of a1 at s8+36 and reads it back, so the tests below see one
		// byte value in v0. They form a search tree: 7 exits at once to block 39687. Below 8 the
		// tree tests 2, 3, 4, then -105 and 1. At 8 and above it tests 23, 8, 16, 32 and 68. Any
		// value that matches none of these goes to 39691.
		WriteByte(36 + s8, a1);
		v0 = ReadByte(36 + s8);
		if (v0 != 7) {
			return Exec154(228);
		}
		return 39687;
	case 228:
		// Example: v0 = 16 is not 7 and is at least 8, so case 237 runs. It is not 23 and is below
		// 24, so case 239 runs; it is not 8, so case 240 returns 39683. A v0 of 5 ends at 39691
		// through cases 229, 230, 234 and 235.
		if (v0 >= 8) {
			return Exec154(237);
		}
		return Exec154(229);
	case 229:
		if (v0 == 2) {
			return Exec154(253);
		}
		return Exec154(230);
	case 230:
		if (v0 >= 3) {
			return Exec154(234);
		}
		return Exec154(231);
	case 231:
		if (v0 == -105) {
			return Exec154(247);
		}
		return Exec154(232);
	case 232:
		// v1 takes the compared constant before the test and keeps it on both exits. The same
		// holds for 4, 16 and 68 in cases 235, 240 and 243.
		v1 = 1;
		if (v0 == 1) {
			return Exec154(251);
		}
		return 39691;
	case 233:
		return 39691;
	case 234:
		if (v0 == 3) {
			return Exec154(255);
		}
		return Exec154(235);
	case 235:
		v1 = 4;
		if (v0 == 4) {
			return 39681;
		}
		return 39691;
	case 236:
		return 39691;
	case 237:
		if (v0 == 23) {
			return 39689;
		}
		return Exec154(238);
	case 238:
		if (v0 >= 24) {
			return Exec154(242);
		}
		return Exec154(239);
	case 239:
		if (v0 == 8) {
			return Exec154(245);
		}
		return Exec154(240);
	case 240:
		v1 = 16;
		if (v0 == 16) {
			return 39683;
		}
		return 39691;
	case 241:
		return 39691;
	case 242:
		if (v0 == 32) {
			return Exec154(249);
		}
		return Exec154(243);
	case 243:
		v1 = 68;
		if (v0 == 68) {
			return 39685;
		}
		return 39691;
	case 244:
		return 39691;
	case 245:
		// Values 8, -105, 32, 1, 2 and 3 each load their own constant into a0 for block 46172, in
		// cases 245 to 255.
		a0 = 5063452;
		ra = 4878092;
		return 46172;
	case 246:
	case 248:
	case 250:
	case 252:
	case 254:
		// Shared by all six calls: the v0 returned by block 46172 is stored at s8+16, and
		// execution continues at block 39692.
		WriteWord(16 + s8, v0);
		return 39692;
	case 247:
		a0 = 5063460;
		ra = 4878120;
		return 46172;
	case 249:
		a0 = 5063468;
		ra = 4878148;
		return 46172;
	case 251:
		a0 = 5063476;
		ra = 4878176;
		return 46172;
	case 253:
		a0 = 5063484;
		ra = 4878204;
		return 46172;
	case 255:
		a0 = 5063492;
		ra = 4878232;
		return 46172;
	default:
		// Every number from 0 to 255 has a case, so only a bx outside that range ends here with an
		// exception.
		throw new System.ApplicationException("Invalid block number");
	}
}
}

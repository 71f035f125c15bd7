/*
 * Implements software floating-point helpers as blocks of a register-machine dispatcher. They pack
 * unpacked single and double values (class, sign, exponent, fraction) into their bit layouts with
 * round-to-nearest-even, unpack words into such records, three-way compare unpacked values, and
 * shift 64-bit register pairs. Exec193 runs from block bx through goto case jumps and returns the
 * next block number, either as a constant or by looking up ra in case_table. Registers are shared
 * fields, so each block reads what earlier blocks left, and calls save ra and registers in sp
 * frames. RunSbrk moves top_of_heap forward in 64 KiB pages of mem.
 */
using System;

public partial class MipsVM {
	
	/// <summary>
	/// Arguments arrive in a0..a3 and results leave in v0, and also in v1 for 64-bit values; an
	/// unknown bx throws.
	/// </summary>
	private int Exec193(int bx) {
		int e;
		switch (bx) {
			case 0:
				// Packs a single from a fraction in v1 with its leading one at bit 30, an unbiased
				// exponent in a0 and the sign in v0. a2 keeps the seven bits below the kept
				// fraction, and these decide rounding. When a1 is zero the result is an all-ones
				// exponent with a zero fraction.
				a2 = (127 & v1);
				if (a1 == 0) {
					goto case 11;
				}
				goto case 1;
			case 1:
				// Adds the bias 127. Exactly 64 in the low bits rounds up only if bit 7, the
				// lowest kept bit, is set (ties to even). Otherwise adding 63 carries only above
				// 64: 65+63=128 carries, 63+63=126 does not.
				a0 = (127 + a0);
				if (a2 == 64) {
					goto case 8;
				}
				goto case 2;
			case 2:
				v1 = (63 + v1);
				goto case 3;
			case 3:
				// A negative v1 means rounding carried into bit 31, so case 10 shifts the fraction
				// right once and raises the exponent.
				if (v1 < 0) {
					goto case 10;
				}
				goto case 4;
			case 4:
				a1 = 8323072;
				goto case 5;
			case 5:
				// 8323072|65535 is the 23-bit mask 8388607. Shifting right 7 moves the leading one
				// from bit 30 to bit 23, where the mask drops it, and the low 8 bits of a0 become
				// the exponent field.
				a1 = (65535 | a1);
				a0 = ((255 & a0) << 23);
				v1 = (((v1 >>> 7) & a1) | a0);
				v0 = (v1 | (v0 << 31));
				return case_table[ra];
			case 6:
				a0 = 0;
				v1 = 0;
				goto case 7;
			case 7:
				v1 |= a0;
				v0 = (v1 | (v0 << 31));
				return case_table[ra];
			case 8:
				if ((128 & v1) == 0) {
					goto case 3;
				}
				goto case 9;
			case 9:
				v1 = (64 + v1);
				a1 = 8323072;
				if (v1 >= 0) {
					goto case 5;
				}
				goto case 10;
			case 10:
				v1 = (v1 >>> 1);
				a0++;
				goto case 4;
			case 11:
				// 2139095040 is 255 << 23, an exponent field of all ones.
				a0 = 2139095040;
				v1 = 0;
				goto case 7;
			case 12:
				// Keeps the fraction bits of v1 with the low 20 forced on, under an all-ones
				// exponent.
				v1 = (8388607 & (1048575 | v1));
				a0 = 2139095040;
				goto case 7;
			case 13:
				// a0 becomes the right shift needed to reach exponent -126; a shift of 26 or more
				// loses every bit, and v1 becomes 0.
				a0 = (-126 - a0);
				a1 = 1;
				if (a0 >= 26) {
					goto case 18;
				}
				goto case 14;
			case 14:
				// Shifts right by a0 and ORs in 1 if any dropped bit was set, so the tie test
				// below is not fooled by lost bits; for a0=3 the mask is (1<<3)-1=7.
				v1 = ((((-1 + (a1 << a0)) & v1) != 0 ? 1 : 0) | (v1 >>> a0));
				if ((127 & v1) != 64) {
					goto case 19;
				}
				goto case 15;
			case 15:
				if ((128 & v1) == 0) {
					goto case 17;
				}
				goto case 16;
			case 16:
				v1 = (64 + v1);
				goto case 17;
			case 17:
				// If rounding pushed the fraction to 1<<30 or above, the exponent field becomes 1;
				// otherwise it stays 0.
				e = (1 ^ ((uint)v1 < 1073741824u ? 1 : 0));
				a1 = 8388607;
				v1 = (8388607 & (v1 >>> 7));
				a0 = (e << 23);
				goto case 7;
			case 18:
				v1 = 0;
				goto case 19;
			case 19:
				v1 = (63 + v1);
				goto case 17;
			case 20:
				// Unpacks the single word at a0 into the record at a1: +0 class, +4 sign, +8
				// unbiased exponent, +12 fraction with its leading one at bit 30. The sign is
				// stored before any branch.
				e = ReadWord(a0);
				a0 = (e >>> 31);
				a2 = 8388607;
				v1 = (255 & (e >>> 23));
				v0 = (8388607 & e);
				WriteWord((4 + a1), a0);
				if (v1 != 0) {
					goto case 25;
				}
				goto case 21;
			case 21:
				// Zero exponent: a zero fraction is class 2, otherwise the fraction is normalized
				// below.
				v1 = -126;
				if (v0 == 0) {
					goto case 28;
				}
				goto case 22;
			case 22:
				WriteWord((8 + a1), v1);
				WriteWord(a1, 3);
				v0 = (v0 << 7);
				v1 = -127;
				a2 = 1073741824;
				goto case 23;
			case 23:
				// Doubles the fraction until it reaches 1<<30, lowering the exponent each pass; a3
				// keeps the value before the last decrement. A fraction with only bit 22 set is
				// 1<<29 after <<7 and exits after one pass with -127.
				v0 = (v0 << 1);
				a0 = (uint)v0 < (uint)a2 ? 1 : 0;
				a3 = v1;
				v1 = (-1 + v1);
				if (a0 == 0) {
					goto case 24;
				}
				goto case 23;
			case 24:
				WriteWord((8 + a1), a3);
				WriteWord((12 + a1), v0);
				return case_table[ra];
			case 25:
				a0 = 255;
				e = v1;
				v1 = (-127 + v1);
				if (e == 255) {
					goto case 29;
				}
				goto case 26;
			case 26:
				// Normal exponent: subtracts the bias 127 and restores the leading one at bit 30
				// above the fraction shifted left 7.
				a0 = 1073741824;
				WriteWord((8 + a1), v1);
				v1 = 3;
				v0 = (1073741824 | (v0 << 7));
				WriteWord(a1, 3);
				goto case 27;
			case 27:
				WriteWord((12 + a1), v0);
				return case_table[ra];
			case 28:
				v0 = 2;
				WriteWord(a1, 2);
				return case_table[ra];
			case 29:
				// Exponent 255: a zero fraction gives class 4; otherwise fraction bit 20 (1048576)
				// gives class 0 when set and class 1 when clear.
				v1 = 1048576;
				if (v0 == 0) {
					goto case 32;
				}
				goto case 30;
			case 30:
				e = (v0 & v1);
				v1 = 1;
				if (e != 0) {
					goto case 33;
				}
				goto case 31;
			case 31:
				WriteWord(a1, v1);
				goto case 27;
			case 32:
				v0 = 4;
				WriteWord(a1, 4);
				return case_table[ra];
			case 33:
				WriteWord(a1, 0);
				goto case 27;
			case 34:
				// Three-way compare of the unpacked singles at a0 and a1, giving -1, 0 or 1 in v0,
				// or the sign difference at 58. If either class is below 2, the result is 1.
				v0 = ReadWord(a0);
				v1 = (uint)v0 < 2u ? 1 : 0;
				if (v1 != 0) {
					goto case 42;
				}
				goto case 35;
			case 35:
				v1 = ReadWord(a1);
				a2 = 4;
				if ((uint)v1 < 2u) {
					goto case 42;
				}
				goto case 36;
			case 36:
				// Two class-4 values give b.sign minus a.sign; for example, a.sign 1 and b.sign 0
				// give -1. With one class-4 operand, its own sign decides; with one class-2
				// operand, the other operand's sign decides; two class-2 values are equal.
				if (v0 == a2) {
					goto case 57;
				}
				goto case 37;
			case 37:
				e = a2;
				a2 = 2;
				if (v1 == e) {
					goto case 44;
				}
				goto case 38;
			case 38:
				if (v0 == a2) {
					goto case 43;
				}
				goto case 39;
			case 39:
				if (v1 == a2) {
					goto case 46;
				}
				goto case 40;
			case 40:
				// With differing signs, a negative a gives -1 and a positive a gives 1. With equal
				// signs, signed exponents and then unsigned fractions are compared: a larger a
				// magnitude gives 1 if positive and -1 if negative, a smaller one the reverse, and
				// equal values give 0.
				v0 = ReadWord((4 + a0));
				v1 = ReadWord((4 + a1));
				if (v0 == v1) {
					goto case 48;
				}
				goto case 41;
			case 41:
				if (v0 != 0) {
					goto case 45;
				}
				goto case 42;
			case 42:
				v0 = 1;
				return case_table[ra];
			case 43:
				if (v1 == v0) {
					goto case 54;
				}
				goto case 44;
			case 44:
				if (ReadWord((4 + a1)) != 0) {
					goto case 42;
				}
				goto case 45;
			case 45:
				v0 = -1;
				return case_table[ra];
			case 46:
				if (ReadWord((4 + a0)) != 0) {
					goto case 45;
				}
				goto case 47;
			case 47:
				v0 = 1;
				return case_table[ra];
			case 48:
				a2 = ReadWord((8 + a0));
				e = ReadWord((8 + a1));
				a3 = e < a2 ? 1 : 0;
				v1 = a2 < e ? 1 : 0;
				if (a3 != 0) {
					goto case 41;
				}
				goto case 49;
			case 49:
				if (v1 != 0) {
					goto case 55;
				}
				goto case 50;
			case 50:
				a0 = ReadWord((12 + a0));
				e = ReadWord((12 + a1));
				a1 = (uint)e < (uint)a0 ? 1 : 0;
				v1 = (uint)a0 < (uint)e ? 1 : 0;
				if (a1 != 0) {
					goto case 41;
				}
				goto case 51;
			case 51:
				if (v1 == 0) {
					goto case 54;
				}
				goto case 52;
			case 52:
				if (v0 != 0) {
					goto case 42;
				}
				goto case 53;
			case 53:
				v0 = -1;
				return case_table[ra];
			case 54:
				v0 = 0;
				return case_table[ra];
			case 55:
				if (v0 != 0) {
					goto case 42;
				}
				goto case 45;
			case 56:
				goto case 42;
			case 57:
				if (v1 != v0) {
					goto case 46;
				}
				goto case 58;
			case 58:
				v1 = ReadWord((4 + a1));
				v0 = (v1 - ReadWord((4 + a0)));
				return case_table[ra];
			case 59:
				// Reserves a 40-byte frame, spills a0..a3 to sp+16..28, passes that area's address
				// in a0 and returns block 49403. Case 60 reloads ra from sp+36 and frees the 40
				// bytes.
				sp = (-40 + sp);
				WriteWord((16 + sp), a0);
				a0 = (16 + sp);
				WriteWord((36 + sp), ra);
				WriteWord((20 + sp), a1);
				WriteWord((24 + sp), a2);
				ra = 5042204;
				WriteWord((28 + sp), a3);
				return 49403;
			case 60:
				ra = ReadWord((36 + sp));
				sp = (40 + sp);
				return case_table[ra];
			case 61:
				v0 = ReadWord(a0);
				sp = (-48 + sp);
				WriteWord((20 + sp), s0);
				WriteWord((44 + sp), ra);
				WriteWord((40 + sp), s5);
				WriteWord((36 + sp), s4);
				WriteWord((32 + sp), s3);
				WriteWord((28 + sp), s2);
				WriteWord((24 + sp), s1);
				// Packs the unpacked double at a0 (+0 class, +4 sign, +8 exponent, +16/+20
				// fraction with its leading one at bit 28) into v0 (high word) and v1 (low word).
				// Every exit passes through 75, which restores s0..s5, ra and the 48-byte frame.
				s1 = ReadWord((16 + a0));
				s2 = ReadWord((20 + a0));
				s0 = ReadWord((4 + a0));
				v1 = 4;
				// Class below 2 gives an all-ones exponent, the upper fraction bit of s1 with bits
				// 0..18 forced on, and a low word of -1.
				if ((uint)v0 < 2u) {
					goto case 80;
				}
				goto case 62;
			case 62:
				e = v1;
				v1 = 2;
				if (v0 == e) {
					goto case 78;
				}
				goto case 63;
			case 63:
				e = v0;
				v0 = (s1 | s2);
				if (e == v1) {
					goto case 73;
				}
				goto case 64;
			case 64:
				t1 = 0;
				if (v0 == 0) {
					goto case 74;
				}
				goto case 65;
			case 65:
				s3 = ReadWord((8 + a0));
				// Exponents below -1022 take the subnormal path at 81; 1024 and above give an
				// all-ones exponent with a zero fraction.
				v0 = s3 < 1024 ? 1 : 0;
				if (s3 < -1022) {
					goto case 81;
				}
				goto case 66;
			case 66:
				v1 = (255 & s2);
				if (v0 == 0) {
					goto case 79;
				}
				goto case 67;
			case 67:
				s3 = (1023 + s3);
				if (v1 == 128) {
					goto case 76;
				}
				goto case 68;
			case 68:
				e = (127 + s2);
				// Rounds on the low 8 bits of s2 with ties to even via bit 8; an unsigned compare
				// of the new low word against the old one detects the carry into s1.
				s1 = (((uint)e < (uint)s2 ? 1 : 0) + s1);
				s2 = e;
				goto case 69;
			case 69:
				v0 = 536870912;
				goto case 70;
			case 70:
				// A fraction that rounding carried to 1<<29 is shifted right one as a 64-bit pair,
				// and the exponent is raised.
				e = (uint)s1 < (uint)v0 ? 1 : 0;
				v0 = 983040;
				if (e != 0) {
					goto case 72;
				}
				goto case 71;
			case 71:
				e = (s1 << 31);
				s1 = (s1 >>> 1);
				s2 = (e | (s2 >>> 1));
				s3 = (1 + s3);
				v0 = 983040;
				goto case 72;
			case 72:
				// 983040|65535 is the 20-bit mask. Shifting the pair right 8 moves the leading one
				// from bit 28 to bit 20, where the mask drops it.
				a2 = ((s1 >>> 8) & (65535 | v0));
				t0 = ((2047 & s3) << 20);
				a3 = ((s1 << 24) | (s2 >>> 8));
				t1 = 0;
				goto case 75;
			case 73:
				t1 = 0;
				goto case 74;
			case 74:
				t0 = 0;
				a3 = 0;
				a2 = 0;
				goto case 75;
			case 75:
				ra = ReadWord((44 + sp));
				a0 = (a3 | t1);
				v0 = (a2 | t0 | (s0 << 31));
				v1 = a0;
				s5 = ReadWord((40 + sp));
				s4 = ReadWord((36 + sp));
				s3 = ReadWord((32 + sp));
				s2 = ReadWord((28 + sp));
				s1 = ReadWord((24 + sp));
				s0 = ReadWord((20 + sp));
				sp = (48 + sp);
				return case_table[ra];
			case 76:
				v0 = 536870912;
				if ((256 & s2) == 0) {
					goto case 70;
				}
				goto case 77;
			case 77:
				e = (128 + s2);
				s1 = (((uint)e < (uint)s2 ? 1 : 0) + s1);
				s2 = e;
				goto case 69;
			case 78:
				t1 = 0;
				goto case 79;
			case 79:
				t0 = 2146435072;
				a3 = 0;
				a2 = 0;
				goto case 75;
			case 80:
				a2 = (1048575 & (524287 | s1));
				a3 = -1;
				t1 = 0;
				t0 = 2146435072;
				goto case 75;
			case 81:
				// s3 becomes the right shift needed to reach exponent -1022; a shift of 57 or more
				// clears the fraction.
				s3 = (-1022 - s3);
				a1 = 0;
				if (s3 >= 57) {
					goto case 91;
				}
				goto case 82;
			case 82:
				// Calls the 64-bit right shift at 137. Case 83 keeps its result in s5:s4 and
				// builds 1<<s3 as a pair with the left shift at 142.
				a0 = s1;
				a1 = s2;
				ra = 5042644;
				a2 = s3;
				goto case 137;
			case 83:
				a1 = 1;
				a0 = 0;
				a2 = s3;
				s5 = v0;
				ra = 5042668;
				s4 = v1;
				goto case 142;
			case 84:
				e = (-1 + v1);
				// Subtracting 1 with borrow from the 1<<s3 pair masks the bits the shift dropped
				// (s3=3 gives 0:7). If any are set in the original fraction, bit 0 is set as a
				// sticky bit before rounding.
				a1 = (((((-1 + ((uint)e < (uint)v1 ? 1 : 0) + v0) & s1) | (e & s2)) != 0 ? 1 : 0) | s4);
				a0 = s5;
				if ((255 & a1) != 128) {
					goto case 92;
				}
				goto case 85;
			case 85:
				t0 = 983040;
				if ((256 & a1) == 0) {
					goto case 88;
				}
				goto case 86;
			case 86:
				a2 = (128 + a1);
				goto case 87;
			case 87:
				a0 = (((uint)a2 < (uint)a1 ? 1 : 0) + a0);
				a1 = a2;
				t0 = 983040;
				goto case 88;
			case 88:
				a2 = ((a0 >>> 8) & (65535 | t0));
				a3 = ((a0 << 24) | (a1 >>> 8));
				// A fraction rounded up to 1<<28 or more gets exponent field 1, otherwise 0.
				v1 = 1;
				if ((uint)a0 >= 268435456u) {
					goto case 90;
				}
				goto case 89;
			case 89:
				v1 = 0;
				goto case 90;
			case 90:
				t0 = ((2047 & v1) << 20);
				t1 = 0;
				goto case 75;
			case 91:
				a0 = 0;
				goto case 92;
			case 92:
				a2 = (127 + a1);
				goto case 87;
			case 93:
				e = ReadWord(a0);
				a2 = (e >>> 31);
				a3 = 1048575;
				// Unpacks the double at a0 (high word at +0, low at +4) into the record at a1:
				// class +0, sign +4, exponent +8, fraction pair +16/+20 with its leading one at
				// bit 28.
				v1 = (2047 & (e >>> 20));
				a0 = ReadWord((4 + a0));
				v0 = (1048575 & e);
				WriteWord((4 + a1), a2);
				if (v1 != 0) {
					goto case 98;
				}
				goto case 94;
			case 94:
				v1 = (a0 >>> 24);
				if ((v0 | a0) == 0) {
					goto case 101;
				}
				goto case 95;
			case 95:
				// A subnormal fraction is shifted left 8, then doubled as a pair until the high
				// word reaches 1<<28, lowering the exponent from -1023 each pass.
				v0 = (v1 | (v0 << 8));
				v1 = (a0 << 8);
				WriteWord(a1, 3);
				WriteWord((8 + a1), -1022);
				a0 = -1023;
				a3 = 268435456;
				goto case 96;
			case 96:
				v0 = ((v1 >>> 31) | (v0 << 1));
				a2 = (uint)v0 < (uint)a3 ? 1 : 0;
				t0 = a0;
				v1 = (v1 << 1);
				a0 = (-1 + a0);
				if (a2 == 0) {
					goto case 97;
				}
				goto case 96;
			case 97:
				WriteWord((8 + a1), t0);
				WriteWord((16 + a1), v0);
				WriteWord((20 + a1), v1);
				return case_table[ra];
			case 98:
				a2 = (a0 >>> 24);
				if (v1 == 2047) {
					goto case 102;
				}
				goto case 99;
			case 99:
				e = (a2 | (v0 << 8));
				// Normal exponent: subtracts 1023 and restores 1<<28 as the leading one.
				WriteWord((8 + a1), (-1023 + v1));
				a2 = 268435456;
				v1 = 3;
				a0 = (a0 << 8);
				v0 = (268435456 | e);
				WriteWord(a1, 3);
				goto case 100;
			case 100:
				WriteWord((16 + a1), v0);
				WriteWord((20 + a1), a0);
				return case_table[ra];
			case 101:
				v0 = 2;
				WriteWord(a1, 2);
				return case_table[ra];
			case 102:
				// Exponent 2047: a zero fraction gives class 4; otherwise bit 19 of the high word
				// gives class 0 when set and class 1 when clear.
				v1 = (v0 >>> 19);
				if ((v0 | a0) == 0) {
					goto case 105;
				}
				goto case 103;
			case 103:
				e = v1;
				v1 = 1;
				if (e != 0) {
					goto case 106;
				}
				goto case 104;
			case 104:
				WriteWord(a1, v1);
				goto case 100;
			case 105:
				v0 = 4;
				WriteWord(a1, 4);
				return case_table[ra];
			case 106:
				WriteWord(a1, 0);
				goto case 100;
			case 107:
				// Same comparison as 34 for unpacked doubles, except that equal exponents compare
				// the fraction as a 64-bit unsigned value: high words first, low words only on a
				// tie.
				v0 = ReadWord(a0);
				v1 = (uint)v0 < 2u ? 1 : 0;
				if (v1 != 0) {
					goto case 115;
				}
				goto case 108;
			case 108:
				v1 = ReadWord(a1);
				a2 = 4;
				if ((uint)v1 < 2u) {
					goto case 115;
				}
				goto case 109;
			case 109:
				if (v0 == a2) {
					goto case 135;
				}
				goto case 110;
			case 110:
				e = a2;
				a2 = 2;
				if (v1 == e) {
					goto case 117;
				}
				goto case 111;
			case 111:
				if (v0 == a2) {
					goto case 116;
				}
				goto case 112;
			case 112:
				if (v1 == a2) {
					goto case 119;
				}
				goto case 113;
			case 113:
				v0 = ReadWord((4 + a0));
				v1 = ReadWord((4 + a1));
				if (v0 == v1) {
					goto case 121;
				}
				goto case 114;
			case 114:
				if (v0 != 0) {
					goto case 118;
				}
				goto case 115;
			case 115:
				v0 = 1;
				return case_table[ra];
			case 116:
				if (v1 == v0) {
					goto case 132;
				}
				goto case 117;
			case 117:
				if (ReadWord((4 + a1)) != 0) {
					goto case 115;
				}
				goto case 118;
			case 118:
				v0 = -1;
				return case_table[ra];
			case 119:
				if (ReadWord((4 + a0)) != 0) {
					goto case 118;
				}
				goto case 120;
			case 120:
				v0 = 1;
				return case_table[ra];
			case 121:
				a2 = ReadWord((8 + a0));
				e = ReadWord((8 + a1));
				a3 = e < a2 ? 1 : 0;
				v1 = a2 < e ? 1 : 0;
				if (a3 != 0) {
					goto case 114;
				}
				goto case 122;
			case 122:
				if (v1 != 0) {
					goto case 133;
				}
				goto case 123;
			case 123:
				a2 = ReadWord((16 + a1));
				v1 = ReadWord((16 + a0));
				a3 = ReadWord((20 + a0));
				a0 = (uint)a2 < (uint)v1 ? 1 : 0;
				a1 = ReadWord((20 + a1));
				if (a0 != 0) {
					goto case 114;
				}
				goto case 124;
			case 124:
				a0 = (uint)v1 < (uint)a2 ? 1 : 0;
				if (v1 != a2) {
					goto case 127;
				}
				goto case 125;
			case 125:
				a0 = (uint)a1 < (uint)a3 ? 1 : 0;
				if (a0 != 0) {
					goto case 114;
				}
				goto case 126;
			case 126:
				a0 = (uint)v1 < (uint)a2 ? 1 : 0;
				goto case 127;
			case 127:
				if (a0 == 0) {
					goto case 130;
				}
				goto case 128;
			case 128:
				if (v0 != 0) {
					goto case 115;
				}
				goto case 129;
			case 129:
				v0 = -1;
				return case_table[ra];
			case 130:
				a1 = (uint)a3 < (uint)a1 ? 1 : 0;
				if (a2 != v1) {
					goto case 132;
				}
				goto case 131;
			case 131:
				if (a1 != 0) {
					goto case 128;
				}
				goto case 132;
			case 132:
				v0 = 0;
				return case_table[ra];
			case 133:
				if (v0 != 0) {
					goto case 115;
				}
				goto case 118;
			case 134:
				goto case 115;
			case 135:
				if (v1 != v0) {
					goto case 119;
				}
				goto case 136;
			case 136:
				v1 = ReadWord((4 + a1));
				v0 = (v1 - ReadWord((4 + a0)));
				return case_table[ra];
			case 137:
				v0 = a0;
				if (a2 == 0) {
					goto case 140;
				}
				goto case 138;
			case 138:
				// 64-bit logical right shift of a0 (high):a1 (low) by a2 into v0:v1; a zero count
				// returns the pair unchanged.
				v1 = (32 - a2);
				if (v1 <= 0) {
					goto case 141;
				}
				goto case 139;
			case 139:
				e = (a1 >>> a2);
				a2 = (a0 >>> a2);
				a1 = ((a0 << v1) | e);
				v0 = a2;
				goto case 140;
			case 140:
				v1 = a1;
				return case_table[ra];
			case 141:
				a2 = 0;
				// Counts of 32 or more give a low word of the high word shifted by count-32 and a
				// zero high word; a count of 40 gives a0>>>8.
				a1 = (a0 >>> -v1);
				v0 = 0;
				goto case 140;
			case 142:
				v0 = a0;
				if (a2 == 0) {
					goto case 145;
				}
				goto case 143;
			case 143:
				v1 = (32 - a2);
				if (v1 <= 0) {
					goto case 146;
				}
				goto case 144;
			case 144:
				// Mirror of 137: a 64-bit left shift, with the top bits of a1 entering a0.
				e = (a0 << a2);
				a2 = (a1 << a2);
				v0 = ((a1 >>> v1) | e);
				a1 = a2;
				goto case 145;
			case 145:
				v1 = a1;
				return case_table[ra];
			case 146:
				a2 = 0;
				v0 = (a1 << -v1);
				a1 = 0;
				goto case 145;
			case 147:
				// Calls each block number stored in words from 5090180 downward, stepping 4 bytes,
				// until a -1 entry. s0 and s1 are saved because they carry the cursor and the -1
				// across calls.
				v0 = ReadWord(5090180);
				sp = (-32 + sp);
				v1 = -1;
				WriteWord((28 + sp), ra);
				WriteWord((24 + sp), s1);
				WriteWord((20 + sp), s0);
				if (v0 == -1) {
					goto case 151;
				}
				goto case 148;
			case 148:
				s0 = 5090180;
				s1 = -1;
				goto case 149;
			case 149:
				ra = 5043612;
				s0 += -4;
				return case_table[v0];
			case 150:
				v0 = ReadWord(s0);
				if (v0 != s1) {
					goto case 149;
				}
				goto case 151;
			case 151:
				ra = ReadWord((28 + sp));
				s1 = ReadWord((24 + sp));
				s0 = ReadWord((20 + sp));
				sp = (32 + sp);
				return case_table[ra];
			case 152:
				sp = (-32 + sp);
				WriteWord((20 + sp), ra);
				goto case 153;
			case 153:
				// Saves ra in a 32-byte frame and returns block 16389; case 154 reloads ra and
				// frees the frame.
				ra = 5043672;
				return 16389;
			case 154:
				ra = ReadWord((20 + sp));
				sp = (32 + sp);
				return case_table[ra];
			default:
				throw new ApplicationException("Invalid block number");
		}
	}
	
	/// <summary>
	/// Grows the heap by a0 bytes and returns the old top in v0. mem holds 64 KiB pages of 16384
	/// ints, indexed by address &gt;&gt; 16. A page is created when the top sits on a page boundary
	/// during the walk. For top 65544 and a0 100, no page is made, the top jumps to 131072 and then
	/// becomes 65644. Zero or negative a0 skips the loop.
	/// </summary>
	private void RunSbrk() {
		var e = top_of_heap;
		var f = a0;
		while (top_of_heap - e < f) {
			if ((top_of_heap & 65535) == 0) {
				mem[top_of_heap >> 16] = new Int32[16384];
			}
			top_of_heap += 65536;
			top_of_heap &= -65536;
		}
		top_of_heap = e + f;
		v0 = e;
	}
}

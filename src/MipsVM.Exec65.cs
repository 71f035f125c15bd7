/*
 * Runs one region of a register-machine program as a state machine. Exec65 starts at block bx and
 * loops over a switch where each case is one block. A block either jumps to another case by
 * setting block and continuing, or leaves by returning an int block number. All state lives in
 * fields shared across the partial MipsVM class: the registers a0–a3, v0, v1, ra, sp and gp,
 * memory reached through ReadWord, WriteWord, ReadByteU and WriteByte, and case_table. A block
 * that calls out loads its arguments and ra and then returns the target number, and the
 * next-numbered case picks up the result from v0.
 */
using System;

public partial class MipsVM
{
	/// <summary>
	/// Runs from block bx until some block returns, and the returned int names the block to run
	/// next outside this loop. An unknown block number is the only other way out, and it throws.
	/// temp and temp2 are scratch values only, so anything a later entry needs must be written into
	/// the stack frame first.
	/// </summary>
	private int Exec65(int bx)
	{
		int temp;
		int temp2;
		// block is the loop's program counter; every case either reassigns it and continues, or
		// returns.
		int block = bx;
		while (true)
		{
			switch (block)
			{
			// The argument is the word at 528+sp together with the previous result in v0, and ra
			// is set before the return to 48942. Case 1 takes that call's result from v0, and most
			// later pairs of cases follow the same pattern.
			case 0:
				this.a0 = this.ReadWord(528 + this.sp);
				this.ra = 4198740;
				this.a1 = this.v0;
				return 48942;
			case 1:
				this.a1 = this.ReadWord(472 + this.sp);
				this.ra = 4198752;
				this.a0 = this.v0;
				return 48947;
			case 2:
				this.a0 = this.ReadWord(476 + this.sp);
				this.a1 = this.ReadWord(-32648 + this.gp);
				this.ra = 4198768;
				this.WriteWord(512 + this.sp, this.v0);
				return 49033;
			// Two-stage test used many times below. A non-negative 49033 result goes straight to
			// case 6. Otherwise case 4 repeats the call with the word at 512+sp, and only a second
			// negative result sends case 5 to case 201.
			case 3:
				if (this.v0 >= 0)
				{
					block = 6;
					continue;
				}
				block = 4;
				continue;
			case 4:
				this.a1 = this.ReadWord(-32648 + this.gp);
				this.a0 = this.ReadWord(512 + this.sp);
				this.ra = 4198792;
				return 49033;
			case 5:
				// v1 is preloaded with -1 before the branch because case 201 stores v1 as the
				// state word at 376+sp. That store is how the -1 later reaches the checks in case
				// 93.
				this.v1 = -1;
				if (this.v0 < 0)
				{
					block = 201;
					continue;
				}
				block = 6;
				continue;
			case 6:
				this.a1 = this.ReadWord(-32644 + this.gp);
				this.a0 = this.ReadWord(476 + this.sp);
				this.ra = 4198820;
				// The flag byte at 532+sp is set to 1 before the return, so it is already set
				// whichever way case 7 branches. Case 203 clears it only when the 49019 result is
				// zero or below, and then rejoins at case 8.
				this.WriteByte(532 + this.sp, 1);
				return 49019;
			case 7:
				if (this.v0 <= 0)
				{
					block = 203;
					continue;
				}
				block = 8;
				continue;
			case 8:
				// The flag is widened to a word at 516+sp, where case 151 reads it much later to
				// choose its route. A zero flag skips the second 49019 test at case 9.
				temp = this.ReadByteU(532 + this.sp);
				this.WriteWord(516 + this.sp, temp);
				if (temp == 0)
				{
					block = 11;
					continue;
				}
				block = 9;
				continue;
			case 9:
				this.a1 = this.ReadWord(-32644 + this.gp);
				this.a0 = this.ReadWord(512 + this.sp);
				this.ra = 4198860;
				return 49019;
			case 10:
				if (this.v0 > 0)
				{
					block = 15;
					continue;
				}
				block = 11;
				continue;
			case 11:
				this.a1 = this.ReadWord(-32644 + this.gp);
				this.ra = 4198892;
				// int.MaxValue & clears bit 31 and keeps the low 31 bits, so for example
				// 0x80000005 becomes 0x00000005 before the call sees it.
				this.a0 = int.MaxValue & this.ReadWord(476 + this.sp);
				return 49033;
			case 12:
				temp = this.v0;
				// v0 is set to 2147418112 (0x7FFF0000) before the branch so that case 13 can build
				// 65535 | v0 = 0x7FFFFFFF, the same bit-31-clearing mask that case 11 uses. A
				// non-negative result from either compare leads to case 146.
				this.v0 = 2147418112;
				if (temp >= 0)
				{
					block = 146;
					continue;
				}
				block = 13;
				continue;
			case 13:
				this.a1 = this.ReadWord(-32644 + this.gp);
				this.ra = 4198920;
				this.a0 = (65535 | this.v0) & this.ReadWord(512 + this.sp);
				return 49033;
			case 14:
				if (this.v0 >= 0)
				{
					block = 146;
					continue;
				}
				block = 15;
				continue;
			case 15:
				// Cases 15 to 19 call 48952 and 48942 alternately, each fed the previous v0. Their
				// results are kept at 508+sp and 504+sp for case 28 and case 58.
				this.a0 = this.ReadWord(252 + this.sp);
				this.a1 = this.ReadWord(408 + this.sp);
				this.ra = 4198944;
				return 48952;
			case 16:
				this.a0 = this.ReadWord(248 + this.sp);
				this.ra = 4198956;
				this.a1 = this.v0;
				return 48942;
			case 17:
				this.a0 = this.ReadWord(272 + this.sp);
				this.a1 = this.ReadWord(408 + this.sp);
				this.ra = 4198972;
				this.WriteWord(508 + this.sp, this.v0);
				return 48952;
			case 18:
				this.a0 = this.ReadWord(240 + this.sp);
				this.ra = 4198984;
				this.a1 = this.v0;
				return 48942;
			case 19:
				this.WriteWord(504 + this.sp, this.v0);
				block = 20;
				continue;
			// Case 154 also enters here, after it sets state 0 at 376+sp and a new value at
			// 340+sp. The sequence from here therefore reruns for each new 340+sp value.
			case 20:
				this.a0 = this.ReadWord(468 + this.sp);
				this.ra = 4199000;
				return 49047;
			case 21:
				this.a0 = this.ReadWord(252 + this.sp);
				this.a1 = this.ReadWord(340 + this.sp);
				this.ra = 4199016;
				this.WriteWord(628 + this.sp, this.v0);
				return 48952;
			case 22:
				this.a0 = this.ReadWord(248 + this.sp);
				this.ra = 4199028;
				this.a1 = this.v0;
				return 48942;
			case 23:
				this.a0 = this.v0;
				this.ra = 4199040;
				this.a1 = 0;
				return 48952;
			case 24:
				this.a0 = this.ReadWord(272 + this.sp);
				this.a1 = this.ReadWord(340 + this.sp);
				this.ra = 4199056;
				this.WriteWord(688 + this.sp, this.v0);
				return 48952;
			case 25:
				this.a0 = this.ReadWord(240 + this.sp);
				this.ra = 4199068;
				this.a1 = this.v0;
				return 48942;
			case 26:
				this.a0 = this.ReadWord(688 + this.sp);
				this.ra = 4199080;
				this.a1 = this.v0;
				return 48942;
			case 27:
				this.a1 = this.ReadWord(628 + this.sp);
				this.ra = 4199092;
				this.a0 = this.v0;
				return 48947;
			case 28:
				this.a0 = this.ReadWord(508 + this.sp);
				this.a1 = 0;
				this.ra = 4199108;
				this.WriteWord(632 + this.sp, this.v0);
				return 48952;
			case 29:
				this.a1 = this.ReadWord(504 + this.sp);
				this.a0 = this.v0;
				this.ra = 4199124;
				this.WriteWord(660 + this.sp, this.v0);
				return 48942;
			case 30:
				this.a1 = this.ReadWord(628 + this.sp);
				this.ra = 4199136;
				this.a0 = this.v0;
				return 48947;
			case 31:
				this.a0 = this.ReadWord(632 + this.sp);
				this.a1 = this.ReadWord(-32648 + this.gp);
				this.ra = 4199152;
				this.WriteWord(668 + this.sp, this.v0);
				return 49033;
			// Cases 32 to 43 repeat the test chain of cases 3 to 14 for the words at 632+sp and
			// 668+sp, using the flag byte at 692+sp and its word copy at 680+sp. Negative results
			// go to 227, and the masked route goes to 205.
			case 32:
				if (this.v0 >= 0)
				{
					block = 35;
					continue;
				}
				block = 33;
				continue;
			case 33:
				this.a1 = this.ReadWord(-32648 + this.gp);
				this.a0 = this.ReadWord(668 + this.sp);
				this.ra = 4199176;
				return 49033;
			case 34:
				temp = this.v0;
				this.v0 = -1;
				if (temp < 0)
				{
					block = 227;
					continue;
				}
				block = 35;
				continue;
			case 35:
				this.a1 = this.ReadWord(-32644 + this.gp);
				this.a0 = this.ReadWord(632 + this.sp);
				this.ra = 4199204;
				this.WriteByte(692 + this.sp, 1);
				return 49019;
			case 36:
				if (this.v0 <= 0)
				{
					block = 231;
					continue;
				}
				block = 37;
				continue;
			case 37:
				temp = this.ReadByteU(692 + this.sp);
				this.WriteWord(680 + this.sp, temp);
				if (temp == 0)
				{
					block = 40;
					continue;
				}
				block = 38;
				continue;
			case 38:
				this.a1 = this.ReadWord(-32644 + this.gp);
				this.a0 = this.ReadWord(668 + this.sp);
				this.ra = 4199244;
				return 49019;
			case 39:
				if (this.v0 > 0)
				{
					block = 44;
					continue;
				}
				block = 40;
				continue;
			case 40:
				this.a1 = this.ReadWord(-32644 + this.gp);
				this.ra = 4199276;
				this.a0 = int.MaxValue & this.ReadWord(632 + this.sp);
				return 49033;
			case 41:
				temp = this.v0;
				this.v0 = 2147418112;
				if (temp >= 0)
				{
					block = 205;
					continue;
				}
				block = 42;
				continue;
			case 42:
				this.a1 = this.ReadWord(-32644 + this.gp);
				this.ra = 4199304;
				this.a0 = (65535 | this.v0) & this.ReadWord(668 + this.sp);
				return 49033;
			case 43:
				if (this.v0 >= 0)
				{
					block = 205;
					continue;
				}
				block = 44;
				continue;
			// Case 230 and case 242 both enter here after copying 416+sp into 408+sp, so this
			// sequence recomputes from that slot.
			case 44:
				this.a0 = this.ReadWord(252 + this.sp);
				this.a1 = this.ReadWord(408 + this.sp);
				this.ra = 4199328;
				return 48952;
			case 45:
				this.a0 = this.ReadWord(248 + this.sp);
				this.ra = 4199340;
				this.a1 = this.v0;
				return 48942;
			case 46:
				this.a0 = this.v0;
				this.ra = 4199352;
				this.a1 = 0;
				return 48952;
			case 47:
				this.a0 = this.ReadWord(272 + this.sp);
				this.a1 = this.ReadWord(408 + this.sp);
				this.ra = 4199368;
				this.WriteWord(660 + this.sp, this.v0);
				return 48952;
			case 48:
				this.a0 = this.ReadWord(240 + this.sp);
				this.ra = 4199380;
				this.a1 = this.v0;
				return 48942;
			case 49:
				this.WriteWord(504 + this.sp, this.v0);
				block = 50;
				continue;
			case 50:
				this.a1 = this.ReadWord(-32672 + this.gp);
				this.ra = 4199404;
				// int.MinValue ^ flips bit 31, so 0x00000003 becomes 0x80000003 and 0x80000003
				// becomes 0x00000003. Cases 56, 58 and many others apply the same flip to words
				// and results. Both case 49 and case 213 enter this sequence.
				this.a0 = int.MinValue ^ this.ReadWord(628 + this.sp);
				return 48947;
			case 51:
				this.a0 = this.ReadWord(252 + this.sp);
				this.a1 = this.ReadWord(340 + this.sp);
				this.ra = 4199420;
				this.WriteWord(756 + this.sp, this.v0);
				return 48952;
			case 52:
				this.a0 = this.ReadWord(248 + this.sp);
				this.ra = 4199432;
				this.a1 = this.v0;
				return 48942;
			case 53:
				this.a0 = this.v0;
				this.ra = 4199444;
				this.a1 = 0;
				return 48952;
			case 54:
				this.a0 = this.ReadWord(272 + this.sp);
				this.a1 = this.ReadWord(340 + this.sp);
				this.ra = 4199460;
				this.WriteWord(796 + this.sp, this.v0);
				return 48952;
			case 55:
				this.a0 = this.ReadWord(240 + this.sp);
				this.ra = 4199472;
				this.a1 = this.v0;
				return 48942;
			case 56:
				this.a0 = this.ReadWord(796 + this.sp);
				this.ra = 4199488;
				this.a1 = int.MinValue ^ this.v0;
				return 48942;
			case 57:
				this.a1 = this.ReadWord(756 + this.sp);
				this.ra = 4199500;
				this.a0 = this.v0;
				return 48947;
			case 58:
				temp = this.ReadWord(504 + this.sp);
				this.WriteWord(768 + this.sp, this.v0);
				this.a1 = this.ReadWord(660 + this.sp);
				this.ra = 4199524;
				this.a0 = int.MinValue ^ temp;
				return 48942;
			case 59:
				this.a1 = this.ReadWord(756 + this.sp);
				this.ra = 4199536;
				this.a0 = this.v0;
				return 48947;
			case 60:
				this.a0 = this.ReadWord(768 + this.sp);
				this.a1 = this.ReadWord(-32648 + this.gp);
				this.ra = 4199552;
				this.WriteWord(772 + this.sp, this.v0);
				return 49033;
			case 61:
				if (this.v0 >= 0)
				{
					block = 64;
					continue;
				}
				block = 62;
				continue;
			case 62:
				this.a1 = this.ReadWord(-32648 + this.gp);
				this.a0 = this.ReadWord(772 + this.sp);
				this.ra = 4199576;
				return 49033;
			case 63:
				if (this.v0 < 0)
				{
					block = 140;
					continue;
				}
				block = 64;
				continue;
			case 64:
				this.a1 = this.ReadWord(-32644 + this.gp);
				this.a0 = this.ReadWord(768 + this.sp);
				this.ra = 4199604;
				this.WriteByte(820 + this.sp, 1);
				return 49019;
			case 65:
				if (this.v0 > 0)
				{
					block = 66;
					continue;
				}
				// A zero-or-below result leaves the method for block 16907. It does not clear the
				// byte at 820+sp the way cases 203 and 231 clear their flags.
				return 16907;
			case 66:
				temp = this.ReadByteU(820 + this.sp);
				this.WriteWord(808 + this.sp, temp);
				if (temp == 0)
				{
					block = 69;
					continue;
				}
				block = 67;
				continue;
			case 67:
				this.a1 = this.ReadWord(-32644 + this.gp);
				this.a0 = this.ReadWord(772 + this.sp);
				this.ra = 4199644;
				return 49019;
			case 68:
				if (this.v0 > 0)
				{
					block = 73;
					continue;
				}
				block = 69;
				continue;
			case 69:
				this.a1 = this.ReadWord(-32644 + this.gp);
				this.ra = 4199676;
				this.a0 = int.MaxValue & this.ReadWord(768 + this.sp);
				return 49033;
			case 70:
				temp = this.v0;
				this.v0 = 2147418112;
				if (temp >= 0)
				{
					block = 232;
					continue;
				}
				block = 71;
				continue;
			case 71:
				this.a1 = this.ReadWord(-32644 + this.gp);
				this.ra = 4199704;
				this.a0 = (65535 | this.v0) & this.ReadWord(772 + this.sp);
				return 49033;
			case 72:
				if (this.v0 >= 0)
				{
					block = 232;
					continue;
				}
				block = 73;
				continue;
			// A state word of -1 at 376+sp ends this path with 16908. Cases 140, 201, 227 and 240
			// jump straight to case 74, so they skip this check.
			case 73:
				if (this.ReadWord(376 + this.sp) == -1)
				{
					return 16908;
				}
				block = 74;
				continue;
			case 74:
				this.a0 = this.ReadWord(284 + this.sp);
				this.a1 = this.ReadWord(340 + this.sp);
				this.ra = 4199744;
				return 49019;
			// v1 holds the address 104+sp, which case 109 stores into 328+sp. Case 96 later
			// compares 328+sp against this same address to decide whether cases 97 to 102 run.
			case 75:
				this.v1 = 104 + this.sp;
				if (this.v0 > 0)
				{
					block = 109;
					continue;
				}
				block = 76;
				continue;
			// On a zero-or-below result, 340+sp takes the word from 284+sp and the state is
			// reloaded from 360+sp. The flag at 444+sp is also cleared, so case 94 never takes the
			// case-155 route.
			case 76:
				temp = this.ReadWord(360 + this.sp);
				this.WriteWord(340 + this.sp, this.ReadWord(284 + this.sp));
				this.WriteWord(376 + this.sp, temp);
				this.WriteWord(444 + this.sp, 0);
				block = 77;
				continue;
			case 77:
				this.a0 = this.ReadWord(252 + this.sp);
				this.a1 = this.ReadWord(340 + this.sp);
				this.ra = 4199788;
				return 48952;
			case 78:
				this.a0 = this.ReadWord(248 + this.sp);
				this.ra = 4199800;
				this.a1 = this.v0;
				return 48942;
			// The result is saved twice: at 348+sp for the compares in cases 81 and 84, and at
			// 88+sp, which case 248 passes to 49058.
			case 79:
				this.a0 = this.ReadWord(272 + this.sp);
				this.a1 = this.ReadWord(340 + this.sp);
				this.WriteWord(348 + this.sp, this.v0);
				this.ra = 4199820;
				this.WriteWord(88 + this.sp, this.v0);
				return 48952;
			case 80:
				this.a0 = this.ReadWord(240 + this.sp);
				this.ra = 4199832;
				this.a1 = this.v0;
				return 48942;
			// Compares 348+sp with zero. In cases 82 and 83 a negative result clears bit 31 of the
			// word at 80+sp, and otherwise that word is left as it was.
			case 81:
				this.a0 = this.ReadWord(348 + this.sp);
				this.a1 = 0;
				this.ra = 4199848;
				this.WriteWord(92 + this.sp, this.v0);
				return 49033;
			case 82:
				this.v1 = 2147418112;
				if (this.v0 >= 0)
				{
					block = 84;
					continue;
				}
				block = 83;
				continue;
			case 83:
				this.WriteWord(80 + this.sp, this.ReadWord(80 + this.sp) & (65535 | this.v1));
				block = 84;
				continue;
			case 84:
				this.a0 = this.ReadWord(-31420 + this.gp);
				this.a1 = this.ReadWord(348 + this.sp);
				this.ra = 4199888;
				return 49033;
			case 85:
				this.a0 = 2147418112;
				if (this.v0 >= 0)
				{
					block = 87;
					continue;
				}
				block = 86;
				continue;
			case 86:
				// In C#, & binds before ^, so the word is first masked to clear bit 31 and then
				// XORed with int.MinValue, which sets bit 31. For example, 0x00000007 and
				// 0x80000007 both become 0x80000007. If both case 83 and this case fire, this
				// later set wins.
				this.WriteWord(80 + this.sp, int.MinValue ^ this.ReadWord(80 + this.sp) & (65535 | this.a0));
				block = 87;
				continue;
			// The same clear-then-set pattern runs for the word at 84+sp. It is keyed on the 92+sp
			// value, which is copied to 388+sp, and on the global at -31416+gp.
			case 87:
				temp = this.ReadWord(92 + this.sp);
				this.a1 = 0;
				this.a0 = temp;
				this.ra = 4199940;
				this.WriteWord(388 + this.sp, temp);
				return 49033;
			case 88:
				this.v1 = 2147418112;
				if (this.v0 >= 0)
				{
					block = 90;
					continue;
				}
				block = 89;
				continue;
			case 89:
				this.WriteWord(84 + this.sp, this.ReadWord(84 + this.sp) & (65535 | this.v1));
				block = 90;
				continue;
			case 90:
				this.a0 = this.ReadWord(-31416 + this.gp);
				this.a1 = this.ReadWord(388 + this.sp);
				this.ra = 4199980;
				return 49033;
			case 91:
				this.a0 = 2147418112;
				if (this.v0 >= 0)
				{
					block = 93;
					continue;
				}
				block = 92;
				continue;
			case 92:
				this.WriteWord(84 + this.sp, int.MinValue ^ this.ReadWord(84 + this.sp) & (65535 | this.a0));
				block = 93;
				continue;
			// A state of -1 jumps to case 188. Case 94 preloads v0 with 1 so that case 95 can
			// compare the state held in v1 against it.
			case 93:
				this.v1 = this.ReadWord(376 + this.sp);
				if (this.v1 == -1)
				{
					block = 188;
					continue;
				}
				block = 94;
				continue;
			case 94:
				this.v0 = 1;
				if (this.ReadWord(444 + this.sp) == 0)
				{
					block = 96;
					continue;
				}
				block = 95;
				continue;
			// The extra test at case 155 is taken only when the flag at 444+sp is set and the
			// state is exactly 1. When that test gives zero or below, case 156 returns to case 96.
			case 95:
				if (this.v1 == this.v0)
				{
					block = 155;
					continue;
				}
				block = 96;
				continue;
			case 96:
				// The state selects a word starting at 80+sp: 32 + 48 = 80, and << 2 scales the
				// index to 4-byte words. So state 0 addresses 80+sp and state 1 addresses 84+sp,
				// and the selected word then has bit 31 flipped.
				temp = 32 + this.sp + (this.ReadWord(376 + this.sp) << 2);
				this.WriteWord(48 + temp, int.MinValue ^ this.ReadWord(48 + temp));
				this.v1 = this.ReadWord(328 + this.sp);
				// If 328+sp still holds the address 104+sp, cases 97 to 102 are skipped. Otherwise
				// the stored pointer goes to 18402 and 35522, and then the words at 80, 84 and
				// 100+sp each go through 48952 with the global at -32596+gp. Each result is
				// written back one case later.
				if (this.v1 == 104 + this.sp)
				{
					block = 103;
					continue;
				}
				block = 97;
				continue;
			case 97:
				this.ra = 4200108;
				this.a0 = this.v1;
				return 18402;
			case 98:
				this.a0 = this.ReadWord(328 + this.sp);
				this.ra = 4200120;
				return 35522;
			case 99:
				this.a0 = this.ReadWord(80 + this.sp);
				this.a1 = this.ReadWord(-32596 + this.gp);
				this.ra = 4200136;
				return 48952;
			case 100:
				this.a0 = this.ReadWord(84 + this.sp);
				this.a1 = this.ReadWord(-32596 + this.gp);
				this.ra = 4200152;
				this.WriteWord(80 + this.sp, this.v0);
				return 48952;
			case 101:
				this.a0 = this.ReadWord(100 + this.sp);
				this.a1 = this.ReadWord(-32596 + this.gp);
				this.ra = 4200168;
				this.WriteWord(84 + this.sp, this.v0);
				return 48952;
			case 102:
				this.WriteWord(100 + this.sp, this.v0);
				block = 103;
				continue;
			case 103:
				// The counter at 396+sp bounds the loop. It is incremented here and in case 187,
				// and whichever increment lands on exactly 100 (for example from 99) sends control
				// to case 188.
				temp = 1 + this.ReadWord(396 + this.sp);
				this.WriteWord(396 + this.sp, temp);
				if (temp == 100)
				{
					block = 188;
					continue;
				}
				block = 104;
				continue;
			// The global at -32680+gp and the 340+sp value are combined into 364+sp before the
			// method leaves for 16466.
			case 104:
				this.a0 = this.ReadWord(-32680 + this.gp);
				this.a1 = this.ReadWord(340 + this.sp);
				this.ra = 4200208;
				return 48947;
			case 105:
				this.a0 = this.ReadWord(364 + this.sp);
				this.ra = 4200220;
				this.a1 = this.v0;
				return 48952;
			case 106:
				this.WriteWord(364 + this.sp, this.v0);
				return 16466;
			case 107:
				this.WriteWord(220 + this.sp, this.ReadWord(224 + this.sp));
				return 16483;
			case 108:
				this.WriteWord(220 + this.sp, this.ReadWord(372 + this.sp));
				return 16507;
			// This is the positive-result path from case 75. It records the address 104+sp in
			// 328+sp, sets the flag at 444+sp to 1, and reruns case 77 with 340+sp unchanged.
			case 109:
				this.WriteWord(328 + this.sp, this.v1);
				this.WriteWord(444 + this.sp, 1);
				block = 77;
				continue;
			case 110:
				this.WriteByte(344 + this.sp, 0);
				return 16500;
			case 111:
				this.a1 = this.ReadWord(248 + this.sp);
				this.a0 = this.ReadWord(368 + this.sp);
				this.ra = 4200292;
				return 48947;
			case 112:
				this.a0 = this.ReadWord(240 + this.sp);
				this.a1 = 0;
				this.ra = 4200308;
				this.WriteWord(480 + this.sp, this.v0);
				return 48952;
			case 113:
				this.a0 = this.ReadWord(480 + this.sp);
				this.ra = 4200320;
				this.a1 = this.v0;
				return 48947;
			case 114:
				this.a0 = this.ReadWord(296 + this.sp);
				this.a1 = this.ReadWord(252 + this.sp);
				this.ra = 4200336;
				this.WriteWord(484 + this.sp, this.v0);
				return 48942;
			case 115:
				this.a0 = this.ReadWord(484 + this.sp);
				this.ra = 4200348;
				this.a1 = this.v0;
				return 48985;
			// The 48985 result is kept at 412+sp. A nonzero word at 428+sp leads to case 141,
			// which copies 412+sp into 408+sp and leaves for 16631. Otherwise the 424+sp compare
			// runs, and a negative result does the same through case 199.
			case 116:
				temp = this.ReadWord(428 + this.sp);
				this.WriteWord(412 + this.sp, this.v0);
				if (temp != 0)
				{
					block = 141;
					continue;
				}
				block = 117;
				continue;
			case 117:
				this.a1 = this.ReadWord(-32648 + this.gp);
				this.a0 = this.ReadWord(424 + this.sp);
				this.ra = 4200380;
				return 49033;
			case 118:
				if (this.v0 < 0)
				{
					block = 199;
					continue;
				}
				block = 119;
				continue;
			case 119:
				this.a0 = this.ReadWord(252 + this.sp);
				this.a1 = this.ReadWord(412 + this.sp);
				this.ra = 4200404;
				return 48952;
			case 120:
				this.a1 = this.ReadWord(248 + this.sp);
				this.ra = 4200416;
				this.a0 = this.v0;
				return 48942;
			case 121:
				this.a0 = this.ReadWord(272 + this.sp);
				this.a1 = this.ReadWord(412 + this.sp);
				this.ra = 4200432;
				this.WriteWord(352 + this.sp, this.v0);
				return 48952;
			case 122:
				this.a0 = this.ReadWord(240 + this.sp);
				this.ra = 4200444;
				this.a1 = this.v0;
				return 48942;
			case 123:
				this.a0 = this.v0;
				this.ra = 4200456;
				this.a1 = 0;
				return 48952;
			// Sets up the next pass before leaving for 16632: 340+sp takes the 412+sp value, the
			// state at 376+sp is reset to 0, and 408+sp comes from the global at -32680+gp.
			case 124:
				this.WriteWord(356 + this.sp, this.v0);
				temp = this.ReadWord(-32680 + this.gp);
				this.WriteWord(340 + this.sp, this.ReadWord(412 + this.sp));
				this.WriteWord(376 + this.sp, 0);
				this.WriteWord(408 + this.sp, temp);
				return 16632;
			case 125:
				this.a0 = this.ReadWord(248 + this.sp);
				this.ra = 4200496;
				this.a1 = 0;
				return 48952;
			case 126:
				this.a0 = this.ReadWord(256 + this.sp);
				this.ra = 4200508;
				this.a1 = this.v0;
				return 48947;
			case 127:
				this.a1 = this.ReadWord(240 + this.sp);
				this.ra = 4200520;
				this.a0 = this.v0;
				return 48947;
			case 128:
				this.a0 = this.ReadWord(272 + this.sp);
				this.a1 = this.ReadWord(420 + this.sp);
				this.ra = 4200536;
				this.WriteWord(496 + this.sp, this.v0);
				return 48942;
			case 129:
				this.a0 = this.ReadWord(496 + this.sp);
				this.ra = 4200548;
				this.a1 = this.v0;
				return 48985;
			// Mirrors case 116. A nonzero word at 456+sp, or a negative compare of 436+sp, copies
			// 228+sp into 220+sp and leaves for 16531, through case 143 or case 200.
			case 130:
				this.WriteWord(228 + this.sp, this.v0);
				if (this.ReadWord(456 + this.sp) != 0)
				{
					block = 143;
					continue;
				}
				block = 131;
				continue;
			case 131:
				this.a1 = this.ReadWord(-32648 + this.gp);
				this.a0 = this.ReadWord(436 + this.sp);
				this.ra = 4200584;
				return 49033;
			case 132:
				if (this.v0 < 0)
				{
					block = 200;
					continue;
				}
				block = 133;
				continue;
			case 133:
				this.a0 = this.ReadWord(252 + this.sp);
				this.a1 = this.ReadWord(228 + this.sp);
				this.ra = 4200608;
				return 48952;
			case 134:
				this.a0 = this.ReadWord(248 + this.sp);
				this.ra = 4200620;
				this.a1 = this.v0;
				return 48942;
			case 135:
				this.a0 = this.v0;
				this.ra = 4200632;
				this.a1 = 0;
				return 48952;
			case 136:
				this.a0 = this.ReadWord(272 + this.sp);
				this.a1 = this.ReadWord(228 + this.sp);
				this.ra = 4200648;
				this.WriteWord(440 + this.sp, this.v0);
				return 48952;
			case 137:
				this.a0 = this.ReadWord(240 + this.sp);
				this.ra = 4200660;
				this.a1 = this.v0;
				return 48942;
			// The 228+sp value moves to 268+sp and 324+sp is set to 1, both in the frame, before
			// the method leaves for 16537.
			case 138:
				temp = this.ReadWord(228 + this.sp);
				this.WriteWord(316 + this.sp, this.v0);
				this.WriteWord(268 + this.sp, temp);
				this.WriteWord(324 + this.sp, 1);
				return 16537;
			case 139:
				this.WriteWord(220 + this.sp, this.ReadWord(372 + this.sp));
				return 16507;
			// Reached when both compares of the 768+sp and 772+sp values are negative. State -1
			// and the global at -32680+gp are stored, and case 74 runs. The -1 is then acted on at
			// case 93, which goes to case 188.
			case 140:
				temp = this.ReadWord(-32680 + this.gp);
				this.WriteWord(376 + this.sp, -1);
				this.WriteWord(340 + this.sp, temp);
				block = 74;
				continue;
			case 141:
				this.WriteWord(408 + this.sp, this.ReadWord(412 + this.sp));
				return 16631;
			case 142:
				this.WriteByte(460 + this.sp, 0);
				return 16623;
			case 143:
				this.WriteWord(220 + this.sp, this.ReadWord(228 + this.sp));
				return 16531;
			case 144:
				this.WriteWord(408 + this.sp, this.ReadWord(-32680 + this.gp));
				return 16631;
			case 145:
				this.WriteByte(461 + this.sp, 0);
				return 16524;
			// Cases 146 to 150 combine 472+sp, flipped 248+sp, 240+sp, 296+sp and flipped 252+sp.
			// The result is saved at 648+sp, and it becomes either the next 340+sp in case 154 or
			// 408+sp in case 202 or case 219.
			case 146:
				this.a0 = this.ReadWord(472 + this.sp);
				this.ra = 4200788;
				this.a1 = int.MinValue ^ this.ReadWord(248 + this.sp);
				return 48947;
			case 147:
				this.a0 = this.ReadWord(240 + this.sp);
				this.a1 = 0;
				this.ra = 4200804;
				this.WriteWord(636 + this.sp, this.v0);
				return 48952;
			case 148:
				this.a0 = this.ReadWord(636 + this.sp);
				this.ra = 4200816;
				this.a1 = this.v0;
				return 48947;
			case 149:
				temp = this.ReadWord(252 + this.sp);
				this.WriteWord(640 + this.sp, this.v0);
				this.a0 = this.ReadWord(296 + this.sp);
				this.ra = 4200840;
				this.a1 = int.MinValue ^ temp;
				return 48942;
			case 150:
				this.a0 = this.ReadWord(640 + this.sp);
				this.ra = 4200852;
				this.a1 = this.v0;
				return 48985;
			// The flag copied in case 8 picks the route. A nonzero flag goes to case 202. A zero
			// flag runs the 512+sp compare, where a negative result goes to case 219 (which acts
			// like case 202) and any other result restarts at case 20 with state 0.
			case 151:
				temp = this.ReadWord(516 + this.sp);
				this.WriteWord(648 + this.sp, this.v0);
				if (temp != 0)
				{
					block = 202;
					continue;
				}
				block = 152;
				continue;
			case 152:
				this.a1 = this.ReadWord(-32648 + this.gp);
				this.a0 = this.ReadWord(512 + this.sp);
				this.ra = 4200884;
				return 49033;
			case 153:
				if (this.v0 < 0)
				{
					block = 219;
					continue;
				}
				block = 154;
				continue;
			case 154:
				temp = this.ReadWord(648 + this.sp);
				this.WriteWord(376 + this.sp, 0);
				this.WriteWord(340 + this.sp, temp);
				block = 20;
				continue;
			// The word at 84+sp is saved at 616+sp for case 158 and compared with 0. Only a
			// positive result continues to case 157.
			case 155:
				temp = this.ReadWord(84 + this.sp);
				this.a1 = 0;
				this.a0 = temp;
				this.ra = 4200928;
				this.WriteWord(616 + this.sp, temp);
				return 49019;
			case 156:
				if (this.v0 <= 0)
				{
					block = 96;
					continue;
				}
				block = 157;
				continue;
			// The global at -31404+gp is kept at 656+sp because cases 169, 177, 216 and 228 pass
			// it again with different second arguments.
			case 157:
				temp = this.ReadWord(-31404 + this.gp);
				this.a1 = this.ReadWord(-32632 + this.gp);
				this.a0 = temp;
				this.ra = 4200956;
				this.WriteWord(656 + this.sp, temp);
				return 48952;
			case 158:
				this.a1 = this.ReadWord(616 + this.sp);
				this.a0 = this.ReadWord(80 + this.sp);
				this.ra = 4200972;
				this.WriteWord(684 + this.sp, this.v0);
				return 48985;
			case 159:
				this.ra = 4200980;
				this.a0 = this.v0;
				return 41748;
			case 160:
				this.a1 = this.ReadWord(368 + this.sp);
				this.a0 = this.ReadWord(348 + this.sp);
				this.ra = 4201008;
				// The 41748 result is stored at 696+sp with bit 31 cleared, and case 171 passes
				// that stored value to 48952.
				this.WriteWord(696 + this.sp, int.MaxValue & this.v0);
				return 48947;
			case 161:
				this.a1 = this.ReadWord(-32636 + this.gp);
				this.ra = 4201020;
				this.a0 = this.v0;
				return 48985;
			case 162:
				this.a0 = this.v0;
				this.ra = 4201032;
				this.a1 = this.v0;
				return 48942;
			case 163:
				this.a1 = this.ReadWord(-32680 + this.gp);
				this.ra = 4201044;
				this.a0 = this.v0;
				return 48947;
			case 164:
				this.a0 = this.v0;
				this.a1 = 0;
				this.ra = 4201072;
				// The v0 result is stored at 672+sp with bit 31 cleared, and this copy is the one
				// that cases 167 and 214 compare. The unmasked v0 is the value compared with zero
				// here.
				this.WriteWord(672 + this.sp, int.MaxValue & this.v0);
				return 49033;
			// 700+sp gets one of two globals. A non-negative result selects -32680+gp through case
			// 218, and a negative result selects -32676+gp through case 166. Both paths meet at
			// case 167.
			case 165:
				if (this.v0 >= 0)
				{
					block = 218;
					continue;
				}
				block = 166;
				continue;
			case 166:
				this.WriteWord(700 + this.sp, this.ReadWord(-32676 + this.gp));
				block = 167;
				continue;
			case 167:
				this.a1 = this.ReadWord(-32628 + this.gp);
				this.a0 = this.ReadWord(672 + this.sp);
				this.ra = 4201108;
				return 49033;
			// Three-way choice for 708+sp. If 672+sp compared with -32628+gp is negative, case 169
			// uses -32624+gp. Otherwise, if the compare with -32620+gp is negative, case 216 uses
			// -32616+gp, and if not, case 228 uses -32612+gp. All three paths join at case 171.
			case 168:
				if (this.v0 >= 0)
				{
					block = 214;
					continue;
				}
				block = 169;
				continue;
			case 169:
				this.a1 = this.ReadWord(-32624 + this.gp);
				this.a0 = this.ReadWord(656 + this.sp);
				this.ra = 4201132;
				return 48952;
			case 170:
				this.WriteWord(708 + this.sp, this.v0);
				block = 171;
				continue;
			case 171:
				this.a1 = this.ReadWord(-32608 + this.gp);
				this.a0 = this.ReadWord(696 + this.sp);
				this.ra = 4201152;
				return 48952;
			case 172:
				this.a0 = this.ReadWord(708 + this.sp);
				this.a1 = this.ReadWord(-32604 + this.gp);
				this.ra = 4201168;
				this.WriteWord(704 + this.sp, this.v0);
				return 48952;
			case 173:
				this.a0 = this.ReadWord(704 + this.sp);
				this.ra = 4201180;
				this.a1 = this.v0;
				return 48942;
			case 174:
				this.a1 = this.ReadWord(700 + this.sp);
				this.ra = 4201192;
				this.a0 = this.v0;
				return 48952;
			// 612+sp starts as the 684+sp word with bit 31 flipped, and the 174 result is saved at
			// 652+sp. A negative compare keeps that starting value for case 183, while the later
			// cases may replace it.
			case 175:
				this.WriteWord(612 + this.sp, int.MinValue ^ this.ReadWord(684 + this.sp));
				this.a1 = this.ReadWord(612 + this.sp);
				this.a0 = this.v0;
				this.ra = 4201224;
				this.WriteWord(652 + this.sp, this.v0);
				return 49033;
			case 176:
				if (this.v0 < 0)
				{
					block = 183;
					continue;
				}
				block = 177;
				continue;
			case 177:
				this.a1 = this.ReadWord(-32600 + this.gp);
				this.a0 = this.ReadWord(656 + this.sp);
				this.ra = 4201248;
				return 48952;
			// Stores two candidates: the 177 result at 612+sp and its bit-31-flipped copy at
			// 752+sp. Case 182 takes the flipped copy only when case 179 gives a positive result
			// and case 181 gives zero or below; every other outcome goes to case 220.
			case 178:
				this.WriteWord(612 + this.sp, this.v0);
				this.WriteWord(752 + this.sp, int.MinValue ^ this.v0);
				this.a0 = this.ReadWord(652 + this.sp);
				this.a1 = this.ReadWord(752 + this.sp);
				this.ra = 4201280;
				return 49019;
			case 179:
				if (this.v0 <= 0)
				{
					block = 220;
					continue;
				}
				block = 180;
				continue;
			case 180:
				this.a0 = this.ReadWord(652 + this.sp);
				this.ra = 4201300;
				this.a1 = 0;
				return 49040;
			case 181:
				if (this.v0 > 0)
				{
					block = 220;
					continue;
				}
				block = 182;
				continue;
			case 182:
				this.WriteWord(612 + this.sp, this.ReadWord(752 + this.sp));
				block = 183;
				continue;
			// Cases 183 to 187 derive new words for 80+sp and 84+sp from 612+sp, using 41836 and
			// 41817 together with the word at 100+sp. The 80+sp word is stored in case 185 and the
			// 84+sp word in case 187.
			case 183:
				this.a0 = this.ReadWord(612 + this.sp);
				this.ra = 4201332;
				return 41836;
			case 184:
				this.a1 = this.ReadWord(100 + this.sp);
				this.ra = 4201344;
				this.a0 = this.v0;
				return 48952;
			case 185:
				this.a0 = this.ReadWord(612 + this.sp);
				this.ra = 4201356;
				this.WriteWord(80 + this.sp, this.v0);
				return 41817;
			case 186:
				this.a0 = this.ReadWord(100 + this.sp);
				this.ra = 4201372;
				this.a1 = int.MinValue ^ this.v0;
				return 48952;
			case 187:
				temp = this.ReadWord(396 + this.sp);
				this.WriteWord(84 + this.sp, this.v0);
				temp = 1 + temp;
				this.WriteWord(396 + this.sp, temp);
				// This is the second counter increment. Below 100 the loop returns to case 104,
				// and exactly 100 falls through to case 188.
				if (temp != 100)
				{
					block = 104;
					continue;
				}
				block = 188;
				continue;
			// Writes 7 to 156+sp and passes the word at 464+sp before leaving for 17568. On a
			// later entry, case 189 returns the word at 140+sp in v0 and leaves for 16448.
			case 188:
				this.a0 = this.ReadWord(464 + this.sp);
				this.ra = 4201412;
				this.WriteWord(156 + this.sp, 7);
				return 17568;
			case 189:
				this.v0 = this.ReadWord(140 + this.sp);
				return 16448;
			// A nonzero word at 536+sp, or a negative compare of 520+sp, leaves for 16555.
			// Otherwise cases 193 to 198 compute a value into 268+sp, set 324+sp to 1, and leave
			// for 16556.
			case 190:
				if (this.ReadWord(536 + this.sp) == 0)
				{
					block = 191;
					continue;
				}
				return 16555;
			case 191:
				this.a0 = this.ReadWord(520 + this.sp);
				this.a1 = this.ReadWord(-32648 + this.gp);
				this.ra = 4201456;
				return 49033;
			case 192:
				if (this.v0 >= 0)
				{
					block = 193;
					continue;
				}
				return 16555;
			case 193:
				this.a0 = this.ReadWord(248 + this.sp);
				this.ra = 4201476;
				this.a1 = 0;
				return 48952;
			case 194:
				this.a0 = this.ReadWord(500 + this.sp);
				this.ra = 4201488;
				this.a1 = this.v0;
				return 48947;
			case 195:
				this.a1 = this.ReadWord(488 + this.sp);
				this.ra = 4201500;
				this.a0 = this.v0;
				return 48947;
			case 196:
				temp = this.ReadWord(272 + this.sp);
				this.WriteWord(764 + this.sp, this.v0);
				this.a1 = this.ReadWord(420 + this.sp);
				this.ra = 4201524;
				this.a0 = int.MinValue ^ temp;
				return 48942;
			case 197:
				this.a0 = this.ReadWord(764 + this.sp);
				this.ra = 4201536;
				this.a1 = this.v0;
				return 48985;
			case 198:
				this.WriteWord(268 + this.sp, this.v0);
				this.WriteWord(324 + this.sp, 1);
				return 16556;
			case 199:
				this.WriteWord(408 + this.sp, this.ReadWord(412 + this.sp));
				return 16631;
			case 200:
				this.WriteWord(220 + this.sp, this.ReadWord(228 + this.sp));
				return 16531;
			// Works like case 140, except the stored state is v1, which case 5 set to -1.
			case 201:
				temp = this.ReadWord(-32680 + this.gp);
				this.WriteWord(376 + this.sp, this.v1);
				this.WriteWord(340 + this.sp, temp);
				block = 74;
				continue;
			case 202:
				this.WriteWord(408 + this.sp, this.ReadWord(648 + this.sp));
				block = 15;
				continue;
			case 203:
				this.WriteByte(532 + this.sp, 0);
				block = 8;
				continue;
			case 204:
				this.WriteByte(580 + this.sp, 0);
				return 16548;
			// Cases 205 to 209 compute 416+sp. A nonzero 680+sp or a negative 668+sp compare sends
			// that value to 408+sp and back to case 44. Otherwise case 213 makes it the new 340+sp
			// with state 1 and continues at case 50.
			case 205:
				this.a0 = this.ReadWord(248 + this.sp);
				this.ra = 4201632;
				this.a1 = 0;
				return 48952;
			case 206:
				this.a0 = this.ReadWord(628 + this.sp);
				this.ra = 4201644;
				this.a1 = this.v0;
				return 48947;
			case 207:
				this.a1 = this.ReadWord(240 + this.sp);
				this.ra = 4201656;
				this.a0 = this.v0;
				return 48947;
			case 208:
				this.a0 = this.ReadWord(420 + this.sp);
				this.a1 = this.ReadWord(272 + this.sp);
				this.ra = 4201672;
				this.WriteWord(776 + this.sp, this.v0);
				return 48942;
			case 209:
				this.a0 = this.ReadWord(776 + this.sp);
				this.ra = 4201684;
				this.a1 = this.v0;
				return 48985;
			case 210:
				this.WriteWord(416 + this.sp, this.v0);
				if (this.ReadWord(680 + this.sp) != 0)
				{
					block = 230;
					continue;
				}
				block = 211;
				continue;
			case 211:
				this.a1 = this.ReadWord(-32648 + this.gp);
				this.a0 = this.ReadWord(668 + this.sp);
				this.ra = 4201720;
				return 49033;
			case 212:
				if (this.v0 < 0)
				{
					block = 242;
					continue;
				}
				block = 213;
				continue;
			case 213:
				this.WriteWord(340 + this.sp, this.ReadWord(416 + this.sp));
				this.WriteWord(376 + this.sp, 1);
				block = 50;
				continue;
			case 214:
				this.a1 = this.ReadWord(-32620 + this.gp);
				this.a0 = this.ReadWord(672 + this.sp);
				this.ra = 4201764;
				return 49033;
			case 215:
				if (this.v0 >= 0)
				{
					block = 228;
					continue;
				}
				block = 216;
				continue;
			case 216:
				this.a1 = this.ReadWord(-32616 + this.gp);
				this.a0 = this.ReadWord(656 + this.sp);
				this.ra = 4201788;
				return 48952;
			case 217:
				this.WriteWord(708 + this.sp, this.v0);
				block = 171;
				continue;
			case 218:
				this.WriteWord(700 + this.sp, this.ReadWord(-32680 + this.gp));
				block = 167;
				continue;
			case 219:
				this.WriteWord(408 + this.sp, this.ReadWord(648 + this.sp));
				block = 15;
				continue;
			// Final choice of 612+sp before case 183. It keeps the case 178 value when 49026 gives
			// a non-negative result and 49019 gives a positive one. Otherwise 612+sp becomes the
			// 684+sp word (case 241) when that word compares negative against 652+sp, or the
			// 652+sp value itself (case 226).
			case 220:
				this.a0 = this.ReadWord(652 + this.sp);
				this.ra = 4201832;
				this.a1 = 0;
				return 49026;
			case 221:
				if (this.v0 < 0)
				{
					block = 224;
					continue;
				}
				block = 222;
				continue;
			case 222:
				this.a0 = this.ReadWord(612 + this.sp);
				this.a1 = this.ReadWord(652 + this.sp);
				this.ra = 4201856;
				return 49019;
			case 223:
				if (this.v0 > 0)
				{
					block = 183;
					continue;
				}
				block = 224;
				continue;
			case 224:
				this.a0 = this.ReadWord(684 + this.sp);
				this.a1 = this.ReadWord(652 + this.sp);
				this.ra = 4201880;
				return 49033;
			case 225:
				if (this.v0 < 0)
				{
					block = 241;
					continue;
				}
				block = 226;
				continue;
			case 226:
				this.WriteWord(612 + this.sp, this.ReadWord(652 + this.sp));
				block = 183;
				continue;
			// The state stored here is v0, which case 34 set to -1 before its branch.
			case 227:
				temp = this.ReadWord(-32680 + this.gp);
				this.WriteWord(376 + this.sp, this.v0);
				this.WriteWord(340 + this.sp, temp);
				block = 74;
				continue;
			case 228:
				this.a1 = this.ReadWord(-32612 + this.gp);
				this.a0 = this.ReadWord(656 + this.sp);
				this.ra = 4201932;
				return 48952;
			case 229:
				this.WriteWord(708 + this.sp, this.v0);
				block = 171;
				continue;
			case 230:
				this.WriteWord(408 + this.sp, this.ReadWord(416 + this.sp));
				block = 44;
				continue;
			case 231:
				this.WriteByte(692 + this.sp, 0);
				block = 37;
				continue;
			// Both a nonzero 808+sp flag and a negative 772+sp compare go to case 73. Otherwise
			// cases 235 to 240 compute a new 340+sp, set state 1, and enter at case 74, skipping
			// the -1 check in case 73.
			case 232:
				if (this.ReadWord(808 + this.sp) != 0)
				{
					block = 73;
					continue;
				}
				block = 233;
				continue;
			case 233:
				this.a1 = this.ReadWord(-32648 + this.gp);
				this.a0 = this.ReadWord(772 + this.sp);
				this.ra = 4201992;
				return 49033;
			case 234:
				if (this.v0 < 0)
				{
					block = 73;
					continue;
				}
				block = 235;
				continue;
			case 235:
				this.a0 = this.ReadWord(248 + this.sp);
				this.ra = 4202012;
				this.a1 = 0;
				return 48952;
			case 236:
				this.a0 = this.ReadWord(756 + this.sp);
				this.ra = 4202024;
				this.a1 = this.v0;
				return 48947;
			case 237:
				this.a1 = int.MinValue ^ this.ReadWord(240 + this.sp);
				this.ra = 4202044;
				this.a0 = this.v0;
				return 48947;
			case 238:
				temp = this.ReadWord(272 + this.sp);
				this.WriteWord(852 + this.sp, this.v0);
				this.a0 = this.ReadWord(420 + this.sp);
				this.ra = 4202068;
				this.a1 = int.MinValue ^ temp;
				return 48942;
			case 239:
				this.a0 = this.ReadWord(852 + this.sp);
				this.ra = 4202080;
				this.a1 = this.v0;
				return 48985;
			case 240:
				this.WriteWord(340 + this.sp, this.v0);
				this.WriteWord(376 + this.sp, 1);
				block = 74;
				continue;
			case 241:
				this.WriteWord(612 + this.sp, this.ReadWord(684 + this.sp));
				block = 183;
				continue;
			case 242:
				this.WriteWord(408 + this.sp, this.ReadWord(416 + this.sp));
				block = 44;
				continue;
			// A nonzero word at 624+sp leaves for 16436, and a zero pointer at 60+sp leaves for
			// 16914.
			case 243:
				if (this.ReadWord(624 + this.sp) == 0)
				{
					block = 244;
					continue;
				}
				return 16436;
			case 244:
				this.a0 = this.ReadWord(60 + this.sp);
				// v1 is preloaded with 7 so that case 245 can store it at 156+sp.
				this.v1 = 7;
				if (this.a0 != 0)
				{
					block = 245;
					continue;
				}
				return 16914;
			case 245:
				// The word at a0 is read as an address, and the word 12 bytes past that address is
				// used as the index into case_table. The table entry is returned as the next
				// block, with a1 = 10 and ra set.
				this.v0 = this.ReadWord(12 + this.ReadWord(this.a0));
				this.a1 = 10;
				this.ra = 4202176;
				this.WriteWord(156 + this.sp, this.v1);
				return this.case_table[this.v0];
			case 246:
				return 16436;
			// v1 is read as an address, and the word 28 bytes past it indexes case_table. Before
			// that, the four bytes at 48+sp are written one by one, the last as -1, and then read
			// back as one word into a1. The value a1 receives therefore depends on ReadWord's byte
			// order.
			case 247:
				this.v0 = this.ReadWord(28 + this.ReadWord(this.v1));
				this.WriteByte(51 + this.sp, -1);
				this.WriteByte(48 + this.sp, 0);
				this.WriteByte(49 + this.sp, 0);
				this.WriteByte(50 + this.sp, 0);
				this.v1 = 8;
				this.a1 = this.ReadWord(48 + this.sp);
				this.a0 = this.ReadWord(644 + this.sp);
				this.ra = 4202232;
				this.WriteWord(156 + this.sp, 8);
				return this.case_table[this.v0];
			// Saves 120+sp at 812+sp, the word 36 bytes into the block that 644+sp points to at
			// 832+sp, and 92+sp at 836+sp. A zero 120+sp leaves for 16910. Otherwise cases 249 and
			// 250 call 49058 on 88+sp and 836+sp.
			case 248:
				temp = this.ReadWord(120 + this.sp);
				temp2 = this.ReadWord(this.ReadWord(644 + this.sp));
				this.WriteWord(812 + this.sp, temp);
				this.a0 = this.ReadWord(88 + this.sp);
				this.WriteWord(832 + this.sp, this.ReadWord(36 + temp2));
				this.WriteWord(836 + this.sp, this.ReadWord(92 + this.sp));
				if (temp != 0)
				{
					block = 249;
					continue;
				}
				return 16910;
			case 249:
				this.ra = 4202280;
				return 49058;
			case 250:
				this.a0 = this.ReadWord(836 + this.sp);
				this.ra = 4202292;
				this.WriteWord(856 + this.sp, this.v0);
				return 49058;
			// The saved 832+sp word indexes case_table, with a0 to a3 loaded from the frame and
			// the last 49058 result.
			case 251:
				this.WriteWord(156 + this.sp, 8);
				this.a0 = this.ReadWord(644 + this.sp);
				this.a1 = this.ReadWord(856 + this.sp);
				this.a3 = this.ReadWord(812 + this.sp);
				this.v1 = this.ReadWord(832 + this.sp);
				this.ra = 4202328;
				this.a2 = this.v0;
				return this.case_table[this.v1];
			// Compares the word at 104+sp against its own address, which is the same address that
			// case 109 stores at 328+sp. If they are equal the method leaves for 16903; otherwise
			// case 253 reads the stored word as an address.
			case 252:
				temp = this.ReadWord(104 + this.sp);
				temp2 = 104 + this.sp;
				this.WriteWord(572 + this.sp, temp);
				this.WriteWord(868 + this.sp, temp2);
				if (temp != temp2)
				{
					block = 253;
					continue;
				}
				return 16903;
			// Reads the words 8 and 12 bytes past the address in 572+sp, and saves 112+sp at
			// 676+sp. A zero 112+sp leaves for 16911; otherwise cases 254 and 255 call 49058
			// twice.
			case 253:
				temp = this.ReadWord(this.ReadWord(644 + this.sp));
				this.WriteWord(676 + this.sp, this.ReadWord(112 + this.sp));
				this.WriteWord(720 + this.sp, this.ReadWord(36 + temp));
				temp = this.ReadWord(572 + this.sp);
				this.a0 = this.ReadWord(8 + temp);
				temp2 = this.ReadWord(676 + this.sp);
				this.WriteWord(848 + this.sp, this.ReadWord(12 + temp));
				if (temp2 != 0)
				{
					block = 254;
					continue;
				}
				return 16911;
			case 254:
				this.ra = 4202416;
				return 49058;
			case 255:
				this.a0 = this.ReadWord(848 + this.sp);
				this.ra = 4202428;
				this.WriteWord(716 + this.sp, this.v0);
				return 49058;
			// Any block number with no case here, including negatives, ends execution with
			// ApplicationException.
			default:
				throw new ApplicationException("Invalid block number");
			}
		}
	}
}

/*
 * Runs a set of MIPS routines over shared register fields and word-addressed memory. Exec183 takes
 * a block number, jumps to the matching entry point and runs straight-line code until it reaches a
 * call or a return. It then gives back the number of the next block to run. A call loads a0–a3,
 * sets ra to the resume address and returns the callee's block number; a return looks ra up in
 * case_table. The routines here include a multiword increment with status selection, a hex-digit
 * reader, byte-class tests, a reader that splits data into lines, a size-indexed free-list
 * allocator and a multiply-and-add over a word array.
 */
using System;

public partial class MipsVM
{
	/// <summary>
	/// Dispatches on bx and returns the next block number; any number not listed throws. A labelled
	/// block that ends without goto or return falls into the label below it, so reordering labels
	/// changes what runs next.
	/// </summary>
	int Exec183(int bx)
	{
		// z and z2 are scratch values. z keeps a register's old value when the next constant is
		// loaded into that register before the compare that reads the old value, as in block_3 to
		// block_5.
		int z, z2;
		int block = bx;
		switch (block) {
		case 0x0:
			goto block_0;
		case 0x1:
			goto block_3;
		case 0x2:
			goto block_4;
		case 0x3:
			goto block_5;
		case 0x4:
			goto block_6;
		case 0x5:
			// Case 0x5 and case 0x31 clear the word behind the pointer at 0x68+sp and leave a
			// status in s1 for block 0xb6df. block_45 and block_58 store a3 through the same
			// pointer instead.
			v1 = ReadWord(0x68 + sp);
			s1 = 0x50;
			WriteWord(v1, 0);
			return 0xb6df;
		case 0x6:
			a0 = v1;
			// This is an unsigned compare: when v1 is at least s2, the routine at 0xabc8 is called
			// on v1; otherwise the code goes straight on at 0xb6f5.
			if ((uint)v1 >= (uint)s2) {
				goto case 0x7;
			}
			return 0xb6f5;
		case 0x7:
			// v1, t0 and a3 are spilled to 0x20, 0x24 and 0x28 off sp because the callee may
			// overwrite them; case 0x8 reloads the same slots after the call.
			a1 = ReadWord(0x10 + sp);
			a2 = ReadWord(0x14 + sp);
			WriteWord(0x20 + sp, v1);
			WriteWord(0x28 + sp, a3);
			ra = 0x4c41a8;
			WriteWord(0x24 + sp, t0);
			return 0xabc8;
		case 0x8:
			v1 = ReadWord(0x20 + sp);
			a3 = ReadWord(0x28 + sp);
			t0 = ReadWord(0x24 + sp);
			// A zero result from 0xabc8 makes v1 the new s1; any other result continues at 0xb6f5.
			if (v0 == 0) {
				goto case 0x9;
			}
			return 0xb6f5;
		case 0x9:
			s1 = v1;
			return 0xb6f8;
		case 0xa:
			// Appends s5 as one word at s7, moves s7 on by 4 and clears s5 for the next word.
			WriteWord(s7, s5);
			s7 = 0x4 + s7;
			s4 = 0x4;
			s5 = 0;
			return 0xb6f7;
		case 0xb:
			a1 = ReadWord(0x10 + sp);
			a2 = ReadWord(0x14 + sp);
			ra = 0x4c41e8;
			a0 = s2;
			return 0xabc8;
		case 0xc:
			goto block_7;
		case 0xd:
			goto block_8;
		case 0xe:
			goto block_9;
		case 0xf:
			goto block_10;
		case 0x10:
			goto block_11;
		case 0x11:
			goto block_12;
		case 0x12:
			goto block_13;
		case 0x13:
			ra = 0x4c4264;
			return 0xb6bb;
		case 0x14:
			return 0xb6c8;
		case 0x15:
			goto block_14;
		case 0x16:
			goto block_15;
		case 0x17:
			goto block_16;
		case 0x18:
			goto block_17;
		case 0x19:
			goto block_18;
		case 0x1a:
			goto block_19;
		case 0x1b:
			goto block_20;
		case 0x1c:
			goto block_21;
		case 0x1d:
			goto block_22;
		case 0x1e:
			goto block_23;
		case 0x1f:
			goto block_24;
		case 0x20:
			goto block_25;
		case 0x21:
			goto block_26;
		case 0x22:
			goto block_27;
		case 0x23:
			goto block_28;
		case 0x24:
			goto block_29;
		case 0x25:
			goto block_30;
		case 0x26:
			goto block_31;
		case 0x27:
			goto block_32;
		case 0x28:
			goto block_33;
		case 0x29:
			goto block_34;
		case 0x2a:
			goto block_35;
		case 0x2b:
			goto block_36;
		case 0x2c:
			goto block_37;
		case 0x2d:
			goto block_38;
		case 0x2e:
			goto block_39;
		case 0x2f:
			goto block_40;
		case 0x30:
			goto block_41;
		case 0x31:
			s1 = 0xa3;
			WriteWord(ReadWord(0x68 + sp), 0);
			return 0xb6df;
		case 0x32:
			goto block_42;
		case 0x33:
			goto block_43;
		case 0x34:
			goto block_44;
		case 0x35:
			goto block_45;
		case 0x36:
			// Case 0x37 clears t0 and then runs this step: advance v0 by one byte and add that
			// byte to s3, giving in v1 the address of the byte's entry in the table at s3.
			v0 = 0x1 + v0;
			v1 = s3 + ReadByteU(v0);
			return 0xb6e3;
		case 0x37:
			t0 = 0;
			goto case 0x36;
		case 0x38:
			s1 -= s2;
			a0 = a3;
			ra = 0x4c44a4;
			a1 = s1;
			return 0xb8c3;
		case 0x39:
			goto block_46;
		case 0x3a:
			goto block_47;
		case 0x3b:
			goto block_48;
		case 0x3c:
			goto block_49;
		case 0x3d:
			a3 = ReadWord(0x28 + sp);
			// s4 becomes 3 when 0xb8c3 returned nonzero and 2 otherwise; see block_46.
			s4 = 0x2 + (0u < (uint)v0 ? 0x1 : 0x0);
			goto block_50;
		case 0x3e:
			WriteWord(0x18 + sp, 0);
			return 0xb6da;
		case 0x3f:
			s1 = s2 - s1;
			a0 = ReadWord(0x58 + sp);
			ra = 0x4c4518;
			a2 = s1;
			return 0xb864;
		case 0x40:
			// Subtracts s1 from the running value at 0x18+sp and makes the new object in v0
			// current in a3. It also points the data pointer at 0x1c+sp to v0+0x14, where the data
			// words of these objects start; the count is at +0x10.
			v1 = ReadWord(0x18 + sp) - s1;
			a3 = v0;
			WriteWord(0x18 + sp, v1);
			WriteWord(0x1c + sp, 0x14 + v0);
			s4 = 0;
			return 0xb6fe;
		case 0x41:
			s5 = 0;
			return 0xb6cb;
		case 0x42:
			goto block_50;
		case 0x43:
			a3 = ReadWord(0x28 + sp);
			WriteWord(0x18 + sp, ReadWord(0x18 + sp) + s1);
			return 0xb6fe;
		case 0x44:
			goto block_51;
		case 0x45:
			// Adds the word at 0x14+sp to s1, then skips a run of bytes whose entries in the table
			// at s3 are nonzero.
			s8 = s1 + ReadWord(0x14 + sp);
			v0 = ReadByteU(s8);
			s1 = s8;
			if (ReadByteU(s3 + v0) != 0) {
				goto block_52;
			}
			return 0xb6d7;
		case 0x46:
			goto block_52;
		case 0x47:
			goto block_53;
		case 0x48:
			goto block_54;
		case 0x49:
			goto block_55;
		case 0x4a:
			goto block_56;
		case 0x4b:
			goto block_57;
		case 0x4c:
			goto block_58;
		case 0x59:
			goto block_58;
		case 0x4d:
			goto block_59;
		case 0x4e:
			a1 = 0;
			return 0xb6f1;
		case 0x4f:
			s7 = ReadWord(0x1c + sp);
			s5 = 0;
			return 0xb6fa;
		case 0x50:
			goto block_60;
		case 0x51:
			goto block_61;
		case 0x52:
			goto block_62;
		case 0x53:
			goto block_63;
		case 0x54:
			goto block_64;
		case 0x55:
			goto block_65;
		case 0x56:
			goto block_66;
		case 0x57:
			goto block_67;
		case 0x58:
			goto block_68;
		case 0x5a:
			goto block_69;
		case 0x5b:
			goto block_70;
		case 0x5c:
			goto block_71;
		case 0x5d:
			goto block_72;
		case 0x5e:
			a3 = ReadWord(0x28 + sp);
			a0 = 0xc + v0;
			a1 = 0xc + a3;
			// In C#, + binds tighter than <<, so this is (count + 2) * 4 bytes. Starting at offset
			// 0xc, that covers the words at 0xc and 0x10 and then count data words; a count of 3
			// copies 20 bytes. s4 keeps the new object for case 0x60.
			a2 = 0x2 + ReadWord(0x10 + a3) << 0x2;
			ra = 0x4c46f8;
			s4 = v0;
			return 0xa891;
		case 0x5f:
			a3 = ReadWord(0x28 + sp);
			// Once the contents have been copied, the old object in a3 goes back to its free list
			// through block_209.
			a0 = ReadWord(0x58 + sp);
			ra = 0x4c4708;
			a1 = a3;
			goto block_209;
		case 0x60:
			// Continues on the enlarged object: v0 is its count, and block_33 appends the word 1
			// there.
			v0 = ReadWord(0x10 + s4);
			a3 = s4;
			goto block_33;
		case 0x61:
			goto block_73;
		case 0x62:
			goto block_74;
		case 0x63:
			goto block_75;
		case 0x64:
			goto block_76;
		case 0x65:
			goto block_77;
		case 0x66:
			goto block_78;
		case 0x67:
			goto block_79;
		case 0x68:
			goto block_80;
		case 0x69:
			goto block_81;
		case 0x6a:
			goto block_82;
		case 0x6b:
			goto block_83;
		case 0x6c:
			goto block_84;
		case 0x6d:
			goto block_85;
		case 0x6e:
			goto block_86;
		case 0x6f:
			goto block_87;
		case 0x70:
			goto block_88;
		case 0x71:
			goto block_89;
		case 0x72:
			goto block_90;
		case 0x73:
			goto block_91;
		case 0x74:
			goto block_92;
		case 0x75:
			goto block_93;
		case 0x76:
			goto block_94;
		case 0x77:
			goto block_95;
		case 0x78:
			goto block_96;
		case 0x79:
			goto block_97;
		case 0x7a:
			goto block_98;
		case 0x7b:
			goto block_99;
		case 0x7c:
			goto block_100;
		case 0x7d:
			goto block_101;
		case 0x7e:
			goto block_102;
		case 0x7f:
			goto block_103;
		case 0x80:
			goto block_104;
		case 0x81:
			goto block_105;
		case 0x82:
			goto block_106;
		case 0x83:
			goto block_107;
		case 0x84:
			goto block_108;
		case 0x85:
			goto block_109;
		case 0x86:
			goto block_110;
		case 0x8e:
			goto block_110;
		case 0x87:
			goto block_111;
		case 0x88:
			a2 = ReadWord(0x18 + sp);
			a1 = ReadWord(0x14 + sp);
			a0 = ReadWord(0x10 + sp);
			goto block_75;
		case 0x89:
			goto block_112;
		case 0x8a:
			goto block_113;
		case 0x8b:
			goto block_114;
		case 0x8c:
			goto block_115;
		case 0x8d:
			goto block_116;
		case 0x8f:
			goto block_117;
		case 0x90:
			goto block_118;
		case 0x91:
			goto block_119;
		case 0x92:
			// A leaf routine: it puts the fixed address 0x4db4e0 in v0 and returns without a
			// frame.
			v0 = 0x4db4e0;
			return case_table[ra];
		case 0x93:
			// Opens an 0x18-byte frame, keeps a0 in s0 and passes a1 on as the first argument. The
			// word at gp-0x7710 is cleared before 0x44d6 is called, so block_122 can only see a
			// value stored during that call.
			sp = -0x18 + sp;
			WriteWord(0x10 + sp, s0);
			s0 = a0;
			a0 = a1;
			WriteWord(0x14 + sp, ra);
			ra = 0x4c4a5c;
			WriteWord(-0x7710 + gp, 0);
			return 0x44d6;
		case 0x94:
			goto block_120;
		case 0x95:
			goto block_121;
		case 0x96:
			goto block_122;
		case 0x97:
			goto block_123;
		case 0x98:
			// Opens a frame and keeps the byte in s0, then runs the table test of block_127 with
			// ra set to come back into this routine. block_124 then decides whether 0xa786 is
			// needed.
			sp = -0x18 + sp;
			WriteWord(0x10 + sp, s0);
			WriteWord(0x14 + sp, ra);
			ra = 0x4c4ab0;
			s0 = a0;
			goto block_127;
		case 0x99:
			goto block_124;
		case 0x9a:
			goto block_125;
		case 0x9b:
			goto block_126;
		case 0x9c:
			// Turns any nonzero v0 into 1, so the caller gets exactly 0 or 1, then closes the
			// frame.
			ra = ReadWord(0x14 + sp);
			v0 = 0u < (uint)v0 ? 0x1 : 0x0;
			s0 = ReadWord(0x10 + sp);
			sp = 0x18 + sp;
			return case_table[ra];
		case 0x9d:
			goto block_127;
		case 0x9e:
			goto block_128;
		case 0x9f:
			goto block_129;
		case 0xa0:
			goto block_130;
		case 0xa1:
			goto block_131;
		case 0xa2:
			goto block_132;
		case 0xa3:
			goto block_133;
		case 0xa4:
			goto block_134;
		case 0xa5:
			goto block_135;
		case 0xa6:
			goto block_136;
		case 0xa7:
			goto block_137;
		case 0xa8:
			goto block_138;
		case 0xa9:
			goto block_139;
		case 0xaa:
			goto block_140;
		case 0xab:
			goto block_141;
		case 0xac:
			goto block_142;
		case 0xad:
			goto block_143;
		case 0xae:
			goto block_144;
		case 0xaf:
			goto block_145;
		case 0xb0:
			goto block_146;
		case 0xb1:
			goto block_147;
		case 0xb2:
			goto block_148;
		case 0xb3:
			goto block_149;
		case 0xb4:
			goto block_150;
		case 0xb5:
			goto block_151;
		case 0xb6:
			goto block_152;
		case 0xb7:
			goto block_153;
		case 0xb8:
			goto block_154;
		case 0xb9:
			goto block_155;
		case 0xba:
			goto block_156;
		case 0xbb:
			goto block_157;
		case 0xbc:
			goto block_158;
		case 0xbd:
			// Cases 0xbd to 0xc0 call 0xb910 four times on the buffer at s7, passing in turn the
			// constant at 0x4d58a4, the string in s1, 0x4d58a4 again and the string in s8. Case
			// 0xc1 then passes the buffer to 0x44d9 with a1 = 0.
			a0 = s7;
			ra = 0x4c4cfc;
			a1 = 0x4d58a4;
			return 0xb910;
		case 0xbe:
			a0 = s7;
			ra = 0x4c4d08;
			a1 = s1;
			return 0xb910;
		case 0xbf:
			a0 = s7;
			ra = 0x4c4d18;
			a1 = 0x4d58a4;
			return 0xb910;
		case 0xc0:
			a0 = s7;
			ra = 0x4c4d24;
			a1 = s8;
			return 0xb910;
		case 0xc1:
			a0 = s7;
			ra = 0x4c4d30;
			a1 = 0x0;
			return 0x44d9;
		case 0xc2:
			goto block_159;
		case 0xc3:
			goto block_160;
		case 0xc4:
			goto block_161;
		case 0xc5:
			goto block_162;
		case 0xc6:
			goto block_163;
		case 0xc7:
			goto block_164;
		case 0xc8:
			goto block_165;
		case 0xc9:
			goto block_166;
		case 0xca:
			goto block_167;
		case 0xcb:
			goto block_168;
		case 0xcc:
			// The word at 0x20+sp lies inside the block that 0x44d4 filled at 0x10+sp and is the
			// byte count to request. The data lands at s3 plus the value at 0x450+sp, which
			// block_163 has already raised by one, so it follows the string placed at s3 and its
			// terminator.
			s8 = ReadWord(0x20 + sp);
			s1 = s3 + ReadWord(0x450 + sp);
			a0 = s7;
			a1 = s1;
			ra = 0x4c4dbc;
			a2 = s8;
			return 0x44da;
		case 0xcd:
			goto block_169;
		case 0xce:
			goto block_170;
		case 0xcf:
			goto block_171;
		case 0xd0:
			goto block_172;
		case 0xd1:
			goto block_173;
		case 0xd2:
			goto block_174;
		case 0xd3:
			goto block_175;
		case 0xd4:
			goto block_176;
		case 0xd5:
			goto block_177;
		case 0xd6:
			goto block_178;
		case 0xd7:
			goto block_179;
		case 0xd8:
			goto block_180;
		case 0xd9:
			// On success the word at s0 is set to 1 and 0 is returned; block_184 instead puts back
			// the earlier value and returns -1.
			WriteWord(s0, 0x1);
			v0 = 0;
			goto block_150;
		case 0xda:
			goto block_181;
		case 0xdb:
			goto block_182;
		case 0xdc:
			goto block_183;
		case 0xe2:
			goto block_183;
		case 0xdd:
			goto block_184;
		case 0xde:
			goto block_185;
		case 0xdf:
			goto block_186;
		case 0xe0:
			goto block_187;
		case 0xe1:
			// A zero result from 0xa7c6 leads to block_183; a nonzero result becomes the buffer
			// s3.
			s3 = v0;
			if (v0 == 0) {
				goto block_183;
			}
			goto block_168;
		case 0xe3:
			goto block_188;
		case 0xe4:
			goto block_189;
		case 0xe5:
			// Works like case 0x93, but a1–a3 move down to a0–a2, so 0x44d8 gets three arguments;
			// block_190 to block_193 handle its result.
			sp = -0x18 + sp;
			WriteWord(0x10 + sp, s0);
			s0 = a0;
			a0 = a1;
			a1 = a2;
			a2 = a3;
			WriteWord(0x14 + sp, ra);
			ra = 0x4c4ed0;
			WriteWord(-0x7710 + gp, 0);
			return 0x44d8;
		case 0xe6:
			goto block_190;
		case 0xe7:
			goto block_191;
		case 0xe8:
			goto block_192;
		case 0xe9:
			goto block_193;
		case 0xea:
			goto block_194;
		case 0xeb:
			goto block_195;
		case 0xec:
			goto block_196;
		case 0xed:
			goto block_197;
		case 0xee:
			goto block_198;
		case 0xef:
			goto block_199;
		case 0xf0:
			goto block_200;
		case 0xf1:
			goto block_201;
		case 0xf2:
			goto block_202;
		case 0xf3:
			goto block_203;
		case 0xf4:
			goto block_204;
		case 0xf5:
			goto block_205;
		case 0xf6:
			goto block_206;
		case 0xf7:
			goto block_207;
		case 0xf8:
			goto block_208;
		case 0xf9:
			goto block_209;
		case 0xfa:
			goto block_210;
		case 0xfb:
			goto block_211;
		case 0xfc:
			goto block_212;
		case 0xfd:
			goto block_213;
		case 0xfe:
			goto block_214;
		case 0xff:
			goto block_215;
		default:
			throw new ApplicationException("Invalid block number");
		}
	// s1 = v0 - a0 is compared with s2. Below s2 the path at block_14 runs; otherwise block_3
	// starts with a0 already set to 2 for its first compare.
	block_0:
		s1 = v0 - a0;
		a0 = 0x2;
		if (s1 < s2) {
			goto block_14;
		}
	// Block_3 to block_5 branch on the word at s0+0xc: 2 goes to block_57, 3 to block_68 and 1 to
	// block_63, while any other value reaches block_6. Each compare uses the value kept in z,
	// because a0 already holds the next constant.
	block_3:
		v1 = ReadWord(0xc + s0);
		z = a0;
		a0 = 0x3;
		if (v1 == z) {
			goto block_57;
		}
	block_4:
		z = a0;
		a0 = 0x1;
		if (v1 == z) {
			goto block_68;
		}
	block_5:
		if (v1 == a0) {
			goto block_63;
		}
	block_6:
		a0 = ReadWord(0x58 + sp);
		// Returns the object in a3 to its free list through block_209, which resumes at ra =
		// 0x4c4174.
		ra = 0x4c4174;
		a1 = a3;
		goto block_209;
	block_7:
		s1 = s2;
		if (v0 != 0) {
			goto block_42;
		}
	// s1 points at s2 plus the word at 0x14+sp. A byte there whose entry in the table at s3 is
	// zero leads to block_51.
	block_8:
		s1 = s2 + ReadWord(0x14 + sp);
		v0 = ReadByteU(s1);
		v1 = 0x30;
		if (ReadByteU(v0 + s3) == 0) {
			goto block_51;
		}
	block_9:
		s2 = s1;
		if (v0 != v1) {
			goto block_56;
		}
	// Block_10 to block_12 skip a run of 0x30 bytes. The loop stops one past the first other byte,
	// so block_12 steps s2 back onto it: for bytes 30 30 41, s2 ends on the 41.
	block_10:
		s2 = 0x1 + s2;
	block_11:
		do {
			v0 = ReadByteU(s2);
			s2 = 0x1 + s2;
		} while (v0 == v1);
	block_12:
		s2 = -0x1 + s2;
		v1 = ReadByteU(s3 + v0);
		s7 = 0x1;
		if (v1 != 0) {
			goto block_56;
		}
	block_13:
		s8 = s1;
		s5 = 0x1;
		s1 = s2;
		return 0xb6d2;
	// s3 is the bit position just below s1. If s4 is already nonzero it is forced to 1 and the
	// call to 0xb8c3 is skipped; a zero or negative s3 also skips the call and leaves s4 as it is.
	block_14:
		s3 = -0x1 + s1;
		if (s4 != 0) {
			goto block_55;
		}
	block_15:
		a0 = a3;
		if (s3 <= 0) {
			goto block_18;
		}
	block_16:
		a1 = s3;
		ra = 0x4c4288;
		// a3 is spilled to 0x28+sp around each call and reloaded afterwards, as in block_17 and
		// block_21.
		WriteWord(0x28 + sp, a3);
		return 0xb8c3;
	block_17:
		a3 = ReadWord(0x28 + sp);
		s4 = v0;
	// C# shifts an int by the low five bits of the count, so 1 << s3 tests bit s3 mod 32 of word
	// s3 >> 5. For s3 = 37 this reads word 1 at byte offset 4 and tests bit 5; a set bit adds 2 to
	// s4.
	block_18:
		s3 = 1 << s3 & ReadWord(ReadWord(0x1c + sp) + (s3 >> 0x5 << 0x2));
		a1 = s1;
		if (s3 == 0) {
			goto block_20;
		}
	block_19:
		s4 = 0x2 | s4;
	block_20:
		a0 = a3;
		ra = 0x4c42c8;
		WriteWord(0x28 + sp, a3);
		return 0xb6ad;
	// After the call to 0xb6ad, the word at s0+4 becomes the value at 0x18+sp and s2 drops by s1.
	// s1 = 2 is the status kept if nothing changes below.
	block_21:
		a1 = ReadWord(0x4 + s0);
		a3 = ReadWord(0x28 + sp);
		s2 -= s1;
		WriteWord(0x18 + sp, a1);
		s1 = 0x2;
	block_22:
		v1 = 0x2;
		// When s4 is zero the object is stored as it is by block_45, with the status in s1.
		if (s4 == 0) {
			goto block_45;
		}
	// This is a second branch on the word at s0+0xc: 2 goes to block_60 and 3 to block_43, 1 goes
	// to the bit test at block_25, and any other value goes to block_44.
	block_23:
		v0 = ReadWord(0xc + s0);
		z = v1;
		v1 = 0x3;
		if (v0 == z) {
			goto block_60;
		}
	block_24:
		z = v1;
		v1 = 0x1;
		if (v0 == z) {
			goto block_43;
		}
	block_25:
		z = v0;
		v0 = 0x2 & s4;
		if (z != v1) {
			goto block_44;
		}
	block_26:
		if (v0 == 0) {
			goto block_44;
		}
	// For value 1 the increment runs only when bit 1 of s4 is set and either bit 0 of s4 or bit 0
	// of the first data word is set; otherwise block_44 adds 0x10 to the status.
	block_27:
		s4 = 0x1 & (s4 | ReadWord(ReadWord(0x1c + sp)));
		if (s4 == 0) {
			goto block_44;
		}
	// Adds one to the multiword number at the pointer in 0x1c+sp. A word equal to -1 wraps to 0
	// and carries into the next word; the first other word gains one and the loop stops. a1 is the
	// end, a3 + 0x14 + 4 * count. Example: words {0xffffffff, 5} become {0, 6}, while {0xffffffff}
	// carries out and reaches block_31.
	block_28:
		s3 = ReadWord(0x10 + a3);
		v0 = ReadWord(0x1c + sp);
		a1 = 0x4 + a3 + (0x4 + s3 << 0x2);
		a0 = -0x1;
	block_29:
		z = ReadWord(v0);
		v1 = 0x1 + z;
		if (z != a0) {
			goto block_71;
		}
	block_30:
		WriteWord(v0, 0);
		v0 = 0x4 + v0;
		if ((uint)v0 < (uint)a1) {
			goto block_29;
		}
	// A carry past the last word needs one more word. If the count in s3 is below the word at a3+8
	// the word is appended in place; otherwise block_72 gets a larger object first.
	block_31:
		if (s3 >= ReadWord(0x8 + a3)) {
			goto block_72;
		}
	block_32:
		v0 = s3;
	// Stores 1 as word number v0 and raises the count at a3+0x10 to v0 + 1.
	block_33:
		WriteWord(0x4 + a3 + (0x4 + v0 << 0x2), 0x1);
		WriteWord(0x10 + a3, 0x1 + v0);
	// Status 2 goes to block_69. For any other status, block_35 compares the new count with s3,
	// the count before the increment, to see whether a word was added.
	block_34:
		if (s1 == 0x2) {
			goto block_69;
		}
	block_35:
		s2 = 0x1f & s2;
		if (s3 < ReadWord(0x10 + a3)) {
			goto block_39;
		}
	// v0 = s3 + 3 so that block_37 reads a3 + 4 + 4 * (s3 + 3), which is the top data word, at
	// index s3 - 1.
	block_36:
		v0 = 0x3 + s3;
		if (s2 == 0) {
			goto block_59;
		}
	block_37:
		a0 = ReadWord(0x4 + a3 + (v0 << 0x2));
		ra = 0x4c43dc;
		WriteWord(0x28 + sp, a3);
		return 0xb816;
	// Compares the result 0xb816 gave for the top word with 32 - s2, where s2 is now the low five
	// bits of the old s2. Only a smaller result goes on to the shift by one in block_39.
	block_38:
		s2 = v0 < 0x20 - s2 ? 0x1 : 0x0;
		a3 = ReadWord(0x28 + sp);
		s1 = 0x21;
		if (s2 == 0) {
			goto block_45;
		}
	block_39:
		a0 = a3;
		a1 = 0x1;
		ra = 0x4c4404;
		WriteWord(0x28 + sp, a3);
		return 0xb6ad;
	// After the shift, the value at 0x18+sp rises by one. If it now exceeds the word at s0+8 the
	// object is released in block_41; otherwise the status becomes 0x21.
	block_40:
		a1 = 0x1 + ReadWord(0x18 + sp);
		v0 = ReadWord(0x8 + s0) < a1 ? 0x1 : 0x0;
		WriteWord(0x18 + sp, a1);
		a3 = ReadWord(0x28 + sp);
		if (v0 == 0) {
			goto block_59;
		}
	block_41:
		a0 = ReadWord(0x58 + sp);
		ra = 0x4c4430;
		a1 = a3;
		goto block_209;
	block_42:
		v0 = ReadByteU(s2);
		WriteWord(0x18 + sp, 0);
		s7 = 0x1;
		return 0xb6da;
	block_43:
		if (ReadWord(0x6c + sp) != 0) {
			goto block_28;
		}
	// Bit 0x10 joins the status whenever the increment is skipped.
	block_44:
		s1 = 0x10 | s1;
	// This is the common exit: a3 goes out through the pointer at 0x68+sp and the value at 0x18+sp
	// through the pointer at 0x64+sp, then block 0xb6df receives the status in s1.
	block_45:
		a0 = ReadWord(0x18 + sp);
		v1 = ReadWord(0x64 + sp);
		WriteWord(ReadWord(0x68 + sp), a3);
		WriteWord(v1, a0);
		return 0xb6df;
	block_46:
		a3 = ReadWord(0x28 + sp);
		// From here s4 ends as one of four values. It is 0 when 0xb8c3 returned zero for the bits
		// below s1, and 1 when it did not but bit s1-1 is clear. It is 2 when bit s1-1 is set and
		// either s1-1 is below 2 or 0xb8c3 found nothing below s1-1, and 3 otherwise.
		s4 = 0;
		if (v0 == 0) {
			goto block_50;
		}
	block_47:
		v0 = -0x1 + s1;
		s4 = 0x1;
		// Bit s1 - 1 is read from the data words at a3+0x14, with bits numbered upward from bit 0
		// of the first word.
		if ((1 << v0 & ReadWord(0x4 + a3 + (0x4 + (v0 >> 0x5) << 0x2))) == 0) {
			goto block_50;
		}
	block_48:
		a0 = a3;
		if (v0 < 0x2) {
			goto block_62;
		}
	block_49:
		ra = 0x4c44f0;
		a1 = -0x2 + s1;
		return 0xb8c3;
	block_50:
		a0 = a3;
		a1 = s1;
		ra = 0x4c4550;
		WriteWord(0x28 + sp, a3);
		return 0xb6ad;
	// Zeroes the value at 0x18+sp and sets s7 to 1 before block 0xb6da; block_42 does the same and
	// also loads the byte at s2 into v0.
	block_51:
		WriteWord(0x18 + sp, 0);
		s7 = 0x1;
		return 0xb6da;
	// Starts one byte further on and stops at the first byte whose entry in the table at s3 is
	// zero. block_54 steps back because the loop has already moved past that byte.
	block_52:
		s1 = 0x1 + s1;
	block_53:
		do {
			v0 = ReadByteU(s1);
			s1 = 0x1 + s1;
		} while (ReadByteU(s3 + v0) != 0);
	block_54:
		s1 = -0x1 + s1;
		return 0xb6d7;
	block_55:
		s4 = 0x1;
		goto block_18;
	// v0 becomes the current byte's table entry, s8 keeps the start position and s5 is set to 1
	// before block 0xb6cd.
	block_56:
		v0 = ReadByteU(s3 + v0);
		s8 = s1;
		s5 = 0x1;
		return 0xb6cd;
	// For value 2 the flag word at 0x6c+sp decides: nonzero releases the object in block_6, and
	// zero builds the one-word result in block_58.
	block_57:
		if (ReadWord(0x6c + sp) != 0) {
			goto block_6;
		}
	// Turns the object into a single word of value 1 (count 1, first word 1). v0 goes out through
	// the pointer at 0x64+sp and a3 through the one at 0x68+sp, with status 0x62.
	block_58:
		a0 = ReadWord(0x64 + sp);
		a1 = ReadWord(0x1c + sp);
		WriteWord(a0, v0);
		z = ReadWord(0x68 + sp);
		v1 = 0x1;
		WriteWord(0x10 + a3, 0x1);
		s1 = 0x62;
		WriteWord(a1, 0x1);
		WriteWord(z, a3);
		return 0xb6df;
	block_59:
		s1 = 0x21;
		goto block_45;
	// For value 2 the increment runs unless the flag word at 0x6c+sp is exactly 1.
	block_60:
		if (0x1 - ReadWord(0x6c + sp) != 0) {
			goto block_28;
		}
	block_61:
		s1 = 0x10 | s1;
		goto block_45;
	block_62:
		s4 = 0x2;
		goto block_50;
	// For value 1 the one-word result is built only when s1 equals s2. When s2 is 2 or more it
	// also needs a nonzero result from 0xb8c3 on s2 - 1, and then v0 is taken from s0+4.
	block_63:
		v1 = s2 < 0x2 ? 0x1 : 0x0;
		if (s1 != s2) {
			goto block_6;
		}
	block_64:
		a0 = a3;
		if (v1 != 0) {
			goto block_58;
		}
	block_65:
		a1 = -0x1 + s2;
		ra = 0x4c4670;
		WriteWord(0x28 + sp, a3);
		return 0xb8c3;
	block_66:
		a3 = ReadWord(0x28 + sp);
		if (v0 == 0) {
			goto block_6;
		}
	block_67:
		v0 = ReadWord(0x4 + s0);
		goto block_58;
	// For value 3, a nonzero flag word builds the one-word result and a zero one releases the
	// object.
	block_68:
		v1 = ReadWord(0x6c + sp);
		if (v1 != 0) {
			goto block_58;
		}
		goto block_6;
	// Status 2 becomes 0x21 only when s2 equals the word at s0 minus 1 and bit s2 of the data is
	// set; in every other case it becomes 0x22.
	block_69:
		v0 = s2 >> 0x5;
		if (-0x1 + ReadWord(s0) == s2) {
			goto block_73;
		}
	block_70:
		s1 = 0x22;
		goto block_45;
	block_71:
		WriteWord(v0, v1);
		goto block_34;
	// Asks block_198 for an object of the next size index (the word at a3+4 plus one); case 0x5e
	// then copies the old contents into it.
	block_72:
		a0 = ReadWord(0x58 + sp);
		a1 = 0x1 + ReadWord(0x4 + a3);
		ra = 0x4c46d8;
		WriteWord(0x28 + sp, a3);
		goto block_198;
	block_73:
		s1 = 0x22 - (0u < (uint)(1 << s2 & ReadWord(0x4 + a3 + (0x4 + v0 << 0x2))) ? 0x1 : 0x0);
		goto block_45;
	// Reads hex digits from the string whose pointer is at a0 into the word array at a2, sized
	// from the bit count at a1. The table at 0x4dde00 maps each byte to a nonzero entry for a
	// digit and zero otherwise. While its entry at 0x30 is zero, block_111 calls 0xb6bb first, and
	// case 0x88 reloads the arguments it saved.
	block_74:
		sp = -0x30 + sp;
		WriteWord(0x24 + sp, s0);
		s0 = 0x4dde00;
		z = ReadByteU(0x4dde30);
		WriteWord(0x2c + sp, ra);
		WriteWord(0x28 + sp, s1);
		if (z == 0) {
			goto block_111;
		}
	// t7 is the last word. The array holds nbits / 32 words, plus one when nbits mod 32 (kept in
	// t8) is nonzero; for example, nbits 53 gives the two words at a2 and a2+4, with t8 = 21.
	block_75:
		z = ReadWord(a1);
		t8 = 0x1f & z;
		v0 = a2 + (z >> 0x5 << 0x2);
		if (t8 == 0) {
			goto block_77;
		}
	block_76:
		v0 = 0x4 + v0;
	block_77:
		t7 = -0x4 + v0;
		v1 = ReadWord(a0);
		WriteWord(-0x4 + v0, 0);
		// Loop roles: v1 walks the string, a1 is the word being filled and t3 the top of the
		// current group. t0 counts the digits in a1, t1 counts all digits, and t6 holds the value
		// t1 had when the group began.
		t3 = t7;
		a1 = t7;
		t0 = 0;
		t6 = 0;
		t1 = 0;
		t9 = 0x20;
	block_78:
		v1 = 0x1 + v1;
		v0 = ReadByteU(v1);
		if (v0 == 0) {
			goto block_89;
		}
	block_79:
		a3 = ReadByteU(s0 + v0);
		if (a3 != 0) {
			goto block_104;
		}
	// A byte with a zero entry at or below 0x20 closes the group if a digit arrived since it
	// began. A byte above 0x20 is accepted only if it is 0x29; anything else returns 4.
	block_80:
		a3 = t6 < t1 ? 0x1 : 0x0;
		if ((uint)v0 >= 0x21u) {
			goto block_109;
		}
	block_81:
		v0 = (uint)a1 < (uint)t3 ? 0x1 : 0x0;
		if (a3 == 0) {
			goto block_78;
		}
	block_82:
		z = v0;
		v0 = (uint)a2 < (uint)a1 ? 0x1 : 0x0;
		if (z == 0) {
			goto block_87;
		}
	block_83:
		v0 = (uint)a2 < (uint)a1 ? 0x1 : 0x0;
		if (t0 >= 0x8) {
			goto block_87;
		}
	// When the current word holds fewer than 8 digits, the group from a1 to t3 is packed downward.
	// a1 keeps its 4 * t0 bits and takes the low bits of the word above, and each higher word
	// shifts right by 4 * (8 - t0). With t0 = 3 the shift is 20 bits.
	block_84:
		t0 = 0x8 - t0 << 0x2;
		a3 = ReadWord(a1);
		s1 = t9 - t0;
		v0 = a1;
	block_85:
		do {
			v0 = 0x4 + v0;
			t2 = ReadWord(v0);
			t4 = (uint)v0 < (uint)t3 ? 0x1 : 0x0;
			t5 = a3 | t2 << s1;
			a3 = (int)((uint)t2 >> t0);
			WriteWord(-0x4 + v0, t5);
			WriteWord(v0, a3);
		} while (t4 != 0);
	block_86:
		v0 = (uint)a2 < (uint)a1 ? 0x1 : 0x0;
	// t0 = 8 marks the word as full. If no lower word remains (a1 not above a2), later digits are
	// counted by block_104 but dropped by block_107.
	block_87:
		t0 = 0x8;
		if (v0 == 0) {
			goto block_78;
		}
	// Opens a new group in the next lower word and resets the group markers. The next byte is read
	// here and checked from block_79.
	block_88:
		a1 = -0x4 + a1;
		WriteWord(a1, 0);
		v1 = 0x1 + v1;
		v0 = ReadByteU(v1);
		t6 = t1;
		t3 = a1;
		t0 = 0;
		if (v0 != 0) {
			goto block_79;
		}
	// At the end of input, 4 is returned if no digit was seen. Otherwise the last group is packed
	// (block_117) and the words are moved down to a2.
	block_89:
		if (t1 == 0) {
			goto block_110;
		}
	block_90:
		v0 = (uint)a2 < (uint)a1 ? 0x1 : 0x0;
		if ((uint)a1 >= (uint)t3) {
			goto block_93;
		}
	block_91:
		v0 = 0x8;
		if (t0 < 0x8) {
			goto block_117;
		}
	block_92:
		v0 = (uint)a2 < (uint)a1 ? 0x1 : 0x0;
	// If the digits stopped above a2, block_94 copies a1 through t7 down to a2 and block_95 zeroes
	// the words left up to t7; otherwise block_112 masks the top word.
	block_93:
		v1 = a2;
		if (v0 == 0) {
			goto block_112;
		}
	block_94:
		do {
			a0 = ReadWord(a1);
			a1 = 0x4 + a1;
			WriteWord(v1, a0);
			v1 = 0x4 + v1;
		} while ((uint)t7 >= (uint)a1);
	block_95:
		do {
			WriteWord(v1, 0);
			v1 = 0x4 + v1;
		} while ((uint)t7 >= (uint)v1);
	// Scans down from t7 for a nonzero word. If every word is zero the first word is set to 1;
	// both outcomes return 5.
	block_96:
		v0 = ReadWord(t7);
	block_97:
		if (v0 != 0) {
			goto block_103;
		}
	block_98:
		v0 = t7;
		if (a2 == t7) {
			goto block_114;
		}
	block_99:
		v0 = -0x4 + v0;
		goto block_102;
	block_100:
		if (a2 == v0) {
			goto block_115;
		}
	block_101:
		v0 = -0x4 + v0;
	block_102:
		v1 = ReadWord(v0);
		if (v1 == 0) {
			goto block_100;
		}
	block_103:
		ra = ReadWord(0x2c + sp);
		v0 = 0x5;
		s1 = ReadWord(0x28 + sp);
		s0 = ReadWord(0x24 + sp);
		sp = 0x30 + sp;
		return case_table[ra];
	// This is a digit: t1 and t0 both count it. A ninth digit in one word moves to a fresh lower
	// word if one is left (block_108); if none is left, the digit is dropped.
	block_104:
		t0 = 0x1 + t0;
		t2 = t0 < 0x9 ? 0x1 : 0x0;
		t1 = 0x1 + t1;
		if (t2 == 0) {
			goto block_107;
		}
	// Shifts the word left by one hex digit and ORs in the low four bits of the new entry.
	block_105:
		v0 = ReadWord(a1) << 0x4;
	block_106:
		a3 = v0 | 0xf & a3;
		WriteWord(a1, a3);
		goto block_78;
	block_107:
		v0 = 0;
		if ((uint)a2 >= (uint)a1) {
			goto block_78;
		}
	block_108:
		a1 = -0x4 + a1;
		WriteWord(a1, 0);
		t0 = 0x1;
		goto block_106;
	// A 0x29 byte ends the input: the pointer at a0 is set one past it, then 4 is returned if no
	// digit was seen, and otherwise block_90 finishes.
	block_109:
		a3 = 0x29;
		if (v0 == 0x29) {
			goto block_116;
		}
	block_110:
		ra = ReadWord(0x2c + sp);
		v0 = 0x4;
		s1 = ReadWord(0x28 + sp);
		s0 = ReadWord(0x24 + sp);
		sp = 0x30 + sp;
		return case_table[ra];
	block_111:
		WriteWord(0x10 + sp, a0);
		WriteWord(0x14 + sp, a1);
		ra = 0x4c4984;
		WriteWord(0x18 + sp, a2);
		return 0xb6bb;
	// When nbits is not a multiple of 32, only the low nbits mod 32 bits of the top word are kept.
	// Because C# masks a shift count to five bits, >> -t8 acts as >> (32 - t8); t8 = 21 gives the
	// mask 0x001fffff.
	block_112:
		v0 = -0x1;
		if (t8 == 0) {
			goto block_96;
		}
	block_113:
		v1 = ReadWord(t7);
		t8 = -t8;
		v0 = (int)((uint)v0 >> t8) & v1;
		WriteWord(t7, v0);
		goto block_97;
	block_114:
		v0 = a2;
	block_115:
		ra = ReadWord(0x2c + sp);
		v1 = 0x1;
		WriteWord(v0, 0x1);
		s1 = ReadWord(0x28 + sp);
		v0 = 0x5;
		s0 = ReadWord(0x24 + sp);
		sp = 0x30 + sp;
		return case_table[ra];
	block_116:
		v1 = 0x1 + v1;
		WriteWord(a0, v1);
		if (t1 == 0) {
			goto block_110;
		}
		goto block_90;
	// Packs the last group as block_84 does, with v0 = 8 standing for a full word.
	block_117:
		t0 = v0 - t0 << 0x2;
		v1 = ReadWord(a1);
		t2 = 0x20 - t0;
		v0 = a1;
	block_118:
		do {
			v0 = 0x4 + v0;
			a0 = ReadWord(v0);
			a3 = (uint)v0 < (uint)t3 ? 0x1 : 0x0;
			t1 = v1 | a0 << t2;
			v1 = (int)((uint)a0 >> t0);
			WriteWord(-0x4 + v0, t1);
			WriteWord(v0, v1);
		} while (a3 != 0);
	block_119:
		v0 = (uint)a2 < (uint)a1 ? 0x1 : 0x0;
		goto block_93;
	// If 0x44d6 returned -1 and the word at gp-0x7710 has become nonzero, that word is stored
	// through the pointer kept in s0; v0 is returned unchanged either way.
	block_120:
		v1 = -0x1;
		if (v0 == -0x1) {
			goto block_122;
		}
	block_121:
		ra = ReadWord(0x14 + sp);
		s0 = ReadWord(0x10 + sp);
		sp = 0x18 + sp;
		return case_table[ra];
	block_122:
		v1 = ReadWord(-0x7710 + gp);
		if (v1 == 0) {
			goto block_121;
		}
	block_123:
		ra = ReadWord(0x14 + sp);
		WriteWord(s0, v1);
		s0 = ReadWord(0x10 + sp);
		sp = 0x18 + sp;
		return case_table[ra];
	block_124:
		z = v0;
		v0 = 0x1;
		if (z == 0) {
			goto block_126;
		}
	block_125:
		ra = ReadWord(0x14 + sp);
		s0 = ReadWord(0x10 + sp);
		sp = 0x18 + sp;
		return case_table[ra];
	// When the table test gives zero, 0xa786 is called on the same byte, and case 0x9c reduces its
	// result to 0 or 1.
	block_126:
		ra = 0x4c4ad0;
		a0 = s0;
		return 0xa786;
	// Values 0 to 0xff index the table whose address is at gp-0x7b88, reading the byte one past
	// the value. Larger values, and negative ones (compared unsigned), give 0. This test keeps
	// bits 0 and 1 of the byte.
	block_127:
		if ((uint)a0 >= 0x100u) {
			goto block_129;
		}
	block_128:
		a0 = ReadWord(-0x7b88 + gp) + a0;
		v0 = 0x3 & ReadByteU(0x1 + a0);
		return case_table[ra];
	block_129:
		v0 = 0x0;
		return case_table[ra];
	block_130:
		if ((uint)a0 >= 0x100u) {
			goto block_133;
		}
	// Returns 1 when the table byte has its top bit set (it reads negative as a signed byte) or
	// when the value is 9, since a0 ^ 9 is zero only for 9.
	block_131:
		z = ReadByte(0x1 + ReadWord(-0x7b88 + gp) + a0);
		a0 = 0x9 ^ a0;
		if (z < 0) {
			goto block_134;
		}
	block_132:
		v0 = (uint)a0 < 0x1u ? 0x1 : 0x0;
		return case_table[ra];
	block_133:
		v0 = 0x0;
		return case_table[ra];
	block_134:
		v0 = 0x1;
		return case_table[ra];
	block_135:
		if ((uint)a0 >= 0x100u) {
			goto block_137;
		}
	block_136:
		a0 = ReadWord(-0x7b88 + gp) + a0;
		// Same lookup as block_128, but this one keeps bit 0x20.
		v0 = 0x20 & ReadByteU(0x1 + a0);
		return case_table[ra];
	block_137:
		v0 = 0x0;
		return case_table[ra];
	// Returns the absolute value. int.MinValue comes back unchanged, because negation wraps in
	// unchecked C#.
	block_138:
		v0 = a0;
		if (a0 < 0) {
			goto block_140;
		}
	block_139:
		return case_table[ra];
	block_140:
		v0 = -a0;
		return case_table[ra];
	// Stores a1 pointers into the array at a2 while walking the zero-terminated strings from a0;
	// nothing is written when a1 is zero or negative. Each step passes the current string to
	// 0xabc5, and block_144 uses the result.
	block_141:
		sp = -0x28 + sp;
		WriteWord(0x18 + sp, s1);
		WriteWord(0x14 + sp, s0);
		WriteWord(0x24 + sp, ra);
		WriteWord(0x20 + sp, s3);
		WriteWord(0x1c + sp, s2);
		s1 = a1;
		s0 = a0;
		if (a1 <= 0) {
			goto block_145;
		}
	block_142:
		s3 = a2;
		s2 = 0;
	block_143:
		ra = 0x4c4bc8;
		a0 = s0;
		return 0xabc5;
	block_144:
		s2 = 0x1 + s2;
		// Each stored pointer is the position just past the terminator of the string measured, so
		// the first string, the name that block_168 copies ahead of the lines, gets no pointer. For
		// example, "ab\0c\0d\0" with count 2 stores base + 3 and base + 5.
		s0 = 0x1 + s0 + v0;
		v0 = s2 < s1 ? 0x1 : 0x0;
		WriteWord(s3, s0);
		s3 = 0x4 + s3;
		if (v0 != 0) {
			goto block_143;
		}
	block_145:
		ra = ReadWord(0x24 + sp);
		s3 = ReadWord(0x20 + sp);
		s2 = ReadWord(0x1c + sp);
		s1 = ReadWord(0x18 + sp);
		s0 = ReadWord(0x14 + sp);
		sp = 0x28 + sp;
		return case_table[ra];
	// Opens a 0x480-byte frame holding the string buffer at 0x4c+sp, the block filled by 0x44d4 at
	// 0x10+sp and a length at 0x450+sp. The word at a1 is saved in s2 and zeroed. The fifth to
	// seventh arguments come from 0x490–0x498 in the caller's frame.
	block_146:
		sp = -0x480 + sp;
		WriteWord(0x478 + sp, s8);
		WriteWord(0x470 + sp, s6);
		WriteWord(0x46c + sp, s5);
		WriteWord(0x468 + sp, s4);
		WriteWord(0x464 + sp, s3);
		WriteWord(0x460 + sp, s2);
		WriteWord(0x45c + sp, s1);
		WriteWord(0x458 + sp, s0);
		WriteWord(0x47c + sp, ra);
		WriteWord(0x474 + sp, s7);
		s2 = ReadWord(a1);
		s4 = ReadWord(0x490 + sp);
		s5 = ReadWord(0x494 + sp);
		s6 = ReadWord(0x498 + sp);
		s0 = a1;
		s1 = a0;
		s3 = a2;
		s8 = a3;
		WriteWord(a1, 0);
		if (a0 == 0) {
			goto block_184;
		}
	// 0xa9f8 is called with s1 and the constant at 0x4d606c, then with 0x4d60a4; a zero result
	// from either returns 0 at once.
	block_147:
		ra = 0x4c4c60;
		a1 = 0x4d606c;
		return 0xa9f8;
	block_148:
		a0 = s1;
		if (v0 != 0) {
			goto block_151;
		}
	block_149:
		v0 = 0x0;
	block_150:
		ra = ReadWord(0x47c + sp);
		s8 = ReadWord(0x478 + sp);
		s7 = ReadWord(0x474 + sp);
		s6 = ReadWord(0x470 + sp);
		s5 = ReadWord(0x46c + sp);
		s4 = ReadWord(0x468 + sp);
		s3 = ReadWord(0x464 + sp);
		s2 = ReadWord(0x460 + sp);
		s1 = ReadWord(0x45c + sp);
		s0 = ReadWord(0x458 + sp);
		sp = 0x480 + sp;
		return case_table[ra];
	block_151:
		ra = 0x4c4ca8;
		a1 = 0x4d60a4;
		return 0xa9f8;
	block_152:
		z = v0;
		v0 = 0;
		if (z == 0) {
			goto block_150;
		}
	// When s3 is nonzero and 0xa9f8 gives zero for s1 and s3, block_188 skips the reading and
	// rebuilds the pointer array from s3, using the count kept at gp-0x7714.
	block_153:
		a0 = s1;
		if (s3 == 0) {
			goto block_156;
		}
	block_154:
		ra = 0x4c4cc0;
		a1 = s3;
		return 0xa9f8;
	block_155:
		if (v0 == 0) {
			goto block_188;
		}
	block_156:
		ra = 0x4c4cd0;
		a0 = s1;
		return 0xabc5;
	// Keeps the result of 0xabc5 on s1 at 0x450+sp. The routine fails at once if the word at
	// gp-0x7734 is zero.
	block_157:
		a1 = ReadWord(-0x7734 + gp);
		WriteWord(0x450 + sp, v0);
		if (a1 == 0) {
			goto block_184;
		}
	block_158:
		s7 = 0x4c + sp;
		ra = 0x4c4cec;
		a0 = s7;
		return 0xaa06;
	// A negative result from 0x44d9 fails. Otherwise it is kept in s7 for the calls to 0x44d4,
	// 0x44da and 0x44d3.
	block_159:
		s7 = v0;
		if (v0 < 0) {
			goto block_184;
		}
	block_160:
		a0 = v0;
		ra = 0x4c4d44;
		a1 = 0x10 + sp;
		return 0x44d4;
	block_161:
		if (v0 != 0) {
			goto block_183;
		}
	block_162:
		a1 = ReadWord(0x20 + sp);
		if (a1 <= 0) {
			goto block_183;
		}
	// The stored length is raised by one and added to the size at 0x20+sp. If s3 is zero or equals
	// gp-0x7ad8, 0xa7c6 gets that size for a new buffer; any other s3 goes to 0xa8e8 along with
	// the size.
	block_163:
		z = 0x1 + ReadWord(0x450 + sp);
		WriteWord(0x450 + sp, z);
		a1 = z + a1;
		if (s3 == 0) {
			goto block_187;
		}
	block_164:
		if (s3 == -0x7ad8 + gp) {
			goto block_187;
		}
	block_165:
		ra = 0x4c4d88;
		a0 = s3;
		return 0xa8e8;
	block_166:
		if (v0 == 0) {
			goto block_182;
		}
	block_167:
		s3 = v0;
	block_168:
		a1 = s1;
		ra = 0x4c4da0;
		a0 = s3;
		return 0xaa06;
	// Any of these goes to block_182: a read shorter than the size, a nonzero result from 0x44d3,
	// or data whose last byte is not 0x0a.
	block_169:
		v1 = ReadWord(0x20 + sp);
		if (v0 != v1) {
			goto block_182;
		}
	block_170:
		ra = 0x4c4dd4;
		a0 = s7;
		return 0x44d3;
	block_171:
		s8 = s1 + s8;
		if (v0 != 0) {
			goto block_182;
		}
	block_172:
		v1 = ReadByte(-0x1 + s8);
		v0 = 0xa;
		if (v1 != 0xa) {
			goto block_182;
		}
	// Splits the data at 0x0a bytes. Each address returned by 0xb919 gets a zero byte, scanning
	// resumes after it and s2 counts the pieces; data reading a, 0a, b, c, 0a gives 2.
	block_173:
		if ((uint)s1 >= (uint)s8) {
			goto block_189;
		}
	block_174:
		s2 = 0x0;
	block_175:
		a0 = s1;
		ra = 0x4c4e08;
		a1 = 0xa;
		return 0xb919;
	block_176:
		s1 = 0x1 + v0;
		v1 = (uint)s1 < (uint)s8 ? 0x1 : 0x0;
		WriteByte(v0, 0);
		s2 = 0x1 + s2;
		if (v1 != 0) {
			goto block_175;
		}
	// The count stored at gp-0x7714 is clamped. A count of s4 or more becomes s4 and a count below
	// s5 fails through block_181; a count from s5 up to below s4 becomes s5. That value and s6
	// then go to block_141.
	block_177:
		v0 = s2 < s4 ? 0x1 : 0x0;
		WriteWord(-0x7714 + gp, s2);
		if (v0 != 0) {
			goto block_185;
		}
	block_178:
		WriteWord(-0x7714 + gp, s4);
	block_179:
		a0 = s3;
		a1 = s4;
	block_180:
		ra = 0x4c4e3c;
		a2 = s6;
		goto block_141;
	block_181:
		s2 = 0;
	block_182:
		ra = 0x4c4e58;
		a0 = s3;
		return 0xa7c7;
	block_183:
		ra = 0x4c4e60;
		a0 = s7;
		return 0x44d3;
	// Puts back the saved word at s0 and returns -1.
	block_184:
		WriteWord(s0, s2);
		v0 = -0x1;
		goto block_150;
	block_185:
		s2 = s2 < s5 ? 0x1 : 0x0;
		s4 = s5;
		if (s2 != 0) {
			goto block_181;
		}
	block_186:
		WriteWord(-0x7714 + gp, s5);
		goto block_179;
	block_187:
		ra = 0x4c4e88;
		a0 = a1;
		return 0xa7c6;
	block_188:
		a1 = ReadWord(-0x7714 + gp);
		a0 = s3;
		goto block_180;
	block_189:
		s2 = 0;
		goto block_177;
	block_190:
		v1 = -0x1;
		if (v0 == -0x1) {
			goto block_192;
		}
	block_191:
		ra = ReadWord(0x14 + sp);
		s0 = ReadWord(0x10 + sp);
		sp = 0x18 + sp;
		return case_table[ra];
	block_192:
		v1 = ReadWord(-0x7710 + gp);
		if (v1 == 0) {
			goto block_191;
		}
	block_193:
		ra = ReadWord(0x14 + sp);
		WriteWord(s0, v1);
		s0 = ReadWord(0x10 + sp);
		sp = 0x18 + sp;
		return case_table[ra];
	// Widens up to a2 signed bytes from a1 into words at a0. A zero byte is stored and ends the
	// copy, and v0 returns the count of bytes before it. Bytes a, b, 0 with a2 = 5 write three
	// words and return 2; with a2 = 1 only a is written and 1 is returned.
	block_194:
		v0 = 0;
		if (a2 == 0) {
			goto block_197;
		}
	block_195:
		v1 = ReadByte(a1);
		a1 = 0x1 + a1;
		WriteWord(a0, v1);
		a0 = 0x4 + a0;
		if (v1 == 0) {
			goto block_197;
		}
	block_196:
		v0 = 0x1 + v0;
		if (v0 != a2) {
			goto block_195;
		}
	block_197:
		return case_table[ra];
	// Takes an object of size index a1 from the list table at a0+0x4c; 0 is returned if either
	// 0xbc10 call yields 0. The table is created on first use by 0xbc10 with 4 and 0x21. An empty
	// list gets a new object from 0xbc10 with 1 and (5 + 2^k) * 4, so k = 3 asks for 52. Its +4
	// word holds k and its +8 word holds 2^k.
	block_198:
		v0 = ReadWord(0x4c + a0);
		sp = -0x20 + sp;
		WriteWord(0x14 + sp, s1);
		WriteWord(0x10 + sp, s0);
		WriteWord(0x1c + sp, ra);
		WriteWord(0x18 + sp, s2);
		s0 = a0;
		s1 = a1;
		if (v0 == 0) {
			goto block_203;
		}
	block_199:
		v1 = v0 + (s1 << 0x2);
		v0 = ReadWord(v1);
		s2 = 0x1;
		if (v0 == 0) {
			goto block_206;
		}
	// Pops the head of the list, whose first word links to the next free object, then clears the
	// words at +0xc and +0x10.
	block_200:
		a0 = ReadWord(v0);
		WriteWord(v1, a0);
	block_201:
		WriteWord(0x10 + v0, 0);
		WriteWord(0xc + v0, 0);
	block_202:
		ra = ReadWord(0x1c + sp);
		s2 = ReadWord(0x18 + sp);
		s1 = ReadWord(0x14 + sp);
		s0 = ReadWord(0x10 + sp);
		sp = 0x20 + sp;
		return case_table[ra];
	block_203:
		a1 = 0x4;
		ra = 0x4c4fb4;
		a2 = 0x21;
		return 0xbc10;
	block_204:
		WriteWord(0x4c + s0, v0);
		if (v0 != 0) {
			goto block_199;
		}
	block_205:
		v0 = 0;
		goto block_202;
	block_206:
		s2 <<= s1;
		a0 = s0;
		a1 = 0x1;
		ra = 0x4c4fdc;
		a2 = 0x5 + s2 << 0x2;
		return 0xbc10;
	block_207:
		if (v0 == 0) {
			goto block_202;
		}
	block_208:
		WriteWord(0x4 + v0, s1);
		WriteWord(0x8 + v0, s2);
		goto block_201;
	// Pushes a1 onto the list for its size index (the word at a1+4), storing the old head in a1's
	// first word; a zero a1 is ignored.
	block_209:
		if (a1 == 0) {
			goto block_211;
		}
	block_210:
		v0 = ReadWord(0x4c + a0) + (ReadWord(0x4 + a1) << 0x2);
		v1 = ReadWord(v0);
		WriteWord(a1, v1);
		WriteWord(v0, a1);
	block_211:
		return case_table[ra];
	// Multiplies the data words at a1+0x14 by a2 and adds a3, using 16-bit halves. The do-while
	// runs once even for a zero count.
	block_212:
		sp = -0x30 + sp;
		WriteWord(0x1c + sp, s0);
		s0 = ReadWord(0x10 + a1);
		WriteWord(0x24 + sp, s2);
		WriteWord(0x20 + sp, s1);
		WriteWord(0x2c + sp, ra);
		WriteWord(0x28 + sp, s3);
		s1 = a1;
		s2 = a0;
		v0 = 0x14 + a1;
		v1 = 0;
	// y = carry + m * low half and z = (y >> 16) + m * high half. The word becomes (z << 16) + (y
	// & 0xffff) and the carry becomes z >> 16. With word 0xffffffff, m = 2 and carry 0, this gives
	// 0xfffffffe and carry 1.
	block_213:
		do {
			z = ReadWord(v0);
			v1 = 0x1 + v1;
			a1 = v1 < s0 ? 0x1 : 0x0;
			z2 = a3 + a2 * (0xffff & z);
			lo = a2 * (int)((uint)z >> 0x10);
			z = (int)((uint)z2 >> 0x10) + lo;
			a0 = z << 0x10;
			t0 = a0 + (0xffff & z2);
			WriteWord(v0, t0);
			a3 = (int)((uint)z >> 0x10);
			v0 = 0x4 + v0;
		} while (a1 != 0);
	// With no carry left, execution goes to 0xb801. A leftover carry goes to 0xb802 when the count
	// has reached the word at a1+8, and otherwise to 0xb800, with the object in s1 and the carry
	// in a3.
	block_214:
		if (a3 == 0) {
			return 0xb801;
		}
	block_215:
		a0 = s2;
		if (s0 >= ReadWord(0x8 + s1)) {
			return 0xb802;
		}
		return 0xb800;
	}
}

public partial class MipsVM
{
	/// <summary>
	/// Runs one block of emulated MIPS code per call: bx picks the block, and the block updates the
	/// register fields and memory through ReadWord and WriteWord, then returns the number of the
	/// next block to run. A call to another routine sets ra to a return address and returns the
	/// callee's block number. A routine's exit reloads ra and the saved registers and returns
	/// case_table[ra], which maps that address back to a block. Most routines here keep a frame at
	/// s8, with the saved registers at its top and the register arguments stored just above it.
	/// Blocks 104 to 183 take the same steps as blocks 4 to 83, with different return addresses and
	/// a different jump-table base.
	/// </summary>
	private int Exec89(int bx)
	{
		int tmp, tmp2, tmp3;
		// Cases that only hold a goto enter the label chain after the switch. The other cases are
		// whole blocks that end in a call or a return.
		switch (bx)
		{
			// Block 0 leaves the switch and starts at the first test after it, on offset 44 of the
			// object whose address is kept at 56+s8.
			case 0: break;
			case 1: goto L1;
			case 2: goto L2;
			case 3: goto L3;
			// Calls 28289 with the local at 100+s8 and 0. As in every call here, a0 to a3 carry
			// the arguments, ra holds the resume address, and the return value is the callee's
			// block number.
			case 4:
				a0 = 100 + s8;
				a1 = 0;
				ra = 4370560;
				return (28289);
				
			case 5:
				// Passes the returned value, the byte at offset 18, and the words at offsets 8 and
				// 12 of the object. The fifth and sixth arguments go to sp+16 and sp+20, as the
				// MIPS o32 convention places them: the start pointer at 24+s8, and that pointer
				// plus the count at 40+s8. For example, start 4096 and count 6 pass 4096 and 4102.
				a0 = v0;
				a1 = ReadByte(18 + ReadWord(56 + s8));
				tmp = ReadWord(8 + ReadWord(56 + s8));
				tmp2 = ReadWord(12 + ReadWord(56 + s8));
				tmp3 = ReadWord(24 + s8) + ReadWord(40 + s8);
				WriteWord(16 + sp, ReadWord(24 + s8));
				WriteWord(20 + sp, tmp3);
				a2 = tmp;
				a3 = tmp2;
				ra = 4370656;
				return (25544);

			case 6:
				// Keeps the result of 25544 twice, at 64 and at 168. Block 7 later subtracts the
				// next result from the copy at 168.
				WriteWord(64 + s8, v0);
				WriteWord(168 + s8, ReadWord(64 + s8));
				a0 = 100 + s8;
				a1 = 0;
				ra = 4370692;
				return (28289);
			case 7:
				v1 = 100 + s8;
				a0 = v1;
				// Passes the saved result minus the value just returned, with -1 as the third
				// argument. For example, 20 saved and 12 returned gives 8.
				a1 = ReadWord(168 + s8) - v0;
				a2 = -1;
				ra = 4370728;
				return (28528);
				
			case 9: goto L4;
			
			case 8: goto L5;
			case 10: goto L5;
			
			case 11: goto L6;
			case 12: goto L7;
			case 13: goto L8;
			
			case 15: goto L9;
			case 16:
				// Passes the start pointer at 24 and the length at 36 to 28348 on the local at
				// 100+s8.
				a0 = 100 + s8;
				a1 = ReadWord(24 + s8);
				a2 = ReadWord(36 + s8);
				ra = 4370992;
				return (28348);
				
			case 14: goto L10;
			case 17: goto L10;
			
			case 18:
				// Calls 19032 with the returned value and 176. Block 19 stores the result at 68,
				// which L15 compares with 16 and L37 compares with 32.
				a0 = v0;
				a1 = 176;
				ra = 4371020;
				return (19032);
			case 19:
				WriteWord(68 + s8, v0);
				v1 = 1;
				// The word at 120+s8 is set to 1, 2, 0 or -1 before calls. L46 reads it to choose
				// a path when a block is entered with s8 offset by 24.
				WriteWord(120 + s8, 1);
				a0 = 100 + s8;
				ra = 4371048;
				return (28233);
				
			case 20:
				v1 = v0;
				// The length at 36 becomes the returned value plus the word at 32.
				WriteWord(36 + s8, v1 + ReadWord(32 + s8));
				a0 = ReadWord(240 + s8);
				ra = 4371080;
				return (18702);
				
			case 21:
				a0 = v0;
				a1 = 512;
				ra = 4371096;
				return (19032);
				
			case 22: goto L11;
			case 23: goto L12;
			
			case 24: goto L13;
			case 25: goto L14;
			case 26:
				// Doubles the length with a left shift before passing it, so 7 becomes 14. L3 and
				// block 98 double their counts the same way.
				tmp = ReadWord(36 + s8) << 1;
				WriteWord(120 + s8, 2);
				a0 = 104 + s8;
				a1 = tmp;
				ra = 4371208;
				return (28255);
				
			case 27:
				a0 = ReadWord(240 + s8);
				ra = 4371220;
				return (18706);
				
			case 28: goto L15;
			
			case 29: goto L16;
			case 30: goto L17;
			
			case 31: goto L18;
			case 32: goto L19;
			case 33: goto L20;
			case 34: goto L21;
			case 35:
				a0 = ReadWord(240 + s8);
				ra = 4371384;
				return (18702);
				
			case 36:
				a0 = v0;
				a1 = 512;
				ra = 4371400;
				return (19032);
				
			case 37: goto L22;
			case 38: goto L23;
			case 40: goto L24;
			
			case 41: goto L25;
			case 43:
				// Passes both locals, 104+s8 and 100+s8, to 28301 with the state word at 2.
				v1 = 104 + s8;
				WriteWord(120 + s8, 2);
				a0 = v1;
				a1 = 100 + s8;
				ra = 4371572;
				return (28301);
				
			case 45: goto L26;
			case 46: goto L27;
			case 48: goto L28;
			
			case 50: goto L29;
			case 51: goto L30;
			case 39: goto L31;
			case 42: goto L31;
			case 44: goto L31;
			case 47: goto L31;
			case 49: goto L31;
			case 52: goto L31;
			case 53: goto L31;
			case 54: goto L31;
			case 55: goto L31;
			
			case 56: goto L31;
			case 57: goto L32;
			case 58: goto L33;
			case 59: goto L34;
			case 60: goto L35;
			
			case 61: goto L36;
			case 62: goto L37;
			case 63: goto L38;
			
			case 65: goto L39;
			case 64: goto L40;
			
			case 66: goto L40;
			case 67: goto L41;
			case 68:
				// Calls 25681 with the local at 84+s8, the saved a2 and a3 words at 232 and 236,
				// the returned value, and the length at 36 as a fifth argument on the stack.
				v1 = 84 + s8;
				WriteWord(16 + sp, ReadWord(36 + s8));
				a0 = v1;
				a1 = ReadWord(232 + s8);
				a2 = ReadWord(236 + s8);
				a3 = v0;
				ra = 4372144;
				return (25681);

			case 69: goto L42;
			case 70: goto L43;
			case 71: goto L44;
			case 72:
				// L44 first calls 28174 on 104+s8. This block then calls it on 100+s8 with the
				// state word at -1, so the two locals are handled in the order 104, then 100.
				WriteWord(120 + s8, -1);
				a0 = 100 + s8;
				ra = 4372232;
				return (28174);
				
			case 73:
				// Calls 18707 with the stack-passed argument at 240 and 0. L105 reaches the same
				// call when the measured length is zero.
				a0 = ReadWord(240 + s8);
				a1 = 0;
				ra = 4372248;
				return (18707);
				
			case 74:
				// Copies the two words at 232 and 236 into the two words at the address passed in
				// a0 and kept at 224. It then calls 49343 with 116+s8. Block 75 returns that same
				// address in v0.
				tmp = ReadWord(236 + s8);
				WriteWord(ReadWord(224 + s8), ReadWord(232 + s8));
				WriteWord(4 + ReadWord(224 + s8), tmp);
				a0 = 116 + s8;
				ra = 4372296;
				return (49343);
				
			case 75:
				// Restores ra and s8 to s0 from the top of the 224-byte frame, pops the frame, and
				// resumes at the block that case_table gives for ra.
				v0 = ReadWord(224 + s8);
				tmp = s8;
				ra = ReadWord(220 + tmp);
				s8 = ReadWord(216 + tmp);
				s7 = ReadWord(212 + tmp);
				s6 = ReadWord(208 + tmp);
				s5 = ReadWord(204 + tmp);
				s4 = ReadWord(200 + tmp);
				s3 = ReadWord(196 + tmp);
				s2 = ReadWord(192 + tmp);
				s1 = ReadWord(188 + tmp);
				s0 = ReadWord(184 + tmp);
				sp = 224 + tmp;
				return case_table[ra];
				
			case 76: goto L45;
			case 77:
				// Copies the value kept at 176 into 172, then joins L50. From there the local at
				// 100+s8 is processed and 172 reaches 49371 in block 83.
				WriteWord(172 + s8, ReadWord(176 + s8));
				goto L50;
				
			case 78: goto L46;
			case 79: goto L47;
			
			case 80: goto L48;
			case 81: goto L49;
			case 82: goto L50;
			case 83:
				// Ends the re-entry path: the word kept at 172 is passed to 49371 with the state
				// word at -1.
				tmp = ReadWord(172 + s8);
				WriteWord(120 + s8, -1);
				a0 = tmp;
				ra = 4372488;
				return (49371);
				
			case 84:
				// Opens a 224-byte frame, saves ra, s8 and s7 to s0 at its top, and makes s8 the
				// frame base. The four register arguments are stored at 224 to 236, the caller's
				// argument area just above the frame. Stack-passed arguments are therefore read at
				// 240, 244 and 248.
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
				WriteWord(232 + s8, a2);
				WriteWord(236 + s8, a3);
				// Keeps only the low byte of the argument word at 244, in the byte at 112. L27,
				// L28 and L36 pass this byte on.
				WriteByte(112 + s8, ReadWord(244 + s8));
				// Fills a record: two fixed words at 140 and 144, then at 148 the address 24+s8, a
				// fixed address, and the current sp. The address 116+s8 is handed to 49342 here
				// and to 49343 in block 74, before the exit.
				WriteWord(140 + s8, 4751424);
				WriteWord(144 + s8, 5082494);
				tmp = 148 + s8;
				WriteWord(tmp, 24 + s8);
				WriteWord(4 + tmp, 4375100);
				WriteWord(8 + tmp, sp);
				a0 = 116 + s8;
				ra = 4372632;
				return (49342);

			case 85:
				// Calls 21838 with the stack argument at 240. Blocks 86 to 88 then chain 25337 and
				// 25663, keeping each result at 48, 52 and 56 in turn.
				a0 = ReadWord(240 + s8);
				ra = 4372644;
				return (21838);
				
			case 86:
				WriteWord(48 + s8, v0);
				WriteWord(120 + s8, -1);
				a0 = ReadWord(48 + s8);
				ra = 4372668;
				return (25337);

			case 87:
				WriteWord(52 + s8, v0);
				a0 = 92 + s8;
				a1 = ReadWord(48 + s8);
				ra = 4372692;
				return (25663);
				
			case 88:
				// The word at 56 becomes the base of the object whose fields the later blocks
				// read. The word at 60 holds that base plus 56.
				WriteWord(56 + s8, v0);
				WriteWord(60 + s8, 56 + ReadWord(56 + s8));
				a0 = ReadWord(248 + s8);
				ra = 4372724;
				return (27955);
				
			case 89: goto L51;
			case 90: goto L52;
			case 91: goto L53;
			
			case 92: goto L54;
			case 93: goto L55;
			case 94: goto L56;
			case 95:
				// Calls 21848 with the word at 52, the value 4, and the range from the start
				// pointer at 24 to that pointer plus the returned value. L57 turns the result into
				// a length by subtracting the start.
				a0 = ReadWord(52 + s8);
				a1 = 4;
				a2 = ReadWord(24 + s8);
				a3 = ReadWord(24 + s8) + v0;
				ra = 4373000;
				return (21848);
				
			case 96: goto L57;
			case 97: goto L58;
			case 98:
				// Same doubling as block 26, applied to the local at 100+s8 with the state word at
				// 1.
				tmp = ReadWord(36 + s8) << 1;
				WriteWord(120 + s8, 1);
				a0 = 100 + s8;
				a1 = tmp;
				ra = 4373092;
				return (28255);
				
			case 99: goto L59;
			case 100: goto L60;
			
			case 101: goto L61;
			case 102: goto L62;
			
			case 103: goto L63;
			case 104:
				a0 = 100 + s8;
				a1 = 0;
				ra = 4373260;
				return (28289);
				
			case 105:
				a0 = v0;
				// Same argument layout as block 5: the byte at 18, the words at 8 and 12, then the
				// start pointer and start plus count on the stack.
				a1 = ReadByte(18 + ReadWord(56 + s8));
				tmp = ReadWord(8 + ReadWord(56 + s8));
				tmp2 = ReadWord(12 + ReadWord(56 + s8));
				tmp3 = ReadWord(24 + s8) + ReadWord(40 + s8);
				WriteWord(16 + sp, ReadWord(24 + s8));
				WriteWord(20 + sp, tmp3);
				a2 = tmp;
				a3 = tmp2;
				ra = 4373356;
				return (25544);

			case 106:
				WriteWord(64 + s8, v0);
				WriteWord(168 + s8, ReadWord(64 + s8));
				a0 = 100 + s8;
				a1 = 0;
				ra = 4373392;
				return (28289);
				
			case 107:
				v1 = 100 + s8;
				a0 = v1;
				a1 = ReadWord(168 + s8) - v0;
				a2 = -1;
				ra = 4373428;
				return (28528);

			case 109: goto L64;
			
			case 108: goto L65;
			case 110: goto L65;
			case 111: goto L66;
			
			case 112: goto L67;			
			case 113: goto L68;
			
			case 115: goto L69;
			case 116:
				a0 = 100 + s8;
				a1 = ReadWord(24 + s8);
				a2 = ReadWord(36 + s8);
				ra = 4373692;
				return (28348);
				
			case 114: goto L70;
			
			case 117: goto L70;
			case 118:
				a0 = v0;
				a1 = 176;
				ra = 4373720;
				return (19032);
			case 119:
				WriteWord(68 + s8, v0);
				v1 = 1;
				WriteWord(120 + s8, 1);
				a0 = 100 + s8;
				ra = 4373748;
				return (28233);
				
			case 120:
				v1 = v0;
				WriteWord(36 + s8, v1 + ReadWord(32 + s8));
				a0 = ReadWord(240 + s8);
				ra = 4373780;
				return (18702);
				
			case 121:
				a0 = v0;
				a1 = 512;
				ra = 4373796;
				return (19032);
				
			case 122: goto L71;
			case 123: goto L72;
			
			case 124: goto L73;
			case 125: goto L74;
			case 126:
				tmp = ReadWord(36 + s8) << 1;
				WriteWord(120 + s8, 2);
				a0 = 104 + s8;
				a1 = tmp;
				ra = 4373908;
				return (28255);
				
			case 127:
				a0 = ReadWord(240 + s8);
				ra = 4373920;
				return (18706);
				
			case 128: goto L75;
			
			case 129: goto L76;
			case 130: goto L77;
			
			case 131: goto L78;
			case 132: goto L79;
			case 133: goto L80;
			case 134: goto L81;
			case 135:
				a0 = ReadWord(240 + s8);
				ra = 4374084;
				return (18702);
				
			case 136:
				a0 = v0;
				a1 = 512;
				ra = 4374100;
				return (19032);
				
			case 137: goto L82;
			case 138: goto L83;
			case 140: goto L84;
			
			case 141: goto L85;
			case 143:
				v1 = 104 + s8;
				WriteWord(120 + s8, 2);
				a0 = v1;
				a1 = 100 + s8;
				ra = 4374272;
				return (28301);
				
			case 145: goto L86;
			case 146: goto L87;
			case 148: goto L88;
			
			case 150: goto L89;
			case 151: goto L90;
			case 139: goto L91;
			case 142: goto L91;
			case 144: goto L91;
			case 147: goto L91;
			case 149: goto L91;
			
			case 152: goto L91;
			case 153: goto L91;
			case 154: goto L91;
			case 155: goto L91;
			case 156: goto L91;
			
			case 157: goto L92;
			case 158: goto L93;
			case 159: goto L94;
			case 160: goto L95;
			case 161: goto L96;
			
			case 162: goto L97;
			case 163: goto L98;
			case 165: goto L99;
			
			case 164: goto L100;
			case 166: goto L100;
			case 167: goto L101;
			case 168:
				v1 = 84 + s8;
				WriteWord(16 + sp, ReadWord(36 + s8));
				a0 = v1;
				a1 = ReadWord(232 + s8);
				a2 = ReadWord(236 + s8);
				a3 = v0;
				ra = 4374844;
				return (25681);
				
			case 169: goto L102;
			case 170: goto L103;
			case 171: goto L104;
			
			case 172:
				WriteWord(120 + s8, -1);
				a0 = 100 + s8;
				ra = 4374932;
				return (28174);

			case 173: goto L105;
			// Same result copy as block 74, from 232 and 236 into the two words at the address
			// kept at 224.
			case 174:
				tmp = ReadWord(236 + s8);
				WriteWord(ReadWord(224 + s8), ReadWord(232 + s8));
				WriteWord(4 + ReadWord(224 + s8), tmp);
				a0 = 116 + s8;
				ra = 4374996;
				return (49343);
				
			case 175:
				v0 = ReadWord(224 + s8);
				tmp = s8;
				ra = ReadWord(220 + tmp);
				s8 = ReadWord(216 + tmp);
				s7 = ReadWord(212 + tmp);
				s6 = ReadWord(208 + tmp);
				s5 = ReadWord(204 + tmp);
				s4 = ReadWord(200 + tmp);
				s3 = ReadWord(196 + tmp);
				s2 = ReadWord(192 + tmp);
				s1 = ReadWord(188 + tmp);
				s0 = ReadWord(184 + tmp);
				sp = 224 + tmp;
				return case_table[ra];
				
			case 176: goto L106;
			case 177:
				WriteWord(172 + s8, ReadWord(176 + s8));
				goto L111;
				
			case 178: goto L107;
			case 179: goto L108;
			
			case 180: goto L109;
			case 181: goto L110;
			case 182: goto L111;
			case 183:
				tmp = ReadWord(172 + s8);
				WriteWord(120 + s8, -1);
				a0 = tmp;
				ra = 4375188;
				return (49371);
				
			case 184:
				// Opens a 112-byte frame for a second routine and stores its two arguments at 112
				// and 116. It sets up the record at 40 to 56 as block 84 does at 140, then calls
				// 49342 with 16+s8.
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
				WriteWord(44 + s8, 5082502);
				tmp = 48 + s8;
				WriteWord(tmp, 16 + s8);
				WriteWord(4 + tmp, 4375396);
				WriteWord(8 + tmp, sp);
				a0 = 16 + s8;
				ra = 4375312;
				return (49342);
				

			case 185:
				// Calls 21833 with both arguments before the object is filled in block 186.
				a0 = ReadWord(112 + s8);
				a1 = ReadWord(116 + s8);
				ra = 4375336;
				return (21833);
				
			case 186:
				// Writes a fixed word into the first word of the object at 112 and zero at offset
				// 8. It sets this routine's state word at 20+s8 to 1, then calls 34671 with the
				// object and 0.
				WriteWord(ReadWord(112 + s8), 5051040);
				WriteWord(8 + ReadWord(112 + s8), 0);
				WriteWord(20 + s8, 1);
				a0 = ReadWord(112 + s8);
				a1 = 0;
				ra = 4375388;
				return (34671);
				

			case 188:
				// Entered with s8 16 bytes above this frame's base, so s8 is moved back before any
				// frame offset is used. The word at 24 is kept at 68, the state is set to 0, and
				// 36529 is called with the object.
				s8 = -16 + s8;
				WriteWord(68 + s8, ReadWord(24 + s8));
				tmp = ReadWord(112 + s8);
				WriteWord(20 + s8, 0);
				a0 = tmp;
				ra = 4375432;
				return (36529);
				
			case 189:
				// Passes the word kept at 68 to 49371 with the state word at -1.
				tmp = ReadWord(68 + s8);
				WriteWord(20 + s8, -1);
				a0 = tmp;
				ra = 4375456;
				return (49371);
				
			case 187:
			// Both the normal path and the re-entry path end here by calling 49343 with 16+s8,
			// before the epilogue in block 191.
			case 190:
				a0 = 16 + s8;
				ra = 4375472;
				return (49343);
				
			case 191:
				tmp = s8;
				ra = ReadWord(108 + tmp);
				s8 = ReadWord(104 + tmp);
				s7 = ReadWord(100 + tmp);
				s6 = ReadWord(96 + tmp);
				s5 = ReadWord(92 + tmp);
				s4 = ReadWord(88 + tmp);
				s3 = ReadWord(84 + tmp);
				s2 = ReadWord(80 + tmp);
				s1 = ReadWord(76 + tmp);
				s0 = ReadWord(72 + tmp);
				sp = 112 + tmp;
				return case_table[ra];
				
			case 192:
				// Same frame as block 184, but with a third argument kept at 120. Block 193 passes
				// the third argument to 21833.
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
				WriteWord(44 + s8, 5082508);
				tmp = 48 + s8;
				WriteWord(tmp, 16 + s8);
				WriteWord(4 + tmp, 4375744);
				WriteWord(8 + tmp, sp);
				a0 = 16 + s8;
				ra = 4375656;
				return (49342);

			case 193:
				a0 = ReadWord(112 + s8);
				a1 = ReadWord(120 + s8);
				ra = 4375680;
				return (21833);
				
			case 194:
				WriteWord(ReadWord(112 + s8), 5051040);
				// Unlike block 186, offset 8 of the object receives the second argument rather
				// than zero.
				WriteWord(8 + ReadWord(112 + s8), ReadWord(116 + s8));
				WriteWord(20 + s8, 1);
				a0 = ReadWord(112 + s8);
				a1 = 0;
				ra = 4375736;
				return (34671);
				
			case 195:
			case 198:
				a0 = 16 + s8;
				ra = 4375820;
				return (49343);
				
			case 196:
				s8 = -16 + s8;
				WriteWord(68 + s8, ReadWord(24 + s8));
				tmp = ReadWord(112 + s8);
				WriteWord(20 + s8, 0);
				a0 = tmp;
				ra = 4375780;
				return (36529);
				
			case 197:
				tmp = ReadWord(68 + s8);
				WriteWord(20 + s8, -1);
				a0 = tmp;
				ra = 4375804;
				return (49371);

			case 199:
				tmp = s8;
				ra = ReadWord(108 + tmp);
				s8 = ReadWord(104 + tmp);
				s7 = ReadWord(100 + tmp);
				s6 = ReadWord(96 + tmp);
				s5 = ReadWord(92 + tmp);
				s4 = ReadWord(88 + tmp);
				s3 = ReadWord(84 + tmp);
				s2 = ReadWord(80 + tmp);
				s1 = ReadWord(76 + tmp);
				s0 = ReadWord(72 + tmp);
				sp = 112 + tmp;
				return case_table[ra];
				
			case 200:
				// Reads the arguments at 112 and 120 of a 112-byte frame laid out as in block 192.
				// Block 201 then stores zero at offset 8 and passes the second argument to 34671.
				a0 = ReadWord(112 + s8);
				a1 = ReadWord(120 + s8);
				ra = 4376028;
				return (21833);
				
			case 201:
				WriteWord(ReadWord(112 + s8), 5051040);
				WriteWord(8 + ReadWord(112 + s8), 0);
				WriteWord(20 + s8, 1);
				a0 = ReadWord(112 + s8);
				a1 = ReadWord(116 + s8);
				ra = 4376080;
				return (34671);
				
			case 202:
			case 205:
				a0 = 16 + s8;
				ra = 4376164;
				return (49343);
				
			case 203:
				s8 = -16 + s8;
				WriteWord(68 + s8, ReadWord(24 + s8));
				tmp = ReadWord(112 + s8);
				WriteWord(20 + s8, 0);
				a0 = tmp;
				ra = 4376124;
				return (36529);
				
			case 204:
				tmp = ReadWord(68 + s8);
				WriteWord(20 + s8, -1);
				a0 = tmp;
				ra = 4376148;
				return (49371);

			case 206:
				tmp = s8;
				ra = ReadWord(108 + tmp);
				s8 = ReadWord(104 + tmp);
				s7 = ReadWord(100 + tmp);
				s6 = ReadWord(96 + tmp);
				s5 = ReadWord(92 + tmp);
				s4 = ReadWord(88 + tmp);
				s3 = ReadWord(84 + tmp);
				s2 = ReadWord(80 + tmp);
				s1 = ReadWord(76 + tmp);
				s0 = ReadWord(72 + tmp);
				sp = 112 + tmp;
				return case_table[ra];
				
			case 207:
				// Saves a0 at 24, then loads the word at offset 8 of the table whose address is
				// the object's first word. It jumps to the block that case_table gives for that
				// address, with a0 unchanged. Block 208 pops the 24-byte frame.
				sp = -24 + sp;
				WriteWord(20 + sp, ra);
				WriteWord(16 + sp, s8);
				s8 = sp;
				WriteWord(24 + s8, a0);
				v0 = ReadWord(8 + ReadWord(ReadWord(24 + s8)));
				a0 = ReadWord(24 + s8);
				ra = 4376276;
				return case_table[v0];
				
			case 208:
				tmp = s8;
				ra = ReadWord(20 + tmp);
				s8 = ReadWord(16 + tmp);
				sp = 24 + tmp;
				return case_table[ra];
				
			case 209:
				sp = -24 + sp;
				WriteWord(20 + sp, ra);
				WriteWord(16 + sp, s8);
				s8 = sp;
				WriteWord(24 + s8, a0);
				// Same as block 207, but calls through offset 12 of the table.
				v0 = ReadWord(12 + ReadWord(ReadWord(24 + s8)));
				a0 = ReadWord(24 + s8);
				ra = 4376356;
				return case_table[v0];
				
			case 210:
				tmp = s8;
				ra = ReadWord(20 + tmp);
				s8 = ReadWord(16 + tmp);
				sp = 24 + tmp;
				return case_table[ra];
				
			case 211:
				sp = -32 + sp;
				WriteWord(28 + sp, ra);
				WriteWord(24 + sp, s8);
				WriteWord(20 + sp, s0);
				s8 = sp;
				// Keeps a0 in s0, after saving the caller's s0 so it survives. It calls through
				// offset 16 of the table of the object in a1, passing both arguments. Block 212
				// then returns the first argument in v0.
				s0 = a0;
				WriteWord(36 + s8, a1);
				v1 = s0;
				v0 = ReadWord(16 + ReadWord(ReadWord(36 + s8)));
				a0 = v1;
				a1 = ReadWord(36 + s8);
				ra = 4376452;
				return case_table[v0];
				
			case 212:
				v0 = s0;
				tmp = s8;
				ra = ReadWord(28 + tmp);
				s8 = ReadWord(24 + tmp);
				s0 = ReadWord(20 + tmp);
				sp = 32 + tmp;
				return case_table[ra];
				
			case 213:
				sp = -32 + sp;
				WriteWord(28 + sp, ra);
				WriteWord(24 + sp, s8);
				WriteWord(20 + sp, s0);
				s8 = sp;
				s0 = a0;
				WriteWord(36 + s8, a1);
				v1 = s0;
				// Same as block 211, but calls through offset 20.
				v0 = ReadWord(20 + ReadWord(ReadWord(36 + s8)));
				a0 = v1;
				a1 = ReadWord(36 + s8);
				ra = 4376560;
				return case_table[v0];
				
			case 214:
				v0 = s0;
				tmp = s8;
				ra = ReadWord(28 + tmp);
				s8 = ReadWord(24 + tmp);
				s0 = ReadWord(20 + tmp);
				sp = 32 + tmp;
				return case_table[ra];
				
			case 215:
				sp = -32 + sp;
				WriteWord(28 + sp, ra);
				WriteWord(24 + sp, s8);
				WriteWord(20 + sp, s0);
				s8 = sp;
				s0 = a0;
				WriteWord(36 + s8, a1);
				v1 = s0;
				// Same as block 211, but calls through offset 24.
				v0 = ReadWord(24 + ReadWord(ReadWord(36 + s8)));
				a0 = v1;
				a1 = ReadWord(36 + s8);
				ra = 4376668;
				return case_table[v0];
				
			case 216:
				v0 = s0;
				tmp = s8;
				ra = ReadWord(28 + tmp);
				s8 = ReadWord(24 + tmp);
				s0 = ReadWord(20 + tmp);
				sp = 32 + tmp;
				return case_table[ra];
				
			case 217:
				// Makes no call, so ra is never saved. The 8-byte frame only holds s8 and a0.
				// Returns in v0 the byte at offset 36 of the object whose address sits at offset 8
				// of a0.
				tmp = -8 + sp;
				WriteWord(4 + tmp, s8);
				WriteWord(8 + tmp, a0);
				v0 = ReadByte(36 + ReadWord(8 + ReadWord(8 + tmp)));
				s8 = ReadWord(4 + tmp);
				sp = 8 + tmp;
				return case_table[ra];
				
			case 218:
				tmp = -8 + sp;
				WriteWord(4 + tmp, s8);
				WriteWord(8 + tmp, a0);
				// Same as block 217, but reads the byte at offset 37.
				v0 = ReadByte(37 + ReadWord(8 + ReadWord(8 + tmp)));
				s8 = ReadWord(4 + tmp);
				sp = 8 + tmp;
				return case_table[ra];
				
			case 219:
				// Opens a 128-byte frame with arguments at 128 and 132. It sets up the record at
				// 48 to 64 as block 84 does, then calls 49342 with 24+s8.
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
				WriteWord(52 + s8, 5082520);
				tmp = 56 + s8;
				WriteWord(tmp, 16 + s8);
				WriteWord(4 + tmp, 4377124);
				WriteWord(8 + tmp, sp);
				a0 = 24 + s8;
				ra = 4376940;
				return (49342);

			case 220:
				WriteWord(76 + s8, ReadWord(128 + s8));
				// Keeps the first argument at 76. From the second argument it follows the word at
				// offset 8, and reads that object's word at 8 into 80. It then calls 18572 on the
				// local at 16+s8.
				WriteWord(80 + s8, ReadWord(8 + ReadWord(8 + ReadWord(132 + s8))));
				a0 = 16 + s8;
				ra = 4376996;
				return (18572);
				
			case 221:
				// This routine's state word is at 28+s8. It is set to 1 before 28149 takes the two
				// kept words and the local at 16+s8.
				WriteWord(28 + s8, 1);
				a0 = ReadWord(76 + s8);
				a1 = ReadWord(80 + s8);
				a2 = 16 + s8;
				ra = 4377028;
				return (28149);
				
			case 222:
				a0 = 16 + s8;
				ra = 4377044;
				return (18576);
				
			case 223:
				a0 = 24 + s8;
				ra = 4377060;
				return (49343);
				
			case 224:
				// Returns the first argument in v0 and restores the ten saved registers from the
				// top of the 128-byte frame.
				v0 = ReadWord(128 + s8);
				tmp = s8;
				ra = ReadWord(124 + tmp);
				s8 = ReadWord(120 + tmp);
				s7 = ReadWord(116 + tmp);
				s6 = ReadWord(112 + tmp);
				s5 = ReadWord(108 + tmp);
				s4 = ReadWord(104 + tmp);
				s3 = ReadWord(100 + tmp);
				s2 = ReadWord(96 + tmp);
				s1 = ReadWord(92 + tmp);
				s0 = ReadWord(88 + tmp);
				sp = 128 + tmp;
				return case_table[ra];
				
			case 225:
				// Re-entry path: rebases s8 by 16, keeps the word at 32 at 84, and calls 18576 on
				// the local. Block 226 then passes the kept word to 49371 with the state word at
				// -1.
				s8 = -16 + s8;
				WriteWord(84 + s8, ReadWord(32 + s8));
				a0 = 16 + s8;
				ra = 4377156;
				return (18576);
				
			case 226:
				tmp = ReadWord(84 + s8);
				WriteWord(28 + s8, -1);
				a0 = tmp;
				ra = 4377180;
				return (49371);
				
			case 227:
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
				WriteWord(52 + s8, 5082526);
				tmp = 56 + s8;
				WriteWord(tmp, 16 + s8);
				WriteWord(4 + tmp, 4377488);
				WriteWord(8 + tmp, sp);
				a0 = 24 + s8;
				ra = 4377304;
				return (49342);

			case 228:
				WriteWord(76 + s8, ReadWord(128 + s8));
				// Same as block 220, but reads offset 20 of the inner object instead of offset 8.
				WriteWord(80 + s8, ReadWord(20 + ReadWord(8 + ReadWord(132 + s8))));
				a0 = 16 + s8;
				ra = 4377360;
				return (18572);
				
			case 229:
				WriteWord(28 + s8, 1);
				a0 = ReadWord(76 + s8);
				a1 = ReadWord(80 + s8);
				a2 = 16 + s8;
				ra = 4377392;
				return (28149);
				
			case 230:
				a0 = 16 + s8;
				ra = 4377408;
				return (18576);
				
			case 231:
				a0 = 24 + s8;
				ra = 4377424;
				return (49343);
				
			case 232:
				v0 = ReadWord(128 + s8);
				tmp = s8;
				ra = ReadWord(124 + tmp);
				s8 = ReadWord(120 + tmp);
				s7 = ReadWord(116 + tmp);
				s6 = ReadWord(112 + tmp);
				s5 = ReadWord(108 + tmp);
				s4 = ReadWord(104 + tmp);
				s3 = ReadWord(100 + tmp);
				s2 = ReadWord(96 + tmp);
				s1 = ReadWord(92 + tmp);
				s0 = ReadWord(88 + tmp);
				sp = 128 + tmp;
				return case_table[ra];
				
			case 233:
				s8 = -16 + s8;
				WriteWord(84 + s8, ReadWord(32 + s8));
				a0 = 16 + s8;
				ra = 4377520;
				return (18576);
				
			case 234:
				tmp = ReadWord(84 + s8);
				WriteWord(28 + s8, -1);
				a0 = tmp;
				ra = 4377544;
				return (49371);
				
			case 235:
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
				WriteWord(52 + s8, 5082532);
				tmp = 56 + s8;
				WriteWord(tmp, 16 + s8);
				WriteWord(4 + tmp, 4377852);
				WriteWord(8 + tmp, sp);
				a0 = 24 + s8;
				ra = 4377668;
				return (49342);
				
			case 236:
				WriteWord(76 + s8, ReadWord(128 + s8));
				// Same as block 220, but reads offset 28 of the inner object.
				WriteWord(80 + s8, ReadWord(28 + ReadWord(8 + ReadWord(132 + s8))));
				a0 = 16 + s8;
				ra = 4377724;
				return (18572);
				
			case 237:
				WriteWord(28 + s8, 1);
				a0 = ReadWord(76 + s8);
				a1 = ReadWord(80 + s8);
				a2 = 16 + s8;
				ra = 4377756;
				return (28149);
				
			case 238:
				a0 = 16 + s8;
				ra = 4377772;
				return (18576);
				
			case 239:
				a0 = 24 + s8;
				ra = 4377788;
				return (49343);
				
			case 240:
				v0 = ReadWord(128 + s8);
				tmp = s8;
				ra = ReadWord(124 + tmp);
				s8 = ReadWord(120 + tmp);
				s7 = ReadWord(116 + tmp);
				s6 = ReadWord(112 + tmp);
				s5 = ReadWord(108 + tmp);
				s4 = ReadWord(104 + tmp);
				s3 = ReadWord(100 + tmp);
				s2 = ReadWord(96 + tmp);
				s1 = ReadWord(92 + tmp);
				s0 = ReadWord(88 + tmp);
				sp = 128 + tmp;
				return case_table[ra];
				
			case 241:
				s8 = -16 + s8;
				WriteWord(84 + s8, ReadWord(32 + s8));
				a0 = 16 + s8;
				ra = 4377884;
				return (18576);
				
			case 242:
				tmp = ReadWord(84 + s8);
				WriteWord(28 + s8, -1);
				a0 = tmp;
				ra = 4377908;
				return (49371);
				
			case 243:
				sp = -24 + sp;
				WriteWord(20 + sp, ra);
				WriteWord(16 + sp, s8);
				s8 = sp;
				WriteWord(24 + s8, a0);
				WriteWord(28 + s8, a1);
				// Calls 21833 with both arguments before block 244 fills in the object.
				a0 = ReadWord(24 + s8);
				a1 = ReadWord(28 + s8);
				ra = 4377956;
				return (21833);
				
			case 244:
				// Stores a fixed first word, then zeroes the words at 8, 12, 20, 24, 28 and 32,
				// and the bytes at 16, 36, 37 and 100, of the object kept at 24+s8. L112 later
				// tests the byte at 100 and the words at 8, 20 and 28.
				v1 = 5050248;
				WriteWord(ReadWord(24 + s8), v1);
				WriteWord(8 + ReadWord(24 + s8), 0);
				WriteWord(12 + ReadWord(24 + s8), 0);
				WriteByte(16 + ReadWord(24 + s8), 0);
				WriteWord(20 + ReadWord(24 + s8), 0);
				WriteWord(24 + ReadWord(24 + s8), 0);
				WriteWord(28 + ReadWord(24 + s8), 0);
				WriteWord(32 + ReadWord(24 + s8), 0);
				WriteByte(36 + ReadWord(24 + s8), 0);
				WriteByte(37 + ReadWord(24 + s8), 0);
				v0 = ReadWord(24 + s8);
				WriteByte(100 + v0, 0);
				tmp = s8;
				ra = ReadWord(20 + tmp);
				s8 = ReadWord(16 + tmp);
				sp = 24 + tmp;
				return case_table[ra];
				
			case 245: goto L112;
			
			case 246: goto L113;
			case 247: goto L114;
			
			case 248: goto L115;
			case 249: goto L116;
			case 250: goto L117;
			
			case 251: goto L118;
			case 252: goto L119;
			
			case 253:
				// Returns 0 in v0 through the shared epilogue in block 255.
				v0 = 0;
				goto case 255;
				
			case 254:
				// Calls 35522 with the object kept at 24+s8.
				a0 = ReadWord(24 + s8);
				ra = 4378384;
				return (35522);

			case 255:
				tmp = s8;
				ra = ReadWord(20 + tmp);
				s8 = ReadWord(16 + tmp);
				sp = 24 + tmp;
				return case_table[ra];
				
			// Any block number without a case, such as 256 or -1, throws.
			default: throw new System.ApplicationException("Invalid block number");
		}

		// Reached from block 0. If offset 44 of the object is negative, L1 replaces the count at
		// 40 with the full length at 36. If it is zero or more, the count is kept.
		if (ReadWord(44 + ReadWord(56 + s8)) >= 0)
		{
			goto L2;
		}
		L1:
		WriteWord(40 + s8, ReadWord(36 + s8));
		L2:
		if (ReadWord(12 + ReadWord(56 + s8)) == 0)
		{
			goto L4;
		}
		L3:
		tmp = ReadWord(40 + s8) << 1;
		v1 = 100 + s8;
		WriteWord(120 + s8, 1);
		a0 = v1;
		a1 = tmp;
		a2 = 0;
		ra = 4370540;
		return (28470);
		
		L4:
		tmp = ReadWord(40 + s8);
		v1 = 100 + s8;
		WriteWord(120 + s8, 1);
		a0 = v1;
		a1 = ReadWord(24 + s8);
		a2 = tmp;
		ra = 4370772;
		return (28442);
		
		L5:
		if (ReadWord(44 + ReadWord(56 + s8)) <= 0)
		{
			goto L10;
		}
		L6:
		tmp = ReadByte(17 + ReadWord(56 + s8));
		v1 = 100 + s8;
		WriteWord(120 + s8, 1);
		a0 = v1;
		a1 = tmp;
		ra = 4370836;
		return (28305);
		
		L7:
		if (ReadWord(40 + s8) < 0)
		{
			goto L9;
		}
		L8:
		v1 = ReadWord(24 + s8) + ReadWord(40 + s8);
		a0 = 100 + s8;
		a1 = v1;
		a2 = ReadWord(44 + ReadWord(56 + s8));
		ra = 4370900;
		return (28348);
		
		L9:
		v1 = -ReadWord(40 + s8);
		tmp = ReadByte(1 + ReadWord(60 + s8));
		a0 = 100 + s8;
		WriteWord(120 + s8, 1);
		a1 = v1;
		a2 = tmp;
		ra = 4370968;
		return (28376);
		
		L10:
		a0 = ReadWord(240 + s8);
		ra = 4371004;
		return (18702);
		
		L11:
		if (v0 == 0)
		{
			goto L13;
		}
		L12:
		v0 = ReadWord(24 + ReadWord(56 + s8));
		goto L14;
		L13: 
		v0 = 0;
		
		L14:
		WriteWord(36 + s8, ReadWord(36 + s8) + v0);
		WriteWord(120 + s8, 1);
		a0 = 104 + s8;
		ra = 4371168;
		return (28081);
		
		L15:
		WriteWord(72 + s8, v0);
		if (ReadWord(68 + s8) != 16)
		{
			goto L18;
		}
		L16:
		if ((uint)ReadWord(36 + s8) >= (uint)ReadWord(72 + s8))
		{
			goto L18;
		}
		L17:
		v0 = 1;
		goto L19;
		
		L18:
		v0 = 0;
		
		L19:
		WriteByte(76 + s8, v0);
		// Starts the index at 44 at 0 and goes to the loop test at L32, which runs L20 for indexes
		// 0 to 3.
		WriteWord(44 + s8, 0);
		goto L32;
		
		L20:
		WriteWord(80 + s8, ReadByte(96 + s8 + ReadWord(44 + s8)));
		v0 = ReadWord(80 + s8);
		if ((uint)v0 >= 5u)
		{
			goto L31;
		}
		L21:
		v1 = v0 << 2;
		v0 = ReadWord(5049852 + v1);
		return case_table[v0];
		
		L22:
		if (v0 == 0)
		{
			goto L31;
		}
		L23:
		v1 = ReadWord(20 + ReadWord(56 + s8));
		tmp = ReadWord(24 + ReadWord(56 + s8));
		a0 = 104 + s8;
		WriteWord(120 + s8, 2);
		a1 = v1;
		a2 = tmp;
		ra = 4371468;
		return (28348);
		
		L24:
		if (ReadWord(32 + s8) == 0)
		{
			goto L31;
		}
		L25:
		tmp = ReadByte(ReadWord(28 + s8));
		v1 = 104 + s8;
		WriteWord(120 + s8, 2);
		a0 = v1;
		a1 = tmp;
		ra = 4371532;
		return (28305);
		
		L26:
		if (ReadByteU(76 + s8) == 0)
		{
			goto L28;
		}
		L27:
		v1 = ReadWord(72 + s8) - ReadWord(36 + s8);
		tmp = ReadByte(112 + s8);
		a0 = 104 + s8;
		WriteWord(120 + s8, 2);
		a1 = v1;
		a2 = tmp;
		ra = 4371644;
		return (28376);
		
		L28:
		tmp = ReadByte(112 + s8);
		v1 = 104 + s8;
		WriteWord(120 + s8, 2);
		a0 = v1;
		a1 = tmp;
		ra = 4371684;
		return (28305);
		
		L29:
		if (ReadByteU(76 + s8) == 0)
		{
			goto L31;
		}
		L30:
		v1 = ReadWord(72 + s8) - ReadWord(36 + s8);
		tmp = ReadByte(112 + s8);
		a0 = 104 + s8;
		WriteWord(120 + s8, 2);
		a1 = v1;
		a2 = tmp;
		ra = 4371756;
		return (28376);
		
		L31:
		WriteWord(44 + s8, 1 + ReadWord(44 + s8));
		L32:
		if ((ReadWord(44 + s8) < 4 ? 1 : 0) != 0)
		{
			goto L20;
		}
		L33:
		if ((uint)ReadWord(32 + s8) < 2u)
		{
			goto L35;
		}
		L34:
		v1 = 1 + ReadWord(28 + s8);
		tmp = -1 + ReadWord(32 + s8);
		a0 = 104 + s8;
		WriteWord(120 + s8, 2);
		a1 = v1;
		a2 = tmp;
		ra = 4371904;
		return (28348);
		
		L35:
		v1 = 2;
		WriteWord(120 + s8, 2);
		a0 = 104 + s8;
		ra = 4371928;
		return (28233);
		
		L36:
		WriteWord(36 + s8, v0);
		if ((uint)ReadWord(36 + s8) >= (uint)ReadWord(72 + s8))
		{
			goto L41;
		}
		L37:
		if (ReadWord(68 + s8) != 32)
		{
			goto L39;
		}
		L38:
		v1 = ReadWord(72 + s8) - ReadWord(36 + s8);
		a0 = 104 + s8;
		a1 = v1;
		a2 = ReadByte(112 + s8);
		ra = 4372012;
		return (28376);
		
		L39:
		v1 = ReadWord(72 + s8) - ReadWord(36 + s8);
		tmp = ReadByte(112 + s8);
		a0 = 104 + s8;
		WriteWord(120 + s8, 2);
		a1 = 0;
		a2 = v1;
		a3 = tmp;
		ra = 4372072;
		return (28517);
		
		L40:
		WriteWord(36 + s8, ReadWord(72 + s8));
		L41:
		v1 = 2;
		WriteWord(120 + s8, 2);
		a0 = 104 + s8;
		ra = 4372108;
		return (27955);
		
		L42:
		v0 = 84 + s8;
		if (v0 == 232 + s8)
		{
			goto L44;
		}
		L43:
		a0 = 232 + s8;
		a1 = v0;
		a2 = 5;
		ra = 4372184;
		return (43153);
		
		L44:
		WriteWord(120 + s8, 1);
		a0 = 104 + s8;
		ra = 4372208;
		return (28174);
		
		L45:
		WriteWord(176 + s8, v0);
		WriteWord(120 + s8, 0);
		a0 = 104 + s8;
		ra = 4372380;
		return (28174);
		
		L46:
		s8 = -24 + s8;
		v0 = ReadWord(124 + s8);
		v1 = ReadWord(120 + s8);
		if (v1 == 0)
		{
			goto L49;
		}
		L47:
		if (v1 == 1)
		{
			goto L45;
		}
		L48:
		return 0;
		
		L49:
		WriteWord(172 + s8, v0);
		L50:
		WriteWord(120 + s8, 0);
		a0 = 100 + s8;
		ra = 4372464;
		return (28174);
		
		L51:
		WriteWord(24 + s8, v0);
		v1 = ReadByte(ReadWord(24 + s8));
		if (v1 == ReadByte(ReadWord(60 + s8)))
		{
			goto L53;
		}
		L52:
		WriteWord(96 + s8, ReadWord(48 + ReadWord(56 + s8)));
		WriteWord(28 + s8, ReadWord(28 + ReadWord(56 + s8)));
		WriteWord(32 + s8, ReadWord(32 + ReadWord(56 + s8)));
		goto L56;
		
		L53:
		WriteWord(96 + s8, ReadWord(52 + ReadWord(56 + s8)));
		WriteWord(28 + s8, ReadWord(36 + ReadWord(56 + s8)));
		WriteWord(32 + s8, ReadWord(40 + ReadWord(56 + s8)));
		WriteWord(120 + s8, -1);
		a0 = ReadWord(248 + s8);
		ra = 4372912;
		return (28233);
		
		L54:
		if (v0 == 0)
		{
			goto L56;
		}
		L55:
		WriteWord(24 + s8, 1 + ReadWord(24 + s8));
		L56:
		WriteWord(120 + s8, -1);
		a0 = ReadWord(248 + s8);
		ra = 4372964;
		return (28233);
		
		L57:
		WriteWord(36 + s8, v0 - ReadWord(24 + s8));
		if (ReadWord(36 + s8) == 0)
		{
			goto L105;
		}
		L58:
		a0 = 100 + s8;
		ra = 4373052;
		return (28081);
		
		L59:
		v1 = ReadWord(36 + s8);
		WriteWord(40 + s8, v1 - ReadWord(44 + ReadWord(56 + s8)));
		if (ReadWord(40 + s8) <= 0)
		{
			goto L65;
		}
		L60:
		if (ReadWord(44 + ReadWord(56 + s8)) >= 0)
		{
			goto L62;
		}
		L61:
		WriteWord(40 + s8, ReadWord(36 + s8));
		L62:
		if (ReadWord(12 + ReadWord(56 + s8)) == 0)
		{
			goto L64;
		}
		L63:
		tmp = ReadWord(40 + s8) << 1;
		v1 = 100 + s8;
		WriteWord(120 + s8, 1);
		a0 = v1;
		a1 = tmp;
		a2 = 0;
		ra = 4373240;
		return (28470);
		
		L64:
		tmp = ReadWord(40 + s8);
		v1 = 100 + s8;
		WriteWord(120 + s8, 1);
		a0 = v1;
		a1 = ReadWord(24 + s8);
		a2 = tmp;
		ra = 4373472;
		return (28442);
		
		L65:
		if (ReadWord(44 + ReadWord(56 + s8)) <= 0)
		{
			goto L70;
		}
		L66:
		tmp = ReadByte(17 + ReadWord(56 + s8));
		v1 = 100 + s8;
		WriteWord(120 + s8, 1);
		a0 = v1;
		a1 = tmp;
		ra = 4373536;
		return (28305);
		
		L67:
		if (ReadWord(40 + s8) < 0)
		{
			goto L69;
		}
		L68:
		v1 = ReadWord(24 + s8) + ReadWord(40 + s8);
		a0 = 100 + s8;
		a1 = v1;
		a2 = ReadWord(44 + ReadWord(56 + s8));
		ra = 4373600;
		return (28348);
		
		L69:
		v1 = -ReadWord(40 + s8);
		tmp = ReadByte(1 + ReadWord(60 + s8));
		a0 = 100 + s8;
		WriteWord(120 + s8, 1);
		a1 = v1;
		a2 = tmp;
		ra = 4373668;
		return (28376);
		
		L70:
		a0 = ReadWord(240 + s8);
		ra = 4373704;
		return (18702);
		
		L71:
		if (v0 == 0)
		{
			goto L73;
		}
		L72:
		v0 = ReadWord(24 + ReadWord(56 + s8));
		goto L74;
		L73: 
		v0 = 0;
		
		L74:
		WriteWord(36 + s8, ReadWord(36 + s8) + v0);
		WriteWord(120 + s8, 1);
		a0 = 104 + s8;
		ra = 4373868;
		return (28081);
		
		L75:
		WriteWord(72 + s8, v0);
		if (ReadWord(68 + s8) != 16)
		{
			goto L78;
		}
		L76:
		if ((uint)ReadWord(36 + s8) >= (uint)ReadWord(72 + s8))
		{
			goto L78;
		}
		L77:
		v0 = 1;
		goto L79;
		
		L78:
		v0 = 0;
		
		L79:
		WriteByte(76 + s8, v0);
		WriteWord(44 + s8, 0);
		goto L92;
		
		L80:
		WriteWord(80 + s8, ReadByte(96 + s8 + ReadWord(44 + s8)));
		v0 = ReadWord(80 + s8);
		if ((uint)v0 >= 5u)
		{
			goto L91;
		}
		L81:
		v1 = v0 << 2;
		// Same selection as L21, but with the table at 5049872.
		v0 = ReadWord(5049872 + v1);
		return case_table[v0];
		
		L82:
		if (v0 == 0)
		{
			goto L91;
		}
		L83:
		v1 = ReadWord(20 + ReadWord(56 + s8));
		tmp = ReadWord(24 + ReadWord(56 + s8));
		a0 = 104 + s8;
		WriteWord(120 + s8, 2);
		a1 = v1;
		a2 = tmp;
		ra = 4374168;
		return (28348);
		
		L84:
		if (ReadWord(32 + s8) == 0)
		{
			goto L91;
		}
		L85:
		tmp = ReadByte(ReadWord(28 + s8));
		v1 = 104 + s8;
		WriteWord(120 + s8, 2);
		a0 = v1;
		a1 = tmp;
		ra = 4374232;
		return (28305);
		
		L86:
		if (ReadByteU(76 + s8) == 0)
		{
			goto L88;
		}
		L87:
		v1 = ReadWord(72 + s8) - ReadWord(36 + s8);
		tmp = ReadByte(112 + s8);
		a0 = 104 + s8;
		WriteWord(120 + s8, 2);
		a1 = v1;
		a2 = tmp;
		ra = 4374344;
		return (28376);
		
		L88:
		tmp = ReadByte(112 + s8);
		v1 = 104 + s8;
		WriteWord(120 + s8, 2);
		a0 = v1;
		a1 = tmp;
		ra = 4374384;
		return (28305);
		
		L89:
		if (ReadByteU(76 + s8) == 0)
		{
			goto L91;
		}
		L90:
		v1 = ReadWord(72 + s8) - ReadWord(36 + s8);
		tmp = ReadByte(112 + s8);
		a0 = 104 + s8;
		WriteWord(120 + s8, 2);
		a1 = v1;
		a2 = tmp;
		ra = 4374456;
		return (28376);
		
		L91:
		WriteWord(44 + s8, 1 + ReadWord(44 + s8));
		L92:
		if ((ReadWord(44 + s8) < 4 ? 1 : 0) != 0)
		{
			goto L80;
		}
		L93:
		if ((uint)ReadWord(32 + s8) < 2u)
		{
			goto L95;
		}
		L94:
		v1 = 1 + ReadWord(28 + s8);
		tmp = -1 + ReadWord(32 + s8);
		a0 = 104 + s8;
		WriteWord(120 + s8, 2);
		a1 = v1;
		a2 = tmp;
		ra = 4374604;
		return (28348);
		
		L95:
		v1 = 2;
		WriteWord(120 + s8, 2);
		a0 = 104 + s8;
		ra = 4374628;
		return (28233);
		
		L96:
		WriteWord(36 + s8, v0);
		if ((uint)ReadWord(36 + s8) >= (uint)ReadWord(72 + s8))
		{
			goto L101;
		}
		L97:
		if (ReadWord(68 + s8) != 32)
		{
			goto L99;
		}
		L98:
		v1 = ReadWord(72 + s8) - ReadWord(36 + s8);
		a0 = 104 + s8;
		a1 = v1;
		a2 = ReadByte(112 + s8);
		ra = 4374712;
		return (28376);
		
		L99:
		v1 = ReadWord(72 + s8) - ReadWord(36 + s8);
		tmp = ReadByte(112 + s8);
		a0 = 104 + s8;
		WriteWord(120 + s8, 2);
		a1 = 0;
		a2 = v1;
		a3 = tmp;
		ra = 4374772;
		return (28517);
		
		L100:
		WriteWord(36 + s8, ReadWord(72 + s8));
		L101:
		v1 = 2;
		WriteWord(120 + s8, 2);
		a0 = 104 + s8;
		ra = 4374808;
		return (27955);
		
		L102:
		v0 = 84 + s8;
		if (v0 == 232 + s8)
		{
			goto L104;
		}
		L103:
		a0 = 232 + s8;
		a1 = v0;
		a2 = 5;
		ra = 4374884;
		return (43153);
		
		L104:
		WriteWord(120 + s8, 1);
		a0 = 104 + s8;
		ra = 4374908;
		return (28174);
		
		L105:
		a0 = ReadWord(240 + s8);
		a1 = 0;
		ra = 4374948;
		return (18707);
		
		L106:
		WriteWord(176 + s8, v0);
		WriteWord(120 + s8, 0);
		a0 = 104 + s8;
		ra = 4375080;
		return (28174);
		
		L107:
		s8 = -24 + s8;
		v0 = ReadWord(124 + s8);
		v1 = ReadWord(120 + s8);
		if (v1 == 0)
		{
			goto L110;
		}
		L108:
		if (v1 == 1)
		{
			goto L106;
		}
		L109:
		return 0;
		
		L110:
		WriteWord(172 + s8, v0);
		L111:
		WriteWord(120 + s8, 0);
		a0 = 100 + s8;
		ra = 4375164;
		return (28174);
		
		L112:
		sp = -24 + sp;
		WriteWord(20 + sp, ra);
		WriteWord(16 + sp, s8);
		s8 = sp;
		WriteWord(24 + s8, a0);
		v1 = 5050248;
		WriteWord(ReadWord(24 + s8), v1);
		if (ReadByteU(100 + ReadWord(24 + s8)) == 0)
		{
			goto L119;
		}
		L113:
		if (ReadWord(8 + ReadWord(24 + s8)) == 0)
		{
			goto L115;
		}
		L114:
		a0 = ReadWord(8 + ReadWord(24 + s8));
		ra = 4378228;
		return (35120);
		
		L115:
		if (ReadWord(20 + ReadWord(24 + s8)) == 0)
		{
			goto L117;
		}
		L116:
		a0 = ReadWord(20 + ReadWord(24 + s8));
		ra = 4378280;
		return (35120);
		
		L117:
		if (ReadWord(28 + ReadWord(24 + s8)) == 0)
		{
			goto L119;
		}
		L118:
		a0 = ReadWord(28 + ReadWord(24 + s8));
		ra = 4378332;
		return (35120);
		
		L119:
		a0 = ReadWord(24 + s8);
		ra = 4378352;
		return (36529);
	}
}

public partial class MipsVM {
	 
	/// <summary>
	/// Runs one block of emulated MIPS code, chosen by bx, against the register fields and memory
	/// of this VM, and returns an int naming the block to run next. A call sets ra to the resume
	/// address and returns the callee's block number. A return hands back case_table[ra], which
	/// turns that address into a block number. The code follows the MIPS o32 convention: arguments
	/// in a0–a3 and then on the stack from sp+16, results in v0/v1, and s0–s8 preserved across
	/// calls. s8 serves as the frame base.
	/// </summary>
	private int Exec153(int bx) {
		
		// e and f hold a computed address or argument while the registers they come from are being
		// reloaded or overwritten.
		int e;
		int f;
		// Several labels share a body, so each body may be entered from more than one place. Case
		// 3 uses break so that control falls out of the switch into L0. Other cases goto labelled
		// code below the switch.
		switch (bx) {
			case 0:
			case 1:
			
				// Passes the address of the frame record at s8+16 to block 49343. Execution
				// resumes at 4859664. The same call appears in every 120-byte frame body below.
				this.a0 = (16 + this.s8);
				this.ra = 4859664;
				return 49343;
			case 2:
			
				// Epilogue of the 120-byte frame. e keeps the frame base because s8 itself is
				// reloaded partway through. Without e, the later reads would use the caller's s8.
				// The loads come from offsets 80..116, where the prologue stored s0–s8 and ra. sp
				// then moves up 120, and control resumes at case_table[ra].
				e = this.s8;
				this.ra = this.ReadWord((116 + e));
				this.s8 = this.ReadWord((112 + e));
				this.s7 = this.ReadWord((108 + e));
				this.s6 = this.ReadWord((104 + e));
				this.s5 = this.ReadWord((100 + e));
				this.s4 = this.ReadWord((96 + e));
				this.s3 = this.ReadWord((92 + e));
				this.s2 = this.ReadWord((88 + e));
				this.s1 = this.ReadWord((84 + e));
				this.s0 = this.ReadWord((80 + e));
				this.sp = (120 + e);
				return case_table[this.ra];
			case 3:
				// Falls out of the switch into L0, so block 3 is the entry of the function whose
				// prologue starts at L0.
				break;
			case 4:
			
				// The incoming argument (arg0 below) sits at s8+120. This block stores fixed words
				// into arg0 and arg0+124. It then writes 1 to the state word at s8+20 and calls
				// 38306 with arg0+4.
				this.WriteWord(this.ReadWord((120 + this.s8)), 5061820);
				this.WriteWord((124 + this.ReadWord((120 + this.s8))), 5061840);
				e = (4 + this.ReadWord((120 + this.s8)));
				// The state word at s8+20 is rewritten before each call in this body. L1 reads it
				// back to choose which of the remaining steps to run.
				this.WriteWord((20 + this.s8), 1);
				this.a0 = e;
				this.ra = 4859916;
				return 38306;
			case 5:
			
				// State 2, then calls 26746 with arg0 and a fixed second argument.
				e = this.ReadWord((120 + this.s8));
				this.WriteWord((20 + this.s8), 2);
				this.a0 = e;
				this.a1 = 5061852;
				this.ra = 4859956;
				return 26746;
			case 6:
			case 7:
			
				// State -1, then calls 18915 with arg0+124, the word that block 4 overwrote.
				e = (124 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), -1);
				this.a0 = e;
				this.ra = 4860004;
				return 18915;
			case 9:
			
				// Calls 35522 with arg0 itself.
				this.a0 = this.ReadWord((120 + this.s8));
				this.ra = 4860036;
				return 35522;
			case 11:
				goto L1;
			case 12:
				goto L2;
			case 13:
				goto L3;
			case 14:
				goto L4;
			case 15:
			
				// Copies the value L4 saved at s8+72 into s8+68, so that L6 and block 19 find it
				// in the same slot as after the L5 path.
				this.WriteWord((68 + this.s8), this.ReadWord((72 + this.s8)));
				goto L6;
			case 16:
				goto L5;
			case 17:
				goto L6;
			case 18:
				goto L6;
			case 19:
			
				// Passes the value held at s8+68 to 49371, with the state word set to -1 first.
				e = this.ReadWord((68 + this.s8));
				this.WriteWord((20 + this.s8), -1);
				this.a0 = e;
				this.ra = 4860216;
				return 49371;
			case 8:
			case 10:
			case 20:
			case 21:
			
				// Passes the frame record at s8+16 to 49343 again, from any of four entry points.
				this.a0 = (16 + this.s8);
				this.ra = 4860236;
				return 49343;
			case 22:
			
				e = this.s8;
				this.ra = this.ReadWord((116 + e));
				this.s8 = this.ReadWord((112 + e));
				this.s7 = this.ReadWord((108 + e));
				this.s6 = this.ReadWord((104 + e));
				this.s5 = this.ReadWord((100 + e));
				this.s4 = this.ReadWord((96 + e));
				this.s3 = this.ReadWord((92 + e));
				this.s2 = this.ReadWord((88 + e));
				this.s1 = this.ReadWord((84 + e));
				this.s0 = this.ReadWord((80 + e));
				this.sp = (120 + e);
				return case_table[this.ra];
			case 23:
			
				// Adjusts a0 by an offset reached through its own first word, then enters L0.
				// Example: a0=4096, the word at 4096 is 8208, and the word at 8196 (8208-12) is
				// -8, so a0 becomes 4088.
				this.a0 = (this.a0 + this.ReadWord((-12 + this.ReadWord(this.a0))));
				break;
			case 24:
				goto L7;
			case 25:
			
				// After the L0 function returns, calls 35522 with the argument that L7 stored at
				// s8+24.
				this.a0 = this.ReadWord((24 + this.s8));
				this.ra = 4860360;
				return 35522;
			case 26:
			
				// Epilogue of a 24-byte frame: ra and s8 come back from +20 and +16, and sp moves
				// up 24.
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 27:
			
				// Same a0 adjustment as block 23, but it enters the L7 wrapper instead of L0
				// directly.
				this.a0 = (this.a0 + this.ReadWord((-12 + this.ReadWord(this.a0))));
				goto L7;
			case 28:
			
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 29:
			
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 30:
			
				// Prologue of a 32-byte frame that also saves s0. The three arguments are stored
				// in the caller's argument slots at s8+32..40. s0 keeps arg0+4 across the call
				// because s0 is preserved by callees. The block then calls 37159 with arg2 and 16.
				this.sp = (-32 + this.sp);
				this.WriteWord((28 + this.sp), this.ra);
				this.WriteWord((24 + this.sp), this.s8);
				this.WriteWord((20 + this.sp), this.s0);
				this.s8 = this.sp;
				this.WriteWord((32 + this.s8), this.a0);
				this.WriteWord((36 + this.s8), this.a1);
				this.WriteWord((40 + this.s8), this.a2);
				this.s0 = (4 + this.ReadWord((32 + this.s8)));
				this.a0 = this.ReadWord((40 + this.s8));
				this.a1 = 16;
				this.ra = 4860652;
				return 37159;
			case 31:
			
				// Calls 38329 with the saved arg0+4, arg1 and the result v0 of 37159.
				this.a0 = this.s0;
				this.a1 = this.ReadWord((36 + this.s8));
				this.a2 = this.v0;
				this.ra = 4860672;
				return 38329;
			case 32:
				goto L8;
			case 33:
				goto L9;
			case 35:
				goto L10;
			case 34:
			case 36:
			
				// Epilogue of the 32-byte frame. It also restores s0 from +20, which the prologue
				// saved before using it.
				e = this.s8;
				this.ra = this.ReadWord((28 + e));
				this.s8 = this.ReadWord((24 + e));
				this.s0 = this.ReadWord((20 + e));
				this.sp = (32 + e);
				return case_table[this.ra];
			case 37:
			
				// Same prologue as block 30, but the continuation in block 38 calls 38349 instead
				// of 38329.
				this.sp = (-32 + this.sp);
				this.WriteWord((28 + this.sp), this.ra);
				this.WriteWord((24 + this.sp), this.s8);
				this.WriteWord((20 + this.sp), this.s0);
				this.s8 = this.sp;
				this.WriteWord((32 + this.s8), this.a0);
				this.WriteWord((36 + this.s8), this.a1);
				this.WriteWord((40 + this.s8), this.a2);
				this.s0 = (4 + this.ReadWord((32 + this.s8)));
				this.a0 = this.ReadWord((40 + this.s8));
				this.a1 = 16;
				this.ra = 4860888;
				return 37159;
			case 38:
			
				// Calls 38349 with arg0+4, arg1 and the v0 from 37159. L11 then tests the result.
				this.a0 = this.s0;
				this.a1 = this.ReadWord((36 + this.s8));
				this.a2 = this.v0;
				this.ra = 4860908;
				return 38349;
			case 39:
				goto L11;
			case 40:
				goto L12;
			case 42:
				goto L13;
			case 41:
			case 43:
			
				e = this.s8;
				this.ra = this.ReadWord((28 + e));
				this.s8 = this.ReadWord((24 + e));
				this.s0 = this.ReadWord((20 + e));
				this.sp = (32 + e);
				return case_table[this.ra];
			case 44:
				goto L14;
			case 45:
				goto L15;
			case 46:
				goto L16;
			case 47:
			
				// Calls 39604 with arg0 (at s8+120) and arg1+4 (arg1 at s8+124), under state 1.
				e = this.ReadWord((120 + this.s8));
				f = (4 + this.ReadWord((124 + this.s8)));
				this.WriteWord((20 + this.s8), 1);
				this.a0 = e;
				this.a1 = f;
				this.ra = 4861364;
				return 39604;
			case 48:
			
				// Copies three words from the object at arg1 into arg0. The first write must come
				// first, because the second target is arg0 plus the offset found 12 bytes before
				// the address that arg0's newly written first word holds. arg0+8 then receives
				// arg1's word at +36.
				this.WriteWord(this.ReadWord((120 + this.s8)), this.ReadWord(this.ReadWord((124 + this.s8))));
				this.WriteWord((this.ReadWord((120 + this.s8)) + this.ReadWord((-12 + this.ReadWord(this.ReadWord((120 + this.s8)))))), this.ReadWord((32 + this.ReadWord((124 + this.s8)))));
				this.WriteWord((8 + this.ReadWord((120 + this.s8))), this.ReadWord((36 + this.ReadWord((124 + this.s8)))));
				e = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 2);
				this.a0 = e;
				this.ra = 4861524;
				return 38293;
			case 49:
			
				// State 3, then calls 18992 with arg0 adjusted by that same offset and arg0+12.
				e = (this.ReadWord((120 + this.s8)) + this.ReadWord((-12 + this.ReadWord(this.ReadWord((120 + this.s8))))));
				f = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 3);
				this.a0 = e;
				this.a1 = f;
				this.ra = 4861596;
				return 18992;
			case 51:
				goto L17;
			case 52:
			
				// Moves the L17 result from slot 72 to slot 68. L19 and block 55 then read one
				// slot whichever entry was used.
				this.WriteWord((68 + this.s8), this.ReadWord((72 + this.s8)));
				goto L19;
			case 53:
				goto L18;
			case 54:
				goto L19;
			case 55:
			
				// Loads the saved value from slot 68 and joins L24, which passes it to 49371.
				this.v0 = this.ReadWord((68 + this.s8));
				goto L24;
			case 56:
				goto L20;
			case 57:
				goto L21;
			case 58:
				goto L22;
			case 59:
				goto L23;
			case 60:
				goto L24;
			case 50:
			case 61:
			
				// Passes the frame record at s8+16 to 49343.
				this.a0 = (16 + this.s8);
				this.ra = 4861792;
				return 49343;
			case 62:
			
				e = this.s8;
				// Same 120-byte epilogue as block 2.
				this.ra = this.ReadWord((116 + e));
				this.s8 = this.ReadWord((112 + e));
				this.s7 = this.ReadWord((108 + e));
				this.s6 = this.ReadWord((104 + e));
				this.s5 = this.ReadWord((100 + e));
				this.s4 = this.ReadWord((96 + e));
				this.s3 = this.ReadWord((92 + e));
				this.s2 = this.ReadWord((88 + e));
				this.s1 = this.ReadWord((84 + e));
				this.s0 = this.ReadWord((80 + e));
				this.sp = (120 + e);
				return case_table[this.ra];
			case 63:
			
				// State -1, then calls 18990 with arg0+132.
				e = (132 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), -1);
				this.a0 = e;
				this.ra = 4862000;
				return 18990;
			case 64:
			
				// State 1, then calls 39604 with arg0 and a fixed address.
				e = this.ReadWord((120 + this.s8));
				this.WriteWord((20 + this.s8), 1);
				this.a0 = e;
				this.a1 = 5061628;
				this.ra = 4862040;
				return 39604;
			case 65:
			
				// Stores fixed words at arg0, arg0+132 and arg0+8. Unlike block 48, the second
				// target is the fixed offset 132, not one looked up through arg0's first word.
				this.WriteWord(this.ReadWord((120 + this.s8)), 5061572);
				this.WriteWord((132 + this.ReadWord((120 + this.s8))), 5061612);
				this.WriteWord((8 + this.ReadWord((120 + this.s8))), 5061592);
				e = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 2);
				this.a0 = e;
				this.ra = 4862136;
				return 38293;
			case 66:
			
				// State 3, then calls 18992 with arg0+132 and arg0+12.
				e = (132 + this.ReadWord((120 + this.s8)));
				f = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 3);
				this.a0 = e;
				this.a1 = f;
				this.ra = 4862184;
				return 18992;
			case 68:
				goto L25;
			case 69:
			
				// Moves slot 72 to slot 68 before L27.
				this.WriteWord((68 + this.s8), this.ReadWord((72 + this.s8)));
				goto L27;
			case 70:
				goto L26;
			case 71:
				goto L27;
			case 72:
			
				// Moves slot 68 to slot 76, the slot that L33's path and block 79 use.
				this.WriteWord((76 + this.s8), this.ReadWord((68 + this.s8)));
				goto L33;
			case 73:
				goto L28;
			case 74:
				goto L29;
			case 75:
				goto L30;
			case 76:
				goto L31;
			case 77:
				goto L32;
			case 78:
				goto L33;
			case 79:
			
				// Passes the value in slot 76 to 49371, with state -1.
				e = this.ReadWord((76 + this.s8));
				this.WriteWord((20 + this.s8), -1);
				this.a0 = e;
				this.ra = 4862408;
				return 49371;
			case 67:
			case 80:
			
				// Passes the frame record at s8+16 to 49343.
				this.a0 = (16 + this.s8);
				this.ra = 4862424;
				return 49343;
			case 81:
			
				e = this.s8;
				this.ra = this.ReadWord((116 + e));
				this.s8 = this.ReadWord((112 + e));
				this.s7 = this.ReadWord((108 + e));
				this.s6 = this.ReadWord((104 + e));
				this.s5 = this.ReadWord((100 + e));
				this.s4 = this.ReadWord((96 + e));
				this.s3 = this.ReadWord((92 + e));
				this.s2 = this.ReadWord((88 + e));
				this.s1 = this.ReadWord((84 + e));
				this.s0 = this.ReadWord((80 + e));
				this.sp = (120 + e);
				return case_table[this.ra];
			case 82:
			
				// Same as block 47, but calls 39532 with a third argument of 0.
				e = this.ReadWord((120 + this.s8));
				f = (4 + this.ReadWord((124 + this.s8)));
				this.WriteWord((20 + this.s8), 1);
				this.a0 = e;
				this.a1 = f;
				this.a2 = 0;
				this.ra = 4862656;
				return 39532;
			case 83:
			
				// Same three-word copy from arg1 into arg0 as block 48.
				this.WriteWord(this.ReadWord((120 + this.s8)), this.ReadWord(this.ReadWord((124 + this.s8))));
				this.WriteWord((this.ReadWord((120 + this.s8)) + this.ReadWord((-12 + this.ReadWord(this.ReadWord((120 + this.s8)))))), this.ReadWord((32 + this.ReadWord((124 + this.s8)))));
				this.WriteWord((8 + this.ReadWord((120 + this.s8))), this.ReadWord((36 + this.ReadWord((124 + this.s8)))));
				e = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 2);
				this.a0 = e;
				this.ra = 4862816;
				return 38293;
			case 84:
			
				// State 3, then calls 18992 with the offset-adjusted arg0 and arg0+12.
				e = (this.ReadWord((120 + this.s8)) + this.ReadWord((-12 + this.ReadWord(this.ReadWord((120 + this.s8))))));
				f = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 3);
				this.a0 = e;
				this.a1 = f;
				this.ra = 4862888;
				return 18992;
			case 85:
			
				// Calls the L82 function by goto rather than through the dispatcher. It passes
				// arg0 and the words at s8+128 and s8+132, skipping s8+124. Setting ra first lets
				// L82's epilogue return to 4862908 through case_table.
				this.a0 = this.ReadWord((120 + this.s8));
				this.a1 = this.ReadWord((128 + this.s8));
				this.a2 = this.ReadWord((132 + this.s8));
				this.ra = 4862908;
				goto L82;
			case 87:
				goto L34;
			case 88:
			
				// Moves slot 72 to slot 68 before L36.
				this.WriteWord((68 + this.s8), this.ReadWord((72 + this.s8)));
				goto L36;
			case 89:
				goto L35;
			case 90:
				goto L36;
			case 91:
			
				// Loads slot 68 and joins L41.
				this.v0 = this.ReadWord((68 + this.s8));
				goto L41;
			case 92:
				goto L37;
			case 93:
				goto L38;
			case 94:
				goto L39;
			case 95:
				goto L40;
			case 96:
				goto L41;
			case 86:
			case 97:
			
				// Passes the frame record at s8+16 to 49343.
				this.a0 = (16 + this.s8);
				this.ra = 4863104;
				return 49343;
			case 98:
			
				e = this.s8;
				this.ra = this.ReadWord((116 + e));
				this.s8 = this.ReadWord((112 + e));
				this.s7 = this.ReadWord((108 + e));
				this.s6 = this.ReadWord((104 + e));
				this.s5 = this.ReadWord((100 + e));
				this.s4 = this.ReadWord((96 + e));
				this.s3 = this.ReadWord((92 + e));
				this.s2 = this.ReadWord((88 + e));
				this.s1 = this.ReadWord((84 + e));
				this.s0 = this.ReadWord((80 + e));
				this.sp = (120 + e);
				return case_table[this.ra];
			case 99:
			
				// State -1, then calls 18990 with arg0+132.
				e = (132 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), -1);
				this.a0 = e;
				this.ra = 4863320;
				return 18990;
			case 100:
			
				// State 1, then calls 39532 with arg0, a fixed address and 0.
				e = this.ReadWord((120 + this.s8));
				this.WriteWord((20 + this.s8), 1);
				this.a0 = e;
				this.a1 = 5061628;
				this.a2 = 0;
				this.ra = 4863364;
				return 39532;
			case 101:
			
				// Same fixed-word stores as block 65.
				this.WriteWord(this.ReadWord((120 + this.s8)), 5061572);
				this.WriteWord((132 + this.ReadWord((120 + this.s8))), 5061612);
				this.WriteWord((8 + this.ReadWord((120 + this.s8))), 5061592);
				e = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 2);
				this.a0 = e;
				this.ra = 4863460;
				return 38293;
			case 102:
			
				// State 3, then calls 18992 with arg0+132 and arg0+12.
				e = (132 + this.ReadWord((120 + this.s8)));
				f = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 3);
				this.a0 = e;
				this.a1 = f;
				this.ra = 4863508;
				return 18992;
			case 103:
			
				// Enters L82 with the three consecutive arguments at s8+120, s8+124 and s8+128.
				this.a0 = this.ReadWord((120 + this.s8));
				this.a1 = this.ReadWord((124 + this.s8));
				this.a2 = this.ReadWord((128 + this.s8));
				this.ra = 4863528;
				goto L82;
			case 105:
				goto L42;
			case 106:
			
				// Moves slot 72 to slot 68 before L44.
				this.WriteWord((68 + this.s8), this.ReadWord((72 + this.s8)));
				goto L44;
			case 107:
				goto L43;
			case 108:
				goto L44;
			case 109:
			
				// Moves slot 68 to slot 76 before L50.
				this.WriteWord((76 + this.s8), this.ReadWord((68 + this.s8)));
				goto L50;
			case 110:
				goto L45;
			case 111:
				goto L46;
			case 112:
				goto L47;
			case 113:
				goto L48;
			case 114:
				goto L49;
			case 115:
				goto L50;
			case 116:
			
				// Passes slot 76 to 49371 under state -1.
				e = this.ReadWord((76 + this.s8));
				this.WriteWord((20 + this.s8), -1);
				this.a0 = e;
				this.ra = 4863752;
				return 49371;
			case 104:
			case 117:
			
				this.a0 = (16 + this.s8);
				this.ra = 4863768;
				return 49343;
			case 118:
			
				e = this.s8;
				this.ra = this.ReadWord((116 + e));
				this.s8 = this.ReadWord((112 + e));
				this.s7 = this.ReadWord((108 + e));
				this.s6 = this.ReadWord((104 + e));
				this.s5 = this.ReadWord((100 + e));
				this.s4 = this.ReadWord((96 + e));
				this.s3 = this.ReadWord((92 + e));
				this.s2 = this.ReadWord((88 + e));
				this.s1 = this.ReadWord((84 + e));
				this.s0 = this.ReadWord((80 + e));
				this.sp = (120 + e);
				return case_table[this.ra];
			case 119:
			
				// Calls 39532 with arg0, arg1+4 and 0, under state 1. This body mirrors blocks
				// 82–98 but finishes through L86.
				e = this.ReadWord((120 + this.s8));
				f = (4 + this.ReadWord((124 + this.s8)));
				this.WriteWord((20 + this.s8), 1);
				this.a0 = e;
				this.a1 = f;
				this.a2 = 0;
				this.ra = 4864000;
				return 39532;
			case 120:
			
				// Three-word copy from arg1 into arg0, as in block 48.
				this.WriteWord(this.ReadWord((120 + this.s8)), this.ReadWord(this.ReadWord((124 + this.s8))));
				this.WriteWord((this.ReadWord((120 + this.s8)) + this.ReadWord((-12 + this.ReadWord(this.ReadWord((120 + this.s8)))))), this.ReadWord((32 + this.ReadWord((124 + this.s8)))));
				this.WriteWord((8 + this.ReadWord((120 + this.s8))), this.ReadWord((36 + this.ReadWord((124 + this.s8)))));
				e = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 2);
				this.a0 = e;
				this.ra = 4864160;
				return 38293;
			case 121:
			
				// State 3, then calls 18992.
				e = (this.ReadWord((120 + this.s8)) + this.ReadWord((-12 + this.ReadWord(this.ReadWord((120 + this.s8))))));
				f = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 3);
				this.a0 = e;
				this.a1 = f;
				this.ra = 4864232;
				return 18992;
			case 122:
			
				// Enters the L86 function, which differs from L82 only in calling 38349.
				this.a0 = this.ReadWord((120 + this.s8));
				this.a1 = this.ReadWord((128 + this.s8));
				this.a2 = this.ReadWord((132 + this.s8));
				this.ra = 4864252;
				goto L86;
			case 124:
				goto L51;
			case 125:
			
				// Moves slot 72 to slot 68 before L53.
				this.WriteWord((68 + this.s8), this.ReadWord((72 + this.s8)));
				goto L53;
			case 126:
				goto L52;
			case 127:
				goto L53;
			case 128:
			
				// Loads slot 68 and joins L58.
				this.v0 = this.ReadWord((68 + this.s8));
				goto L58;
			case 129:
				goto L54;
			case 130:
				goto L55;
			case 131:
				goto L56;
			case 132:
				goto L57;
			case 133:
				goto L58;
			case 123:
			case 134:
			
				// Passes the frame record at s8+16 to 49343.
				this.a0 = (16 + this.s8);
				this.ra = 4864448;
				return 49343;
			case 135:
			
				e = this.s8;
				this.ra = this.ReadWord((116 + e));
				this.s8 = this.ReadWord((112 + e));
				this.s7 = this.ReadWord((108 + e));
				this.s6 = this.ReadWord((104 + e));
				this.s5 = this.ReadWord((100 + e));
				this.s4 = this.ReadWord((96 + e));
				this.s3 = this.ReadWord((92 + e));
				this.s2 = this.ReadWord((88 + e));
				this.s1 = this.ReadWord((84 + e));
				this.s0 = this.ReadWord((80 + e));
				this.sp = (120 + e);
				return case_table[this.ra];
			case 136:
			
				// State -1, then calls 18990 with arg0+132.
				e = (132 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), -1);
				this.a0 = e;
				this.ra = 4864664;
				return 18990;
			case 137:
			
				// State 1, then calls 39532 with arg0, a fixed address and 0.
				e = this.ReadWord((120 + this.s8));
				this.WriteWord((20 + this.s8), 1);
				this.a0 = e;
				this.a1 = 5061628;
				this.a2 = 0;
				this.ra = 4864708;
				return 39532;
			case 138:
			
				// Stores fixed words at arg0, arg0+132 and arg0+8.
				this.WriteWord(this.ReadWord((120 + this.s8)), 5061572);
				this.WriteWord((132 + this.ReadWord((120 + this.s8))), 5061612);
				this.WriteWord((8 + this.ReadWord((120 + this.s8))), 5061592);
				e = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 2);
				this.a0 = e;
				this.ra = 4864804;
				return 38293;
			case 139:
			
				// State 3, then calls 18992 with arg0+132 and arg0+12.
				e = (132 + this.ReadWord((120 + this.s8)));
				f = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 3);
				this.a0 = e;
				this.a1 = f;
				this.ra = 4864852;
				return 18992;
			case 140:
			
				// Enters L86 with the arguments at s8+120, s8+124 and s8+128.
				this.a0 = this.ReadWord((120 + this.s8));
				this.a1 = this.ReadWord((124 + this.s8));
				this.a2 = this.ReadWord((128 + this.s8));
				this.ra = 4864872;
				goto L86;
			case 142:
				goto L59;
			case 143:
			
				// Moves slot 72 to slot 68 before L61.
				this.WriteWord((68 + this.s8), this.ReadWord((72 + this.s8)));
				goto L61;
			case 144:
				goto L60;
			case 145:
				goto L61;
			case 146:
			
				// Moves slot 68 to slot 76 before L67.
				this.WriteWord((76 + this.s8), this.ReadWord((68 + this.s8)));
				goto L67;
			case 147:
				goto L62;
			case 148:
				goto L63;
			case 149:
				goto L64;
			case 150:
				goto L65;
			case 151:
				goto L66;
			case 152:
				goto L67;
			case 153:
			
				// Passes slot 76 to 49371 under state -1.
				e = this.ReadWord((76 + this.s8));
				this.WriteWord((20 + this.s8), -1);
				this.a0 = e;
				this.ra = 4865096;
				return 49371;
			case 141:
			case 154:
			
				this.a0 = (16 + this.s8);
				this.ra = 4865112;
				return 49343;
			case 155:
			
				e = this.s8;
				this.ra = this.ReadWord((116 + e));
				this.s8 = this.ReadWord((112 + e));
				this.s7 = this.ReadWord((108 + e));
				this.s6 = this.ReadWord((104 + e));
				this.s5 = this.ReadWord((100 + e));
				this.s4 = this.ReadWord((96 + e));
				this.s3 = this.ReadWord((92 + e));
				this.s2 = this.ReadWord((88 + e));
				this.s1 = this.ReadWord((84 + e));
				this.s0 = this.ReadWord((80 + e));
				this.sp = (120 + e);
				return case_table[this.ra];
			case 156:
			
				// Copies three words from arg1 into arg0 as in block 48. It then calls 38306 on
				// arg0+12 under state 1. Here the step order is the reverse of blocks 47–49.
				this.WriteWord(this.ReadWord((120 + this.s8)), this.ReadWord(this.ReadWord((124 + this.s8))));
				this.WriteWord((this.ReadWord((120 + this.s8)) + this.ReadWord((-12 + this.ReadWord(this.ReadWord((120 + this.s8)))))), this.ReadWord((32 + this.ReadWord((124 + this.s8)))));
				this.WriteWord((8 + this.ReadWord((120 + this.s8))), this.ReadWord((36 + this.ReadWord((124 + this.s8)))));
				e = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 1);
				this.a0 = e;
				this.ra = 4865452;
				return 38306;
			case 157:
			
				// State 2, then calls 39557 with arg0 and arg1+4.
				e = this.ReadWord((120 + this.s8));
				f = (4 + this.ReadWord((124 + this.s8)));
				this.WriteWord((20 + this.s8), 2);
				this.a0 = e;
				this.a1 = f;
				this.ra = 4865492;
				return 39557;
			case 159:
			
				// State -1, then calls 18915 with arg0+132.
				e = (132 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), -1);
				this.a0 = e;
				this.ra = 4865540;
				return 18915;
			case 161:
			
				// Calls 35522 with arg0.
				this.a0 = this.ReadWord((120 + this.s8));
				this.ra = 4865572;
				return 35522;
			case 163:
				goto L68;
			case 164:
				goto L69;
			case 165:
				goto L70;
			case 166:
				goto L71;
			case 167:
			
				// Moves slot 72 to slot 68, then L73 passes it to 49371.
				this.WriteWord((68 + this.s8), this.ReadWord((72 + this.s8)));
				goto L73;
			case 168:
				goto L72;
			case 170:
			
				// Calls 18915 on arg0+132 under state 0.
				e = (132 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 0);
				this.a0 = e;
				this.ra = 4865728;
				return 18915;
			case 169:
				goto L73;
			case 171:
				goto L73;
			case 158:
			case 160:
			case 162:
			case 172:
			case 173:
			
				// Passes the frame record at s8+16 to 49343, from five entry points.
				this.a0 = (16 + this.s8);
				this.ra = 4865772;
				return 49343;
			case 174:
			
				e = this.s8;
				this.ra = this.ReadWord((116 + e));
				this.s8 = this.ReadWord((112 + e));
				this.s7 = this.ReadWord((108 + e));
				this.s6 = this.ReadWord((104 + e));
				this.s5 = this.ReadWord((100 + e));
				this.s4 = this.ReadWord((96 + e));
				this.s3 = this.ReadWord((92 + e));
				this.s2 = this.ReadWord((88 + e));
				this.s1 = this.ReadWord((84 + e));
				this.s0 = this.ReadWord((80 + e));
				this.sp = (120 + e);
				return case_table[this.ra];
			case 175:
				goto L74;
			case 176:
			
				// Stores fixed words at arg0, arg0+132 and arg0+8, then calls 38306 on arg0+12
				// under state 1.
				this.WriteWord(this.ReadWord((120 + this.s8)), 5061572);
				this.WriteWord((132 + this.ReadWord((120 + this.s8))), 5061612);
				this.WriteWord((8 + this.ReadWord((120 + this.s8))), 5061592);
				e = (12 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), 1);
				this.a0 = e;
				this.ra = 4866044;
				return 38306;
			case 177:
			
				// State 2, then calls 39557 with arg0 and a fixed address.
				e = this.ReadWord((120 + this.s8));
				this.WriteWord((20 + this.s8), 2);
				this.a0 = e;
				this.a1 = 5061628;
				this.ra = 4866084;
				return 39557;
			case 178:
			case 179:
			
				// State -1, then calls 18915 with arg0+132.
				e = (132 + this.ReadWord((120 + this.s8)));
				this.WriteWord((20 + this.s8), -1);
				this.a0 = e;
				this.ra = 4866132;
				return 18915;
			case 181:
			
				// Calls 35522 with arg0.
				this.a0 = this.ReadWord((120 + this.s8));
				this.ra = 4866164;
				return 35522;
			case 183:
				goto L75;
			case 184:
				goto L76;
			case 185:
				goto L77;
			case 186:
				goto L78;
			case 187:
			
				// Moves slot 72 to slot 68 before L80.
				this.WriteWord((68 + this.s8), this.ReadWord((72 + this.s8)));
				goto L80;
			case 188:
				goto L79;
			case 189:
				goto L80;
			case 190:
				goto L80;
			case 191:
			
				// Passes slot 68 to 49371 under state -1.
				e = this.ReadWord((68 + this.s8));
				this.WriteWord((20 + this.s8), -1);
				this.a0 = e;
				this.ra = 4866344;
				return 49371;
			case 180:
			case 182:
			case 192:
			case 193:
			
				// Passes the frame record at s8+16 to 49343.
				this.a0 = (16 + this.s8);
				this.ra = 4866364;
				return 49343;
			case 194:
			
				e = this.s8;
				this.ra = this.ReadWord((116 + e));
				this.s8 = this.ReadWord((112 + e));
				this.s7 = this.ReadWord((108 + e));
				this.s6 = this.ReadWord((104 + e));
				this.s5 = this.ReadWord((100 + e));
				this.s4 = this.ReadWord((96 + e));
				this.s3 = this.ReadWord((92 + e));
				this.s2 = this.ReadWord((88 + e));
				this.s1 = this.ReadWord((84 + e));
				this.s0 = this.ReadWord((80 + e));
				this.sp = (120 + e);
				return case_table[this.ra];
			case 195:
			
				// Adjusts a0 through its first word, as in block 23, then enters the L74 function.
				this.a0 = (this.a0 + this.ReadWord((-12 + this.ReadWord(this.a0))));
				goto L74;
			case 196:
			
				// Moves a0 back 8 bytes before entering L74. For example, 4096 becomes 4088.
				this.a0 = (-8 + this.a0);
				goto L74;
			case 197:
				goto L81;
			case 198:
			
				// After L74 returns, calls 35522 with the argument that L81 stored at s8+24.
				this.a0 = this.ReadWord((24 + this.s8));
				this.ra = 4866496;
				return 35522;
			case 199:
			
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 200:
			
				// Applies the same first-word offset adjustment as block 195, then enters the L81
				// wrapper.
				this.a0 = (this.a0 + this.ReadWord((-12 + this.ReadWord(this.a0))));
				goto L81;
			case 201:
			
				// Moves a0 back 8 bytes, then enters the L81 wrapper.
				this.a0 = (-8 + this.a0);
				goto L81;
			case 202:
			
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 203:
			
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 204:
				goto L82;
			case 205:
				goto L83;
			case 206:
				goto L84;
			case 208:
				goto L85;
			case 207:
			case 209:
			
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 210:
				goto L86;
			case 211:
				goto L87;
			case 212:
				goto L88;
			case 214:
				goto L89;
			case 213:
			case 215:
			
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 216:
				goto L90;
			case 217:
				goto L91;
			case 218:
				goto L92;
			case 219:
			
				// A leaf routine with no saved ra. It stores a0 and a1 in the caller's argument
				// slots at sp+0 and sp+4, then writes a1 into the word at address a0. v0 and v1
				// are left as the scratch values it loaded.
				e = (-8 + this.sp);
				this.WriteWord((4 + e), this.s8);
				this.WriteWord((8 + e), this.a0);
				this.WriteWord((12 + e), this.a1);
				this.v0 = this.ReadWord((8 + e));
				this.v1 = this.ReadWord((12 + e));
				this.WriteWord(this.v0, this.v1);
				this.s8 = this.ReadWord((4 + e));
				this.sp = (8 + e);
				return case_table[this.ra];
			case 220:
			
				// Prologue of a 24-byte frame. The object p is the word held at arg0. The block
				// clears the word at p+44 and the byte at p+92, then calls 37275 with p.
				this.sp = (-24 + this.sp);
				this.WriteWord((20 + this.sp), this.ra);
				this.WriteWord((16 + this.sp), this.s8);
				this.s8 = this.sp;
				this.WriteWord((24 + this.s8), this.a0);
				this.WriteWord((44 + this.ReadWord(this.ReadWord((24 + this.s8)))), 0);
				this.WriteByte((92 + this.ReadWord(this.ReadWord((24 + this.s8)))), 0);
				this.a0 = this.ReadWord(this.ReadWord((24 + this.s8)));
				this.ra = 4867440;
				return 37275;
			case 221:
			
				// Clears the bytes at p+81 and p+82, then calls 37742 with p and -1.
				this.WriteByte((81 + this.ReadWord(this.ReadWord((24 + this.s8)))), 0);
				this.WriteByte((82 + this.ReadWord(this.ReadWord((24 + this.s8)))), 0);
				this.a0 = this.ReadWord(this.ReadWord((24 + this.s8)));
				this.a1 = -1;
				this.ra = 4867512;
				return 37742;
			case 222:
			
				// Copies the word pair at p+48..52 into p+56..60, then copies that pair into
				// p+64..68. All three pairs end up equal. For example, a pair (10, 0) at +48
				// appears at +56 and at +64.
				this.v0 = this.ReadWord(this.ReadWord((24 + this.s8)));
				e = this.ReadWord(this.ReadWord((24 + this.s8)));
				f = this.ReadWord(this.ReadWord((24 + this.s8)));
				this.a1 = this.ReadWord((48 + f));
				f = this.ReadWord((52 + f));
				this.WriteWord((56 + e), this.a1);
				this.WriteWord((60 + e), f);
				e = (56 + this.ReadWord(this.ReadWord((24 + this.s8))));
				this.a0 = this.ReadWord(e);
				this.v1 = this.ReadWord((4 + e));
				this.WriteWord((64 + this.v0), this.a0);
				this.WriteWord((68 + this.v0), this.v1);
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 223:
				goto L93;
			case 224:
				goto L94;
			case 225:
				goto L95;
			case 226:
			
				// Dispatches through a table. It reads the word at +20 of the table that arg0's
				// first word points to, and jumps to case_table of that word with a0 = arg0. ra
				// 4867756 brings the callee back to block 227's epilogue.
				this.sp = (-24 + this.sp);
				this.WriteWord((20 + this.sp), this.ra);
				this.WriteWord((16 + this.sp), this.s8);
				this.s8 = this.sp;
				this.WriteWord((24 + this.s8), this.a0);
				this.v0 = this.ReadWord((20 + this.ReadWord(this.ReadWord((24 + this.s8)))));
				this.a0 = this.ReadWord((24 + this.s8));
				this.ra = 4867756;
				return case_table[this.v0];
			case 227:
			
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 228:
			
				// Same indirect call as block 226, using the table word at +32.
				this.sp = (-24 + this.sp);
				this.WriteWord((20 + this.sp), this.ra);
				this.WriteWord((16 + this.sp), this.s8);
				this.s8 = this.sp;
				this.WriteWord((24 + this.s8), this.a0);
				this.v0 = this.ReadWord((32 + this.ReadWord(this.ReadWord((24 + this.s8)))));
				this.a0 = this.ReadWord((24 + this.s8));
				this.ra = 4867836;
				return case_table[this.v0];
			case 229:
			
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 230:
			
				// Same indirect call as block 226, using the table word at +24.
				this.sp = (-24 + this.sp);
				this.WriteWord((20 + this.sp), this.ra);
				this.WriteWord((16 + this.sp), this.s8);
				this.s8 = this.sp;
				this.WriteWord((24 + this.s8), this.a0);
				this.v0 = this.ReadWord((24 + this.ReadWord(this.ReadWord((24 + this.s8)))));
				this.a0 = this.ReadWord((24 + this.s8));
				this.ra = 4867916;
				return case_table[this.v0];
			case 231:
			
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 232:
			
				// A 40-byte frame forwards four register arguments and four stack arguments to the
				// function at table offset +16. The caller's stack arguments at s8+56..68 are
				// recopied to this frame's outgoing slots at sp+16..28.
				this.sp = (-40 + this.sp);
				this.WriteWord((36 + this.sp), this.ra);
				this.WriteWord((32 + this.sp), this.s8);
				this.s8 = this.sp;
				this.WriteWord((40 + this.s8), this.a0);
				this.WriteWord((44 + this.s8), this.a1);
				this.WriteWord((48 + this.s8), this.a2);
				this.WriteWord((52 + this.s8), this.a3);
				this.v0 = this.ReadWord((16 + this.ReadWord(this.ReadWord((40 + this.s8)))));
				this.WriteWord((16 + this.sp), this.ReadWord((56 + this.s8)));
				this.WriteWord((20 + this.sp), this.ReadWord((60 + this.s8)));
				this.WriteWord((24 + this.sp), this.ReadWord((64 + this.s8)));
				this.v1 = this.ReadWord((68 + this.s8));
				this.WriteWord((28 + this.sp), this.v1);
				this.a0 = this.ReadWord((40 + this.s8));
				this.a1 = this.ReadWord((44 + this.s8));
				this.a2 = this.ReadWord((48 + this.s8));
				this.a3 = this.ReadWord((52 + this.s8));
				this.ra = 4868068;
				return case_table[this.v0];
			case 233:
			
				e = this.s8;
				this.ra = this.ReadWord((36 + e));
				this.s8 = this.ReadWord((32 + e));
				this.sp = (40 + e);
				return case_table[this.ra];
			case 234:
			
				// Saves s0–s3 in a 40-byte frame and calls 21226 with arg0.
				this.sp = (-40 + this.sp);
				this.WriteWord((36 + this.sp), this.ra);
				this.WriteWord((32 + this.sp), this.s8);
				this.WriteWord((28 + this.sp), this.s3);
				this.WriteWord((24 + this.sp), this.s2);
				this.WriteWord((20 + this.sp), this.s1);
				this.WriteWord((16 + this.sp), this.s0);
				this.s8 = this.sp;
				this.WriteWord((40 + this.s8), this.a0);
				this.WriteWord((44 + this.s8), this.a1);
				this.a0 = this.ReadWord((40 + this.s8));
				this.ra = 4868144;
				return 21226;
			case 235:
			
				// Keeps the first 64-bit result, v0 and v1, in s2 and s3 so it survives the second
				// call to 21226, which gets arg1.
				this.s3 = this.v1;
				this.s2 = this.v0;
				this.a0 = this.ReadWord((44 + this.s8));
				this.ra = 4868164;
				return 21226;
			case 236:
			
				// Returns 1 when the two 64-bit results differ in either half, else 0. Example:
				// (5,0) against (5,0) gives XOR 0 and returns 0, while (5,0) against (6,0) gives 3
				// and returns 1.
				this.v0 = (255 & ((0u < ((uint) ((this.s2 ^ this.v0) | (this.s3 ^ this.v1)))) ? 1 : 0));
				e = this.s8;
				this.ra = this.ReadWord((36 + e));
				this.s8 = this.ReadWord((32 + e));
				this.s3 = this.ReadWord((28 + e));
				this.s2 = this.ReadWord((24 + e));
				this.s1 = this.ReadWord((20 + e));
				this.s0 = this.ReadWord((16 + e));
				this.sp = (40 + e);
				return case_table[this.ra];
			case 237:
			
				// Same forwarding as block 232, but the function comes from table offset +8.
				this.sp = (-40 + this.sp);
				this.WriteWord((36 + this.sp), this.ra);
				this.WriteWord((32 + this.sp), this.s8);
				this.s8 = this.sp;
				this.WriteWord((40 + this.s8), this.a0);
				this.WriteWord((44 + this.s8), this.a1);
				this.WriteWord((48 + this.s8), this.a2);
				this.WriteWord((52 + this.s8), this.a3);
				this.v0 = this.ReadWord((8 + this.ReadWord(this.ReadWord((40 + this.s8)))));
				this.WriteWord((16 + this.sp), this.ReadWord((56 + this.s8)));
				this.WriteWord((20 + this.sp), this.ReadWord((60 + this.s8)));
				this.WriteWord((24 + this.sp), this.ReadWord((64 + this.s8)));
				this.v1 = this.ReadWord((68 + this.s8));
				this.WriteWord((28 + this.sp), this.v1);
				this.a0 = this.ReadWord((40 + this.s8));
				this.a1 = this.ReadWord((44 + this.s8));
				this.a2 = this.ReadWord((48 + this.s8));
				this.a3 = this.ReadWord((52 + this.s8));
				this.ra = 4868352;
				return case_table[this.v0];
			case 238:
			
				e = this.s8;
				this.ra = this.ReadWord((36 + e));
				this.s8 = this.ReadWord((32 + e));
				this.sp = (40 + e);
				return case_table[this.ra];
			case 239:
			
				// A 32-byte frame forwards four register arguments plus one stack argument, from
				// s8+48 to sp+16, to the function at table offset +28.
				this.sp = (-32 + this.sp);
				this.WriteWord((28 + this.sp), this.ra);
				this.WriteWord((24 + this.sp), this.s8);
				this.s8 = this.sp;
				this.WriteWord((32 + this.s8), this.a0);
				this.WriteWord((36 + this.s8), this.a1);
				this.WriteWord((40 + this.s8), this.a2);
				this.WriteWord((44 + this.s8), this.a3);
				this.v0 = this.ReadWord((28 + this.ReadWord(this.ReadWord((32 + this.s8)))));
				this.v1 = this.ReadWord((48 + this.s8));
				this.WriteWord((16 + this.sp), this.v1);
				this.a0 = this.ReadWord((32 + this.s8));
				this.a1 = this.ReadWord((36 + this.s8));
				this.a2 = this.ReadWord((40 + this.s8));
				this.a3 = this.ReadWord((44 + this.s8));
				this.ra = 4868468;
				return case_table[this.v0];
			case 240:
			
				e = this.s8;
				this.ra = this.ReadWord((28 + e));
				this.s8 = this.ReadWord((24 + e));
				this.sp = (32 + e);
				return case_table[this.ra];
			case 241:
			
				// A leaf routine. It copies the two words at a1+8 and a1+12 into a0 and a0+4, and
				// returns with v0 equal to the original a0.
				e = (-8 + this.sp);
				this.WriteWord((4 + e), this.s8);
				this.v0 = this.a0;
				this.WriteWord((12 + e), this.a1);
				f = this.ReadWord((12 + e));
				this.a0 = this.ReadWord((8 + f));
				this.v1 = this.ReadWord((12 + f));
				this.WriteWord(this.v0, this.a0);
				this.WriteWord((4 + this.v0), this.v1);
				this.s8 = this.ReadWord((4 + e));
				this.sp = (8 + e);
				return case_table[this.ra];
			case 242:
			
				// A leaf routine that stores a1 at a0+8 and a2 at a0+12. It routes them through
				// the caller's argument slots first.
				e = (-8 + this.sp);
				this.WriteWord((4 + e), this.s8);
				this.WriteWord((8 + e), this.a0);
				this.WriteWord((12 + e), this.a1);
				this.WriteWord((16 + e), this.a2);
				this.v0 = this.ReadWord((8 + e));
				this.a0 = this.ReadWord((12 + e));
				this.v1 = this.ReadWord((16 + e));
				this.WriteWord((8 + this.v0), this.a0);
				this.WriteWord((12 + this.v0), this.v1);
				this.s8 = this.ReadWord((4 + e));
				this.sp = (8 + e);
				return case_table[this.ra];
			case 243:
			
				// Same five-argument forwarding as block 239, using table offset +12.
				this.sp = (-32 + this.sp);
				this.WriteWord((28 + this.sp), this.ra);
				this.WriteWord((24 + this.sp), this.s8);
				this.s8 = this.sp;
				this.WriteWord((32 + this.s8), this.a0);
				this.WriteWord((36 + this.s8), this.a1);
				this.WriteWord((40 + this.s8), this.a2);
				this.WriteWord((44 + this.s8), this.a3);
				this.v0 = this.ReadWord((12 + this.ReadWord(this.ReadWord((32 + this.s8)))));
				this.v1 = this.ReadWord((48 + this.s8));
				this.WriteWord((16 + this.sp), this.v1);
				this.a0 = this.ReadWord((32 + this.s8));
				this.a1 = this.ReadWord((36 + this.s8));
				this.a2 = this.ReadWord((40 + this.s8));
				this.a3 = this.ReadWord((44 + this.s8));
				this.ra = 4868712;
				return case_table[this.v0];
			case 244:
			
				e = this.s8;
				this.ra = this.ReadWord((28 + e));
				this.s8 = this.ReadWord((24 + e));
				this.sp = (32 + e);
				return case_table[this.ra];
			case 245:
			
				// Identical to block 219: writes a1 into the word at address a0.
				e = (-8 + this.sp);
				this.WriteWord((4 + e), this.s8);
				this.WriteWord((8 + e), this.a0);
				this.WriteWord((12 + e), this.a1);
				this.v0 = this.ReadWord((8 + e));
				this.v1 = this.ReadWord((12 + e));
				this.WriteWord(this.v0, this.v1);
				this.s8 = this.ReadWord((4 + e));
				this.sp = (8 + e);
				return case_table[this.ra];
			case 246:
			
				// Same setup as block 220, but clears the byte at p+96 instead of p+92, and calls
				// 38390.
				this.sp = (-24 + this.sp);
				this.WriteWord((20 + this.sp), this.ra);
				this.WriteWord((16 + this.sp), this.s8);
				this.s8 = this.sp;
				this.WriteWord((24 + this.s8), this.a0);
				this.WriteWord((44 + this.ReadWord(this.ReadWord((24 + this.s8)))), 0);
				this.WriteByte((96 + this.ReadWord(this.ReadWord((24 + this.s8)))), 0);
				this.a0 = this.ReadWord(this.ReadWord((24 + this.s8)));
				this.ra = 4868880;
				return 38390;
			case 247:
			
				// Clears bytes 81 and 82 of p, then calls 38857 with p and -1.
				this.WriteByte((81 + this.ReadWord(this.ReadWord((24 + this.s8)))), 0);
				this.WriteByte((82 + this.ReadWord(this.ReadWord((24 + this.s8)))), 0);
				this.a0 = this.ReadWord(this.ReadWord((24 + this.s8)));
				this.a1 = -1;
				this.ra = 4868952;
				return 38857;
			case 248:
			
				// Same word-pair copies as block 222: p+48 goes to p+56, which goes to p+64.
				this.v0 = this.ReadWord(this.ReadWord((24 + this.s8)));
				e = this.ReadWord(this.ReadWord((24 + this.s8)));
				f = this.ReadWord(this.ReadWord((24 + this.s8)));
				this.a1 = this.ReadWord((48 + f));
				f = this.ReadWord((52 + f));
				this.WriteWord((56 + e), this.a1);
				this.WriteWord((60 + e), f);
				e = (56 + this.ReadWord(this.ReadWord((24 + this.s8))));
				this.a0 = this.ReadWord(e);
				this.v1 = this.ReadWord((4 + e));
				this.WriteWord((64 + this.v0), this.a0);
				this.WriteWord((68 + this.v0), this.v1);
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 249:
				goto L96;
			case 250:
				goto L97;
			case 251:
				goto L98;
			case 252:
			
				// Indirect call through the table word at +20, as in block 226.
				this.sp = (-24 + this.sp);
				this.WriteWord((20 + this.sp), this.ra);
				this.WriteWord((16 + this.sp), this.s8);
				this.s8 = this.sp;
				this.WriteWord((24 + this.s8), this.a0);
				this.v0 = this.ReadWord((20 + this.ReadWord(this.ReadWord((24 + this.s8)))));
				this.a0 = this.ReadWord((24 + this.s8));
				this.ra = 4869196;
				return case_table[this.v0];
			case 253:
			
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			case 254:
			
				// Indirect call through the table word at +32.
				this.sp = (-24 + this.sp);
				this.WriteWord((20 + this.sp), this.ra);
				this.WriteWord((16 + this.sp), this.s8);
				this.s8 = this.sp;
				this.WriteWord((24 + this.s8), this.a0);
				this.v0 = this.ReadWord((32 + this.ReadWord(this.ReadWord((24 + this.s8)))));
				this.a0 = this.ReadWord((24 + this.s8));
				this.ra = 4869276;
				return case_table[this.v0];
			case 255:
			
				e = this.s8;
				this.ra = this.ReadWord((20 + e));
				this.s8 = this.ReadWord((16 + e));
				this.sp = (24 + e);
				return case_table[this.ra];
			default:
				// Every value 0 through 255 has a case, so this fires only for bx outside that
				// range.
				throw new System.ApplicationException("Invalid block number");
		}
		L0: ;
		// Prologue of a 120-byte frame that saves ra and s0–s8. arg0 goes to the caller's slot at
		// s8+120, and two fixed words go to s8+40 and s8+44. The record at s8+48 holds s8+16, the
		// resume address 4860044 and the current sp. Then s8+16 is passed to 49342.
		this.sp = (-120 + this.sp);
		this.WriteWord((116 + this.sp), this.ra);
		this.WriteWord((112 + this.sp), this.s8);
		this.WriteWord((108 + this.sp), this.s7);
		this.WriteWord((104 + this.sp), this.s6);
		this.WriteWord((100 + this.sp), this.s5);
		this.WriteWord((96 + this.sp), this.s4);
		this.WriteWord((92 + this.sp), this.s3);
		this.WriteWord((88 + this.sp), this.s2);
		this.WriteWord((84 + this.sp), this.s1);
		this.WriteWord((80 + this.sp), this.s0);
		this.s8 = this.sp;
		this.WriteWord((120 + this.s8), this.a0);
		this.WriteWord((40 + this.s8), 4751424);
		this.WriteWord((44 + this.s8), 5085840);
		e = (48 + this.s8);
		this.WriteWord(e, (16 + this.s8));
		this.WriteWord((4 + e), 4860044);
		this.WriteWord((8 + e), this.sp);
		this.a0 = (16 + this.s8);
		this.ra = 4859840;
		return 49342;
		L1: ;
		// The resume path enters with s8 pointing 16 bytes into the frame, so the block rebases s8
		// to the frame start. It then reads the saved value at +24 and the state word at +20.
		this.s8 = (-16 + this.s8);
		this.v0 = this.ReadWord((24 + this.s8));
		this.v1 = this.ReadWord((20 + this.s8));
		if (this.v1 == 0) {
			goto L4;
		}
		L2: ;
		if (this.v1 == 1) {
			goto L5;
		}
		L3: ;
		// Any state other than 0 or 1 ends this path by returning 0.
		return 0;
		L4: ;
		// With state 0, the incoming value is saved at slot 72, and 26746 runs on arg0 with state
		// 0.
		this.WriteWord((72 + this.s8), this.v0);
		e = this.ReadWord((120 + this.s8));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.a1 = 5061852;
		this.ra = 4860124;
		return 26746;
		L5: ;
		// With state 1, the incoming value is saved at slot 68, and control skips straight to the
		// 18915 call.
		this.WriteWord((68 + this.s8), this.v0);
		L6: ;
		// Calls 18915 with arg0+124 under state 0. Both paths from L1 converge here.
		e = (124 + this.ReadWord((120 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.ra = 4860192;
		return 18915;
		L7: ;
		// A 24-byte wrapper that keeps its argument at s8+24 and enters L0 by goto. ra 4860348
		// returns it to block 25.
		this.sp = (-24 + this.sp);
		this.WriteWord((20 + this.sp), this.ra);
		this.WriteWord((16 + this.sp), this.s8);
		this.s8 = this.sp;
		this.WriteWord((24 + this.s8), this.a0);
		this.a0 = this.ReadWord((24 + this.s8));
		this.ra = 4860348;
		goto L0;
		L8: ;
		// (uint)v0 < 1 holds only for v0 == 0. A nonzero result therefore goes to L10, which calls
		// 18874 with 0, and zero goes to L9, which calls 18885 with 4.
		if ((255 & ((((uint) this.v0) < 1u) ? 1 : 0)) == 0) {
			goto L10;
		}
		L9: ;
		this.v1 = this.ReadWord((32 + this.s8));
		// The first argument is arg0 plus the offset stored 12 bytes before the address in arg0's
		// first word.
		this.a0 = (this.v1 + this.ReadWord((-12 + this.ReadWord(this.ReadWord((32 + this.s8))))));
		this.a1 = 4;
		this.ra = 4860740;
		return 18885;
		L10: ;
		this.v1 = this.ReadWord((32 + this.s8));
		this.a0 = (this.v1 + this.ReadWord((-12 + this.ReadWord(this.ReadWord((32 + this.s8))))));
		this.a1 = 0;
		this.ra = 4860800;
		return 18874;
		L11: ;
		// Same zero test as L8, applied to the result of 38349.
		if ((255 & ((((uint) this.v0) < 1u) ? 1 : 0)) == 0) {
			goto L13;
		}
		L12: ;
		this.v1 = this.ReadWord((32 + this.s8));
		this.a0 = (this.v1 + this.ReadWord((-12 + this.ReadWord(this.ReadWord((32 + this.s8))))));
		this.a1 = 4;
		this.ra = 4860976;
		return 18885;
		L13: ;
		this.v1 = this.ReadWord((32 + this.s8));
		this.a0 = (this.v1 + this.ReadWord((-12 + this.ReadWord(this.ReadWord((32 + this.s8))))));
		this.a1 = 0;
		this.ra = 4861036;
		return 18874;
		L14: ;
		// v0 becomes 1 only when it was 0. For example, 7 becomes 0 and goes to the epilogue,
		// while 0 becomes 1 and calls 18885 with 4.
		this.v0 = (255 & ((((uint) this.v0) < 1u) ? 1 : 0));
		if (this.v0 == 0) {
			goto L16;
		}
		L15: ;
		this.v1 = this.ReadWord((24 + this.s8));
		this.a0 = (this.v1 + this.ReadWord((-12 + this.ReadWord(this.ReadWord((24 + this.s8))))));
		this.a1 = 4;
		this.ra = 4861176;
		return 18885;
		L16: ;
		e = this.s8;
		this.ra = this.ReadWord((20 + e));
		this.s8 = this.ReadWord((16 + e));
		this.sp = (24 + e);
		return case_table[this.ra];
		L17: ;
		// With state 2, the value is saved at slot 72, and 38306 runs on arg0+12.
		this.WriteWord((72 + this.s8), this.v0);
		e = (12 + this.ReadWord((120 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.ra = 4861636;
		return 38306;
		L18: ;
		// With state 1, the value is saved at slot 68.
		this.WriteWord((68 + this.s8), this.v0);
		L19: ;
		// Calls 39557 with arg0 and arg1+4 under state 0.
		e = this.ReadWord((120 + this.s8));
		f = (4 + this.ReadWord((124 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.a1 = f;
		this.ra = 4861696;
		return 39557;
		L20: ;
		// Rebases s8 by 16 and dispatches on state 1, 2 or 0. Any other state returns 0. The
		// higher states run more steps before 49371.
		this.s8 = (-16 + this.s8);
		this.v0 = this.ReadWord((24 + this.s8));
		this.v1 = this.ReadWord((20 + this.s8));
		if (this.v1 == 1) {
			goto L18;
		}
		L21: ;
		if (this.v1 == 2) {
			goto L17;
		}
		L22: ;
		if (this.v1 == 0) {
			goto L24;
		}
		L23: ;
		return 0;
		L24: ;
		// With state 0, the value is passed directly to 49371, with the state set to -1 first.
		this.WriteWord((20 + this.s8), -1);
		this.a0 = this.v0;
		this.ra = 4861776;
		return 49371;
		L25: ;
		// State 2 path: saves the value at slot 72 and calls 38306 on arg0+12.
		this.WriteWord((72 + this.s8), this.v0);
		e = (12 + this.ReadWord((120 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.ra = 4862224;
		return 38306;
		L26: ;
		// State 1 path: saves the value at slot 68.
		this.WriteWord((68 + this.s8), this.v0);
		L27: ;
		// Calls 39557 with arg0 and the same fixed address that block 64 passed to 39604.
		e = this.ReadWord((120 + this.s8));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.a1 = 5061628;
		this.ra = 4862284;
		return 39557;
		L28: ;
		// Dispatches on state 1, 2 or 0. State 0 alone takes the path through slot 76.
		this.s8 = (-16 + this.s8);
		this.v0 = this.ReadWord((24 + this.s8));
		this.v1 = this.ReadWord((20 + this.s8));
		if (this.v1 == 1) {
			goto L26;
		}
		L29: ;
		if (this.v1 == 2) {
			goto L25;
		}
		L30: ;
		if (this.v1 == 0) {
			goto L32;
		}
		L31: ;
		return 0;
		L32: ;
		// State 0 saves the value at slot 76. L33 then runs 18915 on arg0+132.
		this.WriteWord((76 + this.s8), this.v0);
		L33: ;
		e = (132 + this.ReadWord((120 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.ra = 4862384;
		return 18915;
		L34: ;
		// State 2 path: saves slot 72, then calls 38306 on arg0+12.
		this.WriteWord((72 + this.s8), this.v0);
		e = (12 + this.ReadWord((120 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.ra = 4862948;
		return 38306;
		L35: ;
		// State 1 path: saves slot 68, then L36 calls 39557 with arg0 and arg1+4.
		this.WriteWord((68 + this.s8), this.v0);
		L36: ;
		e = this.ReadWord((120 + this.s8));
		f = (4 + this.ReadWord((124 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.a1 = f;
		this.ra = 4863008;
		return 39557;
		L37: ;
		// Dispatches on state 1, 2 or 0, as L20 does.
		this.s8 = (-16 + this.s8);
		this.v0 = this.ReadWord((24 + this.s8));
		this.v1 = this.ReadWord((20 + this.s8));
		if (this.v1 == 1) {
			goto L35;
		}
		L38: ;
		if (this.v1 == 2) {
			goto L34;
		}
		L39: ;
		if (this.v1 == 0) {
			goto L41;
		}
		L40: ;
		return 0;
		L41: ;
		// Passes v0 to 49371 under state -1.
		this.WriteWord((20 + this.s8), -1);
		this.a0 = this.v0;
		this.ra = 4863088;
		return 49371;
		L42: ;
		// State 2 path: saves slot 72, then calls 38306 on arg0+12.
		this.WriteWord((72 + this.s8), this.v0);
		e = (12 + this.ReadWord((120 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.ra = 4863568;
		return 38306;
		L43: ;
		// State 1 path: saves slot 68, then L44 calls 39557.
		this.WriteWord((68 + this.s8), this.v0);
		L44: ;
		e = this.ReadWord((120 + this.s8));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.a1 = 5061628;
		this.ra = 4863628;
		return 39557;
		L45: ;
		// Dispatches on state 1, 2 or 0, as L28 does.
		this.s8 = (-16 + this.s8);
		this.v0 = this.ReadWord((24 + this.s8));
		this.v1 = this.ReadWord((20 + this.s8));
		if (this.v1 == 1) {
			goto L43;
		}
		L46: ;
		if (this.v1 == 2) {
			goto L42;
		}
		L47: ;
		if (this.v1 == 0) {
			goto L49;
		}
		L48: ;
		return 0;
		L49: ;
		// State 0 saves slot 76. L50 then calls 18915 on arg0+132.
		this.WriteWord((76 + this.s8), this.v0);
		L50: ;
		e = (132 + this.ReadWord((120 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.ra = 4863728;
		return 18915;
		L51: ;
		// State 2 path: saves slot 72, then calls 38306 on arg0+12.
		this.WriteWord((72 + this.s8), this.v0);
		e = (12 + this.ReadWord((120 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.ra = 4864292;
		return 38306;
		L52: ;
		// State 1 path: saves slot 68, then L53 calls 39557.
		this.WriteWord((68 + this.s8), this.v0);
		L53: ;
		e = this.ReadWord((120 + this.s8));
		f = (4 + this.ReadWord((124 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.a1 = f;
		this.ra = 4864352;
		return 39557;
		L54: ;
		// Dispatches on state 1, 2 or 0.
		this.s8 = (-16 + this.s8);
		this.v0 = this.ReadWord((24 + this.s8));
		this.v1 = this.ReadWord((20 + this.s8));
		if (this.v1 == 1) {
			goto L52;
		}
		L55: ;
		if (this.v1 == 2) {
			goto L51;
		}
		L56: ;
		if (this.v1 == 0) {
			goto L58;
		}
		L57: ;
		return 0;
		L58: ;
		// Passes v0 to 49371 under state -1.
		this.WriteWord((20 + this.s8), -1);
		this.a0 = this.v0;
		this.ra = 4864432;
		return 49371;
		L59: ;
		// State 2 path: saves slot 72, then calls 38306.
		this.WriteWord((72 + this.s8), this.v0);
		e = (12 + this.ReadWord((120 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.ra = 4864912;
		return 38306;
		L60: ;
		// State 1 path: saves slot 68, then L61 calls 39557.
		this.WriteWord((68 + this.s8), this.v0);
		L61: ;
		e = this.ReadWord((120 + this.s8));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.a1 = 5061628;
		this.ra = 4864972;
		return 39557;
		L62: ;
		// Dispatches on state 1, 2 or 0.
		this.s8 = (-16 + this.s8);
		this.v0 = this.ReadWord((24 + this.s8));
		this.v1 = this.ReadWord((20 + this.s8));
		if (this.v1 == 1) {
			goto L60;
		}
		L63: ;
		if (this.v1 == 2) {
			goto L59;
		}
		L64: ;
		if (this.v1 == 0) {
			goto L66;
		}
		L65: ;
		return 0;
		L66: ;
		// State 0 saves slot 76. L67 then calls 18915 on arg0+132.
		this.WriteWord((76 + this.s8), this.v0);
		L67: ;
		e = (132 + this.ReadWord((120 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.ra = 4865072;
		return 18915;
		L68: ;
		// This dispatch knows only states 0 and 1, matching blocks 156–157, which write 1 and 2.
		this.s8 = (-16 + this.s8);
		this.v0 = this.ReadWord((24 + this.s8));
		this.v1 = this.ReadWord((20 + this.s8));
		if (this.v1 == 0) {
			goto L71;
		}
		L69: ;
		if (this.v1 == 1) {
			goto L72;
		}
		L70: ;
		return 0;
		L71: ;
		// With state 0, slot 72 is saved, and 39557 runs with arg0 and arg1+4.
		this.WriteWord((72 + this.s8), this.v0);
		e = this.ReadWord((120 + this.s8));
		f = (4 + this.ReadWord((124 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.a1 = f;
		this.ra = 4865660;
		return 39557;
		L72: ;
		// With state 1, slot 68 is saved, and control goes straight to 49371.
		this.WriteWord((68 + this.s8), this.v0);
		L73: ;
		// Passes slot 68 to 49371 under state -1.
		e = this.ReadWord((68 + this.s8));
		this.WriteWord((20 + this.s8), -1);
		this.a0 = e;
		this.ra = 4865752;
		return 49371;
		L74: ;
		// Same 120-byte prologue as L0, but with a different fixed word at s8+44 and resume
		// address 4866172.
		this.sp = (-120 + this.sp);
		this.WriteWord((116 + this.sp), this.ra);
		this.WriteWord((112 + this.sp), this.s8);
		this.WriteWord((108 + this.sp), this.s7);
		this.WriteWord((104 + this.sp), this.s6);
		this.WriteWord((100 + this.sp), this.s5);
		this.WriteWord((96 + this.sp), this.s4);
		this.WriteWord((92 + this.sp), this.s3);
		this.WriteWord((88 + this.sp), this.s2);
		this.WriteWord((84 + this.sp), this.s1);
		this.WriteWord((80 + this.sp), this.s0);
		this.s8 = this.sp;
		this.WriteWord((120 + this.s8), this.a0);
		this.WriteWord((40 + this.s8), 4751424);
		this.WriteWord((44 + this.s8), 5085916);
		e = (48 + this.s8);
		this.WriteWord(e, (16 + this.s8));
		this.WriteWord((4 + e), 4866172);
		this.WriteWord((8 + e), this.sp);
		this.a0 = (16 + this.s8);
		this.ra = 4865948;
		return 49342;
		L75: ;
		// Rebases s8 by 16 and dispatches on state 0 or 1. Any other state returns 0.
		this.s8 = (-16 + this.s8);
		this.v0 = this.ReadWord((24 + this.s8));
		this.v1 = this.ReadWord((20 + this.s8));
		if (this.v1 == 0) {
			goto L78;
		}
		L76: ;
		if (this.v1 == 1) {
			goto L79;
		}
		L77: ;
		return 0;
		L78: ;
		// With state 0, slot 72 is saved, and 39557 runs with arg0 and a fixed address.
		this.WriteWord((72 + this.s8), this.v0);
		e = this.ReadWord((120 + this.s8));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.a1 = 5061628;
		this.ra = 4866252;
		return 39557;
		L79: ;
		// With state 1, slot 68 is saved before L80.
		this.WriteWord((68 + this.s8), this.v0);
		L80: ;
		// Calls 18915 with arg0+132 under state 0.
		e = (132 + this.ReadWord((120 + this.s8)));
		this.WriteWord((20 + this.s8), 0);
		this.a0 = e;
		this.ra = 4866320;
		return 18915;
		L81: ;
		// A 24-byte wrapper around L74, entered by goto. ra 4866484 returns it to block 198.
		this.sp = (-24 + this.sp);
		this.WriteWord((20 + this.sp), this.ra);
		this.WriteWord((16 + this.sp), this.s8);
		this.s8 = this.sp;
		this.WriteWord((24 + this.s8), this.a0);
		this.a0 = this.ReadWord((24 + this.s8));
		this.ra = 4866484;
		goto L74;
		L82: ;
		// A 24-byte frame that spills its three arguments, then calls 38329 with arg0+12, arg1 and
		// arg2.
		this.sp = (-24 + this.sp);
		this.WriteWord((20 + this.sp), this.ra);
		this.WriteWord((16 + this.sp), this.s8);
		this.s8 = this.sp;
		this.WriteWord((24 + this.s8), this.a0);
		this.WriteWord((28 + this.s8), this.a1);
		this.WriteWord((32 + this.s8), this.a2);
		this.a0 = (12 + this.ReadWord((24 + this.s8)));
		this.a1 = this.ReadWord((28 + this.s8));
		this.a2 = this.ReadWord((32 + this.s8));
		this.ra = 4866796;
		return 38329;
		L83: ;
		// Zero test on the result of 38329. Nonzero calls 18874 with 0, and zero calls 18885 with
		// 4, each on the offset-adjusted arg0.
		if ((255 & ((((uint) this.v0) < 1u) ? 1 : 0)) == 0) {
			goto L85;
		}
		L84: ;
		this.v1 = this.ReadWord((24 + this.s8));
		this.a0 = (this.v1 + this.ReadWord((-12 + this.ReadWord(this.ReadWord((24 + this.s8))))));
		this.a1 = 4;
		this.ra = 4866864;
		return 18885;
		L85: ;
		this.v1 = this.ReadWord((24 + this.s8));
		this.a0 = (this.v1 + this.ReadWord((-12 + this.ReadWord(this.ReadWord((24 + this.s8))))));
		this.a1 = 0;
		this.ra = 4866924;
		return 18874;
		L86: ;
		// Same as L82, but it calls 38349.
		this.sp = (-24 + this.sp);
		this.WriteWord((20 + this.sp), this.ra);
		this.WriteWord((16 + this.sp), this.s8);
		this.s8 = this.sp;
		this.WriteWord((24 + this.s8), this.a0);
		this.WriteWord((28 + this.s8), this.a1);
		this.WriteWord((32 + this.s8), this.a2);
		this.a0 = (12 + this.ReadWord((24 + this.s8)));
		this.a1 = this.ReadWord((28 + this.s8));
		this.a2 = this.ReadWord((32 + this.s8));
		this.ra = 4867008;
		return 38349;
		L87: ;
		// Same zero test as L83, applied to the result of 38349.
		if ((255 & ((((uint) this.v0) < 1u) ? 1 : 0)) == 0) {
			goto L89;
		}
		L88: ;
		this.v1 = this.ReadWord((24 + this.s8));
		this.a0 = (this.v1 + this.ReadWord((-12 + this.ReadWord(this.ReadWord((24 + this.s8))))));
		this.a1 = 4;
		this.ra = 4867076;
		return 18885;
		L89: ;
		this.v1 = this.ReadWord((24 + this.s8));
		this.a0 = (this.v1 + this.ReadWord((-12 + this.ReadWord(this.ReadWord((24 + this.s8))))));
		this.a1 = 0;
		this.ra = 4867136;
		return 18874;
		L90: ;
		// When v0 is nonzero, v0 becomes 0 and the function returns. When v0 is zero, it calls
		// 18885 with 4 on the adjusted arg0.
		this.v0 = (255 & ((((uint) this.v0) < 1u) ? 1 : 0));
		if (this.v0 == 0) {
			goto L92;
		}
		L91: ;
		this.v1 = this.ReadWord((24 + this.s8));
		this.a0 = (this.v1 + this.ReadWord((-12 + this.ReadWord(this.ReadWord((24 + this.s8))))));
		this.a1 = 4;
		this.ra = 4867272;
		return 18885;
		L92: ;
		e = this.s8;
		this.ra = this.ReadWord((20 + e));
		this.s8 = this.ReadWord((16 + e));
		this.sp = (24 + e);
		return case_table[this.ra];
		L93: ;
		// When the argument is nonzero, it is returned unchanged in v0.
		this.sp = (-24 + this.sp);
		this.WriteWord((20 + this.sp), this.ra);
		this.WriteWord((16 + this.sp), this.s8);
		this.s8 = this.sp;
		this.WriteWord((24 + this.s8), this.a0);
		if (this.ReadWord((24 + this.s8)) != 0) {
			goto L95;
		}
		L94: ;
		// When the argument is 0, block 17932 is called without setting any argument register.
		this.ra = 4867672;
		return 17932;
		L95: ;
		// Returns the stored argument in v0 and pops the 24-byte frame.
		this.v0 = this.ReadWord((24 + this.s8));
		e = this.s8;
		this.ra = this.ReadWord((20 + e));
		this.s8 = this.ReadWord((16 + e));
		this.sp = (24 + e);
		return case_table[this.ra];
		L96: ;
		// Same zero check as L93. A zero argument calls 17932, and a nonzero argument is returned
		// in v0.
		this.sp = (-24 + this.sp);
		this.WriteWord((20 + this.sp), this.ra);
		this.WriteWord((16 + this.sp), this.s8);
		this.s8 = this.sp;
		this.WriteWord((24 + this.s8), this.a0);
		if (this.ReadWord((24 + this.s8)) != 0) {
			goto L98;
		}
		L97: ;
		this.ra = 4869112;
		return 17932;
		L98: ;
		this.v0 = this.ReadWord((24 + this.s8));
		e = this.s8;
		this.ra = this.ReadWord((20 + e));
		this.s8 = this.ReadWord((16 + e));
		this.sp = (24 + e);
		return case_table[this.ra];
	}
}

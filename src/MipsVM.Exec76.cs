/*
 * Runs numbered blocks that read and write the machine's register fields and memory words. It
 * starts at the block passed in and follows local branches until some block returns a number. A
 * block that calls out first sets ra and then returns the callee's number. An epilogue restores
 * the saved registers and returns case_table[ra], so every routine here leaves the method when it
 * ends, including the helpers at 205 and 246. Several routines share one shape: build a frame, use
 * helper 205 to set a one-byte flag, work on an object only when the flag is nonzero, record the
 * current stage in a frame word, and leave through an epilogue.
 */
using System;

public partial class MipsVM {
    /// <summary>
    /// bx is the block to start at. The method returns whatever number the reached block returns,
    /// and it throws for a block that has no case.
    /// </summary>
    private int Exec76(int bx) {
        // e, f and g hold a value read before a write or a register change, so later lines in the
        // same block still see the earlier value.
        int e, f, g;
        // block is the current block. Block numbers are only reachable labels, so the order of the
        // cases does not matter.
        int block = bx;
        // Blocks that continue straight into another block set block and loop.
        while (true) {
        switch (block) {
        case 0:
          // Block 0 reads the word at 92 above s8, sets the stage word at 36 to -1, and passes the
          // read word in a0 to 49371.
          e = ReadWord(92 + s8);
          WriteWord(36 + s8, -1);
          a0 = e;
          // Each outgoing call sets ra to a resume point before returning the callee's number. The
          // epilogues in this method map ra back to a number through case_table.
          ra = 4273448;
          return 49371;
        case 1:
          WriteWord(96 + s8, v0);
          WriteWord(36 + s8, 0);
          ra = 4273464;
          return 35177;
        case 2:
          e = ReadWord(96 + s8);
          WriteWord(36 + s8, -1);
          a0 = e;
          ra = 4273488;
          return 49371;
        case 3:
          // Moves s8 down 16 before reading. With an incoming s8 of 1000, s8 becomes 984, so v0,
          // a0 and v1 come from 1024, 1028 and 1020.
          s8 = -16 + s8;
          v0 = ReadWord(40 + s8);
          a0 = ReadWord(44 + s8);
          v1 = ReadWord(36 + s8);
          a1 = 1;
          // v1 selects the path. A value of 1 leaves the method with 19455, 2 goes to block 1 and
          // 0 goes to block 7. Block 6 returns 0 for any other value. On the 1 and 2 paths, a1
          // holds the value v1 was tested against.
          if (v1 != 1) {
            block = 4;
            continue;
          }
          return 19455;
        case 4:
          a1 = 2;
          block = v1 == 2 ? 1 : 5;
          continue;
        case 5:
          block = v1 == 0 ? 7 : 6;
          continue;
        case 6:
          // Any stage value other than 0, 1 or 2 ends the method with 0.
          return 0;
        case 7:
          v1 = 1;
          // When v1 is 0, a0 chooses between blocks 8 and 11. Both call 35162 with v0, and they
          // then set the stage word at 36 to 2 and 3 respectively.
          block = a0 != 1 ? 11 : 8;
          continue;
        case 8:
          a0 = v0;
          ra = 4273572;
          return 35162;
        case 9:
          WriteWord(16 + s8, v0);
          // Adds to the object pointer kept at 144 the word stored 12 bytes before the address
          // held in that object's first word. The adjusted address formed this way is the a0 for
          // the calls to 18743, 18778 and 18739 in this routine.
          e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          WriteWord(36 + s8, 2);
          a0 = e;
          a1 = 1;
          ra = 4273636;
          return 18743;
        case 10:
          ra = 4273644;
          return 35908;
        case 11:
          a0 = v0;
          ra = 4273656;
          return 35162;
        case 12:
          e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          WriteWord(36 + s8, 3);
          a0 = e;
          a1 = 1;
          ra = 4273716;
          return 18743;
        case 13:
          WriteWord(36 + s8, -1);
          ra = 4273732;
          return 35177;
        case 14:
          return 19451;
        case 15:
          // Block 15 starts a routine whose object pointer sits at 144 above s8. It zeroes the
          // object's second word and sets the stage word at 44 to -1. It then runs helper 205 with
          // the flag byte 28 above s8, the object, and an option of 1.
          WriteWord(4 + ReadWord(144 + s8), 0);
          WriteWord(44 + s8, -1);
          a0 = 28 + s8;
          a1 = ReadWord(144 + s8);
          a2 = 1;
          ra = 4273912;
          // Jumps to the helper inside this method rather than returning. The helper's epilogue at
          // 245 returns case_table[ra], so the ra set just above decides where control resumes.
          block = 205;
          continue;
        case 16:
          // Block 16 runs the byte reader at 246 on the same flag byte, so v0 receives 0 or the
          // value that helper 205 stored there.
          a0 = 28 + s8;
          ra = 4273928;
          block = 246;
          continue;
        case 17:
          // A zero flag skips all work and goes to block 30, which still returns the object
          // pointer from 144.
          block = v0 == 0 ? 30 : 18;
          continue;
        case 18:
          // The word at 32 is zeroed here before block 28 tests it. Block 27 is the only block in
          // this routine that passes its address on.
          WriteWord(32 + s8, 0);
          ra = 4273948;
          return 19027;
        case 19:
          // Keeps 19027's result at 36. Block 22 later compares it, through 19026, with the value
          // kept at 24.
          WriteWord(36 + s8, v0);
          e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          v1 = 1;
          WriteWord(44 + s8, 1);
          a0 = e;
          ra = 4274008;
          return 18778;
        case 20:
          WriteWord(16 + s8, v0);
          // A zero result from 18778 skips 27592 and takes block 24, which sets v0 to 1 and so
          // leads to block 27.
          block = ReadWord(16 + s8) == 0 ? 24 : 21;
          continue;
        case 21:
          a0 = ReadWord(16 + s8);
          // a1 gets the byte at 148 above s8 through ReadByte, while block 211 reads its option
          // byte through ReadByteU.
          a1 = ReadByte(148 + s8);
          ra = 4274048;
          return 27592;
        case 22:
          WriteWord(24 + s8, v0);
          a0 = 24 + s8;
          a1 = 36 + s8;
          ra = 4274076;
          return 19026;
        case 23:
          // Blocks 23 to 26 turn the compare result into 0 or 1 in v0 and then test that value. A
          // nonzero result from 19026 gives 1 and reaches block 27. A zero result gives 0 and goes
          // to block 28.
          block = v0 == 0 ? 25 : 24;
          continue;
        case 24:
          v0 = 1;
          block = 26;
          continue;
        case 25:
          v0 = 0;
          block = 26;
          continue;
        case 26:
          block = v0 == 0 ? 28 : 27;
          continue;
        case 27:
          // Block 27 passes the address of the word at 32, with the value 1, to 18697. Other call
          // sites pass 2 or 4 with their own words.
          a0 = 32 + s8;
          a1 = 1;
          ra = 4274128;
          return 18697;
        case 28:
        case 47:
          // The main path and label 47 meet here. A nonzero word at 32 sends the adjusted object
          // and that word to 18739.
          block = ReadWord(32 + s8) == 0 ? 30 : 29;
          continue;
        case 29:
          v1 = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          e = ReadWord(32 + s8);
          WriteWord(44 + s8, -1);
          a0 = v1;
          a1 = e;
          ra = 4274208;
          return 18739;
        case 30:
          // Block 30 stores the object pointer from 144 into the word at 92. Block 31 loads that
          // word into v0 after 49343 has run on the area at 40.
          WriteWord(92 + s8, ReadWord(144 + s8));
          a0 = 40 + s8;
          ra = 4274236;
          return 49343;
        case 31:
          v0 = ReadWord(92 + s8);
          e = s8;
          // Reloads ra, s8 and s0 to s7 from the frame. It reads through e because s8 itself is
          // overwritten partway. sp becomes 144 above the old s8, for example 2000 when s8 was
          // 1856.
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
          // Returns the case_table entry for the restored ra, so that lookup, not this switch,
          // gives the next number.
          return case_table[ra];
        case 32:
          WriteWord(96 + s8, v0);
          ra = 4274308;
          return 35177;
        case 33:
          e = ReadWord(96 + s8);
          WriteWord(44 + s8, -1);
          a0 = e;
          ra = 4274332;
          return 49371;
        case 34:
          WriteWord(100 + s8, v0);
          WriteWord(44 + s8, 0);
          ra = 4274348;
          return 35177;
        case 35:
          e = ReadWord(100 + s8);
          WriteWord(44 + s8, -1);
          a0 = e;
          ra = 4274372;
          return 49371;
        case 36:
          // Same stage dispatch as block 3, but reading from 48, 52 and 44 after s8 moves down 16.
          // Here a stage of 1 goes to block 32 instead of leaving the method.
          s8 = -16 + s8;
          v0 = ReadWord(48 + s8);
          a0 = ReadWord(52 + s8);
          v1 = ReadWord(44 + s8);
          a1 = 1;
          block = v1 == 1 ? 32 : 37;
          continue;
        case 37:
          a1 = 2;
          block = v1 == 2 ? 34 : 38;
          continue;
        case 38:
          block = v1 == 0 ? 40 : 39;
          continue;
        case 39:
          return 0;
        case 40:
          v1 = 1;
          block = a0 != 1 ? 44 : 41;
          continue;
        case 41:
          a0 = v0;
          ra = 4274456;
          return 35162;
        case 42:
          WriteWord(20 + s8, v0);
          e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          WriteWord(44 + s8, 2);
          a0 = e;
          a1 = 1;
          ra = 4274520;
          return 18743;
        case 43:
          ra = 4274528;
          return 35908;
        case 44:
          a0 = v0;
          ra = 4274540;
          return 35162;
        case 45:
          e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          WriteWord(44 + s8, 3);
          a0 = e;
          a1 = 1;
          ra = 4274600;
          return 18743;
        case 46:
          WriteWord(44 + s8, -1);
          ra = 4274616;
          return 35177;
        case 48:
          // Like block 15, this routine zeroes the object's second word before running helper 205.
          // Block 81 does not do this.
          WriteWord(4 + ReadWord(144 + s8), 0);
          WriteWord(44 + s8, -1);
          a0 = 28 + s8;
          a1 = ReadWord(144 + s8);
          a2 = 1;
          ra = 4274788;
          block = 205;
          continue;
        case 49:
          a0 = 28 + s8;
          ra = 4274804;
          block = 246;
          continue;
        case 50:
          block = v0 == 0 ? 63 : 51;
          continue;
        case 51:
          // Block 51 clears the word at 32 and calls 19027, mirroring block 18.
          WriteWord(32 + s8, 0);
          ra = 4274824;
          return 19027;
        case 52:
          WriteWord(36 + s8, v0);
          e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          v1 = 1;
          WriteWord(44 + s8, 1);
          a0 = e;
          ra = 4274884;
          return 18778;
        case 53:
          WriteWord(16 + s8, v0);
          block = ReadWord(16 + s8) == 0 ? 57 : 54;
          continue;
        case 54:
          // Block 54 calls 27609 with only a0 set. Block 21 also passes a byte in a1.
          a0 = ReadWord(16 + s8);
          ra = 4274916;
          return 27609;
        case 55:
          WriteWord(24 + s8, v0);
          a0 = 24 + s8;
          a1 = 36 + s8;
          ra = 4274944;
          return 19026;
        case 56:
          block = v0 == 0 ? 58 : 57;
          continue;
        case 57:
          v0 = 1;
          block = 59;
          continue;
        case 58:
          v0 = 0;
          block = 59;
          continue;
        case 59:
          block = v0 == 0 ? 61 : 60;
          continue;
        case 60:
          a0 = 32 + s8;
          a1 = 1;
          ra = 4274996;
          return 18697;
        case 61:
        case 80:
          block = ReadWord(32 + s8) == 0 ? 63 : 62;
          continue;
        case 62:
          v1 = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          e = ReadWord(32 + s8);
          WriteWord(44 + s8, -1);
          a0 = v1;
          a1 = e;
          ra = 4275076;
          return 18739;
        case 63:
          WriteWord(92 + s8, ReadWord(144 + s8));
          a0 = 40 + s8;
          ra = 4275104;
          return 49343;
        case 64:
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
        case 65:
          WriteWord(96 + s8, v0);
          ra = 4275176;
          return 35177;
        case 66:
          e = ReadWord(96 + s8);
          WriteWord(44 + s8, -1);
          a0 = e;
          ra = 4275200;
          return 49371;
        case 67:
          WriteWord(100 + s8, v0);
          WriteWord(44 + s8, 0);
          ra = 4275216;
          return 35177;
        case 68:
          e = ReadWord(100 + s8);
          WriteWord(44 + s8, -1);
          a0 = e;
          ra = 4275240;
          return 49371;
        case 69:
          s8 = -16 + s8;
          v0 = ReadWord(48 + s8);
          a0 = ReadWord(52 + s8);
          v1 = ReadWord(44 + s8);
          a1 = 1;
          block = v1 == 1 ? 65 : 70;
          continue;
        case 70:
          a1 = 2;
          block = v1 == 2 ? 67 : 71;
          continue;
        case 71:
          block = v1 == 0 ? 73 : 72;
          continue;
        case 72:
          return 0;
        case 73:
          v1 = 1;
          block = a0 != 1 ? 77 : 74;
          continue;
        case 74:
          a0 = v0;
          ra = 4275324;
          return 35162;
        case 75:
          WriteWord(20 + s8, v0);
          e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          WriteWord(44 + s8, 2);
          a0 = e;
          a1 = 1;
          ra = 4275388;
          return 18743;
        case 76:
          ra = 4275396;
          return 35908;
        case 77:
          a0 = v0;
          ra = 4275408;
          return 35162;
        case 78:
          e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          WriteWord(44 + s8, 3);
          a0 = e;
          a1 = 1;
          ra = 4275468;
          return 18743;
        case 79:
          WriteWord(44 + s8, -1);
          ra = 4275484;
          return 35177;
        case 81:
          // The word at 16 is this routine's result and starts at -1. Block 93 copies it to 92 and
          // block 94 returns it, so the result stays -1 unless block 90 clears it.
          WriteWord(16 + s8, -1);
          WriteWord(44 + s8, -1);
          a0 = 28 + s8;
          a1 = ReadWord(144 + s8);
          a2 = 1;
          ra = 4275652;
          block = 205;
          continue;
        case 82:
          a0 = 28 + s8;
          ra = 4275668;
          block = 246;
          continue;
        case 83:
          // A zero flag from helper 205 goes straight to block 93 and returns -1.
          block = v0 == 0 ? 93 : 84;
          continue;
        case 84:
          // Unlike block 18, block 84 clears the word at 32 and calls 18778 directly, without
          // calling 19027 first.
          WriteWord(32 + s8, 0);
          e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          v1 = 1;
          WriteWord(44 + s8, 1);
          a0 = e;
          ra = 4275736;
          return 18778;
        case 85:
          WriteWord(20 + s8, v0);
          // A zero result from 18778 skips 27555 and leaves the result word at -1.
          block = ReadWord(20 + s8) == 0 ? 89 : 86;
          continue;
        case 86:
          a0 = ReadWord(20 + s8);
          ra = 4275768;
          return 27555;
        case 87:
          // If 27555 returns 5, block 90 stores 0 in the result word. If it returns -1, block 88
          // passes the word at 32 with 1 to 18697, and the result word stays -1.
          block = v0 != -1 ? 90 : 88;
          continue;
        case 88:
          a0 = 32 + s8;
          a1 = 1;
          ra = 4275808;
          return 18697;
        case 90:
          // Block 90 runs before the shared test at block 89. The cases are listed out of numeric
          // order, but block decides which one runs.
          WriteWord(16 + s8, 0);
          block = 89;
          continue;
        case 89:
        case 91:
        case 110:
          block = ReadWord(32 + s8) == 0 ? 93 : 92;
          continue;
        case 92:
          v1 = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          e = ReadWord(32 + s8);
          WriteWord(44 + s8, -1);
          a0 = v1;
          a1 = e;
          ra = 4275900;
          return 18739;
        case 93:
          // Copies the result word at 16, not an object pointer, into the slot that block 94
          // returns.
          WriteWord(92 + s8, ReadWord(16 + s8));
          a0 = 40 + s8;
          ra = 4275928;
          return 49343;
        case 94:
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
        case 95:
          WriteWord(96 + s8, v0);
          ra = 4276000;
          return 35177;
        case 96:
          e = ReadWord(96 + s8);
          WriteWord(44 + s8, -1);
          a0 = e;
          ra = 4276024;
          return 49371;
        case 97:
          WriteWord(100 + s8, v0);
          WriteWord(44 + s8, 0);
          ra = 4276040;
          return 35177;
        case 98:
          e = ReadWord(100 + s8);
          WriteWord(44 + s8, -1);
          a0 = e;
          ra = 4276064;
          return 49371;
        case 99:
          s8 = -16 + s8;
          v0 = ReadWord(48 + s8);
          a0 = ReadWord(52 + s8);
          v1 = ReadWord(44 + s8);
          a1 = 1;
          block = v1 == 1 ? 95 : 100;
          continue;
        case 100:
          a1 = 2;
          block = v1 == 2 ? 97 : 101;
          continue;
        case 101:
          block = v1 == 0 ? 103 : 102;
          continue;
        case 102:
          return 0;
        case 103:
          v1 = 1;
          block = a0 != 1 ? 107 : 104;
          continue;
        case 104:
          a0 = v0;
          ra = 4276148;
          return 35162;
        case 105:
          WriteWord(24 + s8, v0);
          e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          WriteWord(44 + s8, 2);
          a0 = e;
          a1 = 1;
          ra = 4276212;
          return 18743;
        case 106:
          ra = 4276220;
          return 35908;
        case 107:
          a0 = v0;
          ra = 4276232;
          return 35162;
        case 108:
          e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          WriteWord(44 + s8, 3);
          a0 = e;
          a1 = 1;
          ra = 4276292;
          return 18743;
        case 109:
          WriteWord(44 + s8, -1);
          ra = 4276308;
          return 35177;
        case 111:
          // Block 111 sends the address held at 168 above s8 to 21204, with a2 and a3 both -1.
          // Block 116 fills that same address and block 135 returns it in v0.
          a0 = ReadWord(168 + s8);
          a3 = -1;
          a2 = -1;
          ra = 4276460;
          return 21204;
        case 112:
          e = ReadWord(172 + s8) + ReadWord(-12 + ReadWord(ReadWord(172 + s8)));
          v1 = 1;
          WriteWord(68 + s8, 1);
          a0 = e;
          ra = 4276516;
          return 18753;
        case 113:
          // Only the low byte of 18753's result is tested. A value of 1 skips the fill and goes to
          // the shared exit at 132.
          block = (v0 & 255) == 1 ? 132 : 114;
          continue;
        case 114:
          v1 = ReadWord(172 + s8);
          a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(172 + s8)));
          ra = 4276580;
          return 18778;
        case 115:
          // The fifth and sixth arguments, 1 and 8, go on the stack at 16 and 20 above sp.
          // Registers a0 to a3 already hold the area address, v0 and two zeros.
          WriteWord(16 + sp, 1);
          WriteWord(20 + sp, 8);
          a0 = 48 + s8;
          a1 = v0;
          a3 = 0;
          a2 = 0;
          ra = 4276624;
          return 27551;
        case 116:
          // Reads the words at 52, 56 and 60 into e, f and g first, then stores all four words at
          // offsets 0, 4, 8 and 12 of the buffer whose address is at 168. a1 and a2 end holding
          // that buffer address.
          e = ReadWord(52 + s8);
          f = ReadWord(56 + s8);
          g = ReadWord(60 + s8);
          WriteWord(ReadWord(168 + s8), ReadWord(48 + s8));
          a1 = ReadWord(168 + s8);
          WriteWord(4 + a1, e);
          a2 = ReadWord(168 + s8);
          WriteWord(8 + a2, f);
          WriteWord(12 + ReadWord(168 + s8), g);
          block = 132;
          continue;
        case 117:
          WriteWord(116 + s8, v0);
          ra = 4276708;
          return 35177;
        case 118:
          e = ReadWord(116 + s8);
          WriteWord(68 + s8, -1);
          a0 = e;
          ra = 4276732;
          return 49371;
        case 119:
          WriteWord(120 + s8, v0);
          WriteWord(68 + s8, 0);
          ra = 4276748;
          return 35177;
        case 120:
          e = ReadWord(120 + s8);
          WriteWord(68 + s8, -1);
          a0 = e;
          ra = 4276772;
          return 49371;
        case 121:
          // This dispatch moves s8 down 24 rather than 16, then reads v0, a0 and v1 from 72, 76
          // and 68.
          s8 = -24 + s8;
          v0 = ReadWord(72 + s8);
          a0 = ReadWord(76 + s8);
          v1 = ReadWord(68 + s8);
          a1 = 1;
          block = v1 == 1 ? 117 : 122;
          continue;
        case 122:
          a1 = 2;
          block = v1 == 2 ? 119 : 123;
          continue;
        case 123:
          block = v1 == 0 ? 125 : 124;
          continue;
        case 124:
          return 0;
        case 125:
          v1 = 1;
          block = a0 != 1 ? 129 : 126;
          continue;
        case 126:
          a0 = v0;
          ra = 4276856;
          return 35162;
        case 127:
          WriteWord(24 + s8, v0);
          e = ReadWord(172 + s8) + ReadWord(-12 + ReadWord(ReadWord(172 + s8)));
          WriteWord(68 + s8, 2);
          a0 = e;
          a1 = 1;
          ra = 4276920;
          return 18743;
        case 128:
          ra = 4276928;
          return 35908;
        case 129:
          a0 = v0;
          ra = 4276940;
          return 35162;
        case 130:
          e = ReadWord(172 + s8) + ReadWord(-12 + ReadWord(ReadWord(172 + s8)));
          WriteWord(68 + s8, 3);
          a0 = e;
          a1 = 1;
          ra = 4277000;
          return 18743;
        case 131:
          WriteWord(68 + s8, -1);
          ra = 4277016;
          return 35177;
        case 132:
        case 133:
        case 134:
          // Blocks 132 to 134 share one exit. It runs 49343 on the area at 64, after which block
          // 135 returns the buffer address from 168.
          a0 = 64 + s8;
          ra = 4277044;
          return 49343;
        case 135:
          v0 = ReadWord(168 + s8);
          e = s8;
          ra = ReadWord(164 + e);
          s8 = ReadWord(160 + e);
          s7 = ReadWord(156 + e);
          s6 = ReadWord(152 + e);
          s5 = ReadWord(148 + e);
          s4 = ReadWord(144 + e);
          s3 = ReadWord(140 + e);
          s2 = ReadWord(136 + e);
          s1 = ReadWord(132 + e);
          s0 = ReadWord(128 + e);
          // This routine uses a 168-byte frame, with ra saved at 164 above s8 and s0 at 128.
          sp = 168 + e;
          return case_table[ra];
        case 136:
          // Block 136 starts a routine whose object is at 184 above s8. Its word at 56 plays the
          // part that the word at 32 plays in block 18, and its stage word is at 84.
          WriteWord(56 + s8, 0);
          e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
          v1 = 1;
          WriteWord(84 + s8, 1);
          a0 = e;
          ra = 4277292;
          return 18753;
        case 137:
          block = (v0 & 255) == 1 ? 144 : 138;
          continue;
        case 138:
          v1 = ReadWord(184 + s8);
          a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
          ra = 4277356;
          return 18778;
        case 139:
          // Three stack arguments go at 16, 20 and 24 above sp: the words from 200 and 204 above
          // s8, then 8. a2 and a3 come from 192 and 196.
          WriteWord(24 + sp, 8);
          e = ReadWord(204 + s8);
          WriteWord(16 + sp, ReadWord(200 + s8));
          WriteWord(20 + sp, e);
          a2 = ReadWord(192 + s8);
          a3 = ReadWord(196 + s8);
          a0 = 64 + s8;
          a1 = v0;
          ra = 4277408;
          return 27553;
        case 140:
          // Block 140 has 21204 work on a second area at 40 with two -1 values. Block 141 then
          // passes both areas to 21205. A nonzero answer makes block 143 pass 4 to 18697 with the
          // word at 56.
          a0 = 40 + s8;
          a3 = -1;
          a2 = -1;
          ra = 4277432;
          return 21204;
        case 141:
          a0 = 64 + s8;
          a1 = 40 + s8;
          ra = 4277456;
          return 21205;
        case 142:
          block = v0 == 0 ? 144 : 143;
          continue;
        case 143:
          a0 = 56 + s8;
          a1 = 4;
          ra = 4277484;
          return 18697;
        case 144:
        case 163:
          block = ReadWord(56 + s8) == 0 ? 146 : 145;
          continue;
        case 145:
          v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
          e = ReadWord(56 + s8);
          WriteWord(84 + s8, -1);
          a0 = v1;
          a1 = e;
          ra = 4277564;
          return 18739;
        case 146:
          // Copies the object pointer at 184 to 132, and block 147 returns it in v0.
          WriteWord(132 + s8, ReadWord(184 + s8));
          a0 = 80 + s8;
          ra = 4277592;
          return 49343;
        case 147:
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
        case 148:
          WriteWord(136 + s8, v0);
          ra = 4277664;
          return 35177;
        case 149:
          e = ReadWord(136 + s8);
          WriteWord(84 + s8, -1);
          a0 = e;
          ra = 4277688;
          return 49371;
        case 150:
          WriteWord(140 + s8, v0);
          WriteWord(84 + s8, 0);
          ra = 4277704;
          return 35177;
        case 151:
          e = ReadWord(140 + s8);
          WriteWord(84 + s8, -1);
          a0 = e;
          ra = 4277728;
          return 49371;
        case 152:
          // Moves s8 down 32, the largest step among the dispatch blocks, and then reads from 88,
          // 92 and 84.
          s8 = -32 + s8;
          v0 = ReadWord(88 + s8);
          a0 = ReadWord(92 + s8);
          v1 = ReadWord(84 + s8);
          a1 = 1;
          block = v1 == 1 ? 148 : 153;
          continue;
        case 153:
          a1 = 2;
          block = v1 == 2 ? 150 : 154;
          continue;
        case 154:
          block = v1 == 0 ? 156 : 155;
          continue;
        case 155:
          return 0;
        case 156:
          v1 = 1;
          block = a0 != 1 ? 160 : 157;
          continue;
        case 157:
          a0 = v0;
          ra = 4277812;
          return 35162;
        case 158:
          WriteWord(32 + s8, v0);
          e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
          WriteWord(84 + s8, 2);
          a0 = e;
          a1 = 1;
          ra = 4277876;
          return 18743;
        case 159:
          ra = 4277884;
          return 35908;
        case 160:
          a0 = v0;
          ra = 4277896;
          return 35162;
        case 161:
          e = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
          WriteWord(84 + s8, 3);
          a0 = e;
          a1 = 1;
          ra = 4277956;
          return 18743;
        case 162:
          WriteWord(84 + s8, -1);
          ra = 4277972;
          return 35177;
        case 164:
          // Block 164 follows block 136's pattern. Its object is at 176, its stage word at 76 and
          // its tested word at 48.
          WriteWord(48 + s8, 0);
          e = ReadWord(176 + s8) + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
          v1 = 1;
          WriteWord(76 + s8, 1);
          a0 = e;
          ra = 4278168;
          return 18753;
        case 165:
          block = (v0 & 255) == 1 ? 172 : 166;
          continue;
        case 166:
          v1 = ReadWord(176 + s8);
          a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
          ra = 4278232;
          return 18778;
        case 167:
          // Passes the word at 192 above s8 and the value 8 on the stack, and the words at 184 and
          // 188 in a2 and a3, to 27551 with the area at 56.
          WriteWord(16 + sp, ReadWord(192 + s8));
          WriteWord(20 + sp, 8);
          a0 = 56 + s8;
          a1 = v0;
          a3 = ReadWord(188 + s8);
          a2 = ReadWord(184 + s8);
          ra = 4278280;
          return 27551;
        case 168:
          a0 = 32 + s8;
          a3 = -1;
          a2 = -1;
          ra = 4278304;
          return 21204;
        case 169:
          a0 = 56 + s8;
          a1 = 32 + s8;
          ra = 4278328;
          return 21205;
        case 170:
          block = v0 == 0 ? 172 : 171;
          continue;
        case 171:
          a0 = 48 + s8;
          a1 = 4;
          ra = 4278356;
          return 18697;
        case 172:
        case 191:
          block = ReadWord(48 + s8) == 0 ? 174 : 173;
          continue;
        case 173:
          v1 = ReadWord(176 + s8) + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
          e = ReadWord(48 + s8);
          WriteWord(76 + s8, -1);
          a0 = v1;
          a1 = e;
          ra = 4278436;
          return 18739;
        case 174:
          WriteWord(124 + s8, ReadWord(176 + s8));
          a0 = 72 + s8;
          ra = 4278464;
          return 49343;
        case 175:
          v0 = ReadWord(124 + s8);
          e = s8;
          ra = ReadWord(172 + e);
          s8 = ReadWord(168 + e);
          s7 = ReadWord(164 + e);
          s6 = ReadWord(160 + e);
          s5 = ReadWord(156 + e);
          s4 = ReadWord(152 + e);
          s3 = ReadWord(148 + e);
          s2 = ReadWord(144 + e);
          s1 = ReadWord(140 + e);
          s0 = ReadWord(136 + e);
          sp = 176 + e;
          return case_table[ra];
        case 176:
          WriteWord(128 + s8, v0);
          ra = 4278536;
          return 35177;
        case 177:
          e = ReadWord(128 + s8);
          WriteWord(76 + s8, -1);
          a0 = e;
          ra = 4278560;
          return 49371;
        case 178:
          WriteWord(132 + s8, v0);
          WriteWord(76 + s8, 0);
          ra = 4278576;
          return 35177;
        case 179:
          e = ReadWord(132 + s8);
          WriteWord(76 + s8, -1);
          a0 = e;
          ra = 4278600;
          return 49371;
        case 180:
          s8 = -24 + s8;
          v0 = ReadWord(80 + s8);
          a0 = ReadWord(84 + s8);
          v1 = ReadWord(76 + s8);
          a1 = 1;
          block = v1 == 1 ? 176 : 181;
          continue;
        case 181:
          a1 = 2;
          block = v1 == 2 ? 178 : 182;
          continue;
        case 182:
          block = v1 == 0 ? 184 : 183;
          continue;
        case 183:
          return 0;
        case 184:
          v1 = 1;
          block = a0 != 1 ? 188 : 185;
          continue;
        case 185:
          a0 = v0;
          ra = 4278684;
          return 35162;
        case 186:
          WriteWord(24 + s8, v0);
          e = ReadWord(176 + s8) + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
          WriteWord(76 + s8, 2);
          a0 = e;
          a1 = 1;
          ra = 4278748;
          return 18743;
        case 187:
          ra = 4278756;
          return 35908;
        case 188:
          a0 = v0;
          ra = 4278768;
          return 35162;
        case 189:
          e = ReadWord(176 + s8) + ReadWord(-12 + ReadWord(ReadWord(176 + s8)));
          WriteWord(76 + s8, 3);
          a0 = e;
          a1 = 1;
          ra = 4278828;
          return 18743;
        case 190:
          WriteWord(76 + s8, -1);
          ra = 4278844;
          return 35177;
        case 192:
          // Block 192 builds a 112-byte frame. It saves ra at 108 and s8, then s7 down to s0, at
          // 104 to 72, and s8 becomes the new sp. With sp at 1000 on entry, the frame starts at
          // 888, ra lands at 996, and a0 and a1 are stored at 1000 and 1004, just above the frame.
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
          // Fills the words at 40 and 44 above s8 with two constants. It then fills three words at
          // 48 with the address 16 above s8, another constant and the current sp, before passing
          // the address 16 above s8 to 49342.
          WriteWord(40 + s8, 4751424);
          WriteWord(44 + s8, 5080984);
          e = 48 + s8;
          WriteWord(e, 16 + s8);
          WriteWord(4 + e, 4279148);
          WriteWord(8 + e, sp);
          a0 = 16 + s8;
          ra = 4278976;
          return 49342;
        case 193:
          // Copies the first word of the block pointed to by the second argument into the object's
          // first word. It then copies the second word through the adjusted address. That address
          // is computed from the object's new first word, so it depends on the copy just made.
          WriteWord(ReadWord(112 + s8), ReadWord(ReadWord(116 + s8)));
          WriteWord(ReadWord(112 + s8) + ReadWord(-12 + ReadWord(ReadWord(112 + s8))), ReadWord(4 + ReadWord(116 + s8)));
          WriteWord(4 + ReadWord(112 + s8), 0);
          e = ReadWord(112 + s8) + ReadWord(-12 + ReadWord(ReadWord(112 + s8)));
          // Sets the stage word at 20 to 1 before calling 18846 on the adjusted object with a1 of
          // 0. Blocks 195 and 198 set it to -1.
          WriteWord(20 + s8, 1);
          a0 = e;
          a1 = 0;
          ra = 4279140;
          return 18846;
        case 195:
          // Block 195 moves s8 down 16 and passes the word 8 above the incoming s8 to 49371, with
          // the stage at -1.
          s8 = -16 + s8;
          e = ReadWord(24 + s8);
          WriteWord(20 + s8, -1);
          a0 = e;
          ra = 4279176;
          return 49371;
        case 194:
        case 196:
          // Both exits run 49343 on the area 16 above s8 before block 197 restores the saved
          // registers. v0 is not set on this path.
          a0 = 16 + s8;
          ra = 4279192;
          return 49343;
        case 197:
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
        case 198:
          // Block 198 passes the address 8 bytes into the object to 18844, with the stage at -1.
          e = 8 + ReadWord(112 + s8);
          WriteWord(20 + s8, -1);
          a0 = e;
          ra = 4279400;
          return 18844;
        case 199:
          // Writes two constant words into the object's first word and into the word 8 bytes in,
          // and zeroes the word at 4. It then calls 18846 on the part at 8 with a1 of 0 and the
          // stage at 1.
          WriteWord(ReadWord(112 + s8), 5049564);
          WriteWord(8 + ReadWord(112 + s8), 5049584);
          WriteWord(4 + ReadWord(112 + s8), 0);
          e = 8 + ReadWord(112 + s8);
          WriteWord(20 + s8, 1);
          a0 = e;
          a1 = 0;
          ra = 4279492;
          return 18846;
        case 201:
          // Block 201 moves s8 down 16 and saves the word 8 above the incoming s8 at 68. It calls
          // 18769 on the part at 8 with the stage at 0. Block 202 then passes the saved word to
          // 49371 with the stage at -1.
          s8 = -16 + s8;
          WriteWord(68 + s8, ReadWord(24 + s8));
          e = 8 + ReadWord(112 + s8);
          WriteWord(20 + s8, 0);
          a0 = e;
          ra = 4279544;
          return 18769;
        case 202:
          e = ReadWord(68 + s8);
          WriteWord(20 + s8, -1);
          a0 = e;
          ra = 4279568;
          return 49371;
        case 200:
        case 203:
          a0 = 16 + s8;
          ra = 4279584;
          return 49343;
        case 204:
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
        case 205:
          // Helper 205 takes a flag byte address in a0, an object in a1 and an option byte in a2.
          // It builds a 48-byte frame that saves only ra and s8, and keeps its arguments at 48, 52
          // and 56 above the new s8. It clears the flag byte first, so every exit that skips block
          // 242 reports 0.
          sp = -48 + sp;
          WriteWord(44 + sp, ra);
          WriteWord(40 + sp, s8);
          s8 = sp;
          WriteWord(48 + s8, a0);
          WriteWord(52 + s8, a1);
          WriteByte(56 + s8, a2);
          WriteByte(ReadWord(48 + s8), 0);
          // The word at 24 starts at 0. Blocks 235 and 243 pass its address to 18697, and block
          // 238 requires it to still be 0 before the flag is set.
          WriteWord(24 + s8, 0);
          v1 = ReadWord(52 + s8);
          a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(52 + s8)));
          ra = 4279736;
          return 18749;
        case 206:
          // A zero from 18749 skips every check and goes to block 236.
          block = v0 == 0 ? 236 : 207;
          continue;
        case 207:
          v1 = ReadWord(52 + s8);
          a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(52 + s8)));
          ra = 4279792;
          return 18776;
        case 208:
          // A zero from the first 18776 call skips blocks 209 and 210. Otherwise block 209 calls
          // 18776 again and block 210 passes that result to 26198.
          block = v0 == 0 ? 211 : 209;
          continue;
        case 209:
          v1 = ReadWord(52 + s8);
          a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(52 + s8)));
          ra = 4279856;
          return 18776;
        case 210:
          a0 = v0;
          ra = 4279868;
          return 26198;
        case 211:
          // An option byte of 1, which every caller in this method passes, sets v0 to 0 through
          // block 216. That skips the scanning loop and goes to block 236.
          block = (ReadByteU(56 + s8) & 255) == 1 ? 216 : 212;
          continue;
        case 212:
          v1 = ReadWord(52 + s8);
          a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(52 + s8)));
          ra = 4279940;
          return 18702;
        case 213:
          a0 = v0;
          // For any other option, 18702's result goes to 19032 together with 4096. A nonzero
          // answer enters the loop that starts at block 218.
          a1 = 4096;
          ra = 4279956;
          return 19032;
        case 214:
          block = v0 == 0 ? 216 : 215;
          continue;
        case 215:
          v0 = 1;
          block = 217;
          continue;
        case 216:
          v0 = 0;
          block = 217;
          continue;
        case 217:
          block = v0 == 0 ? 236 : 218;
          continue;
        case 218:
          ra = 4279996;
          return 19027;
        case 219:
          // Loop setup stores 19027's result at 28 as the value to compare against and 27581's
          // result at 32 as the current value. It stores at 20 the result of 19014, which reads
          // the word 124 bytes past the adjusted object.
          WriteWord(28 + s8, v0);
          v1 = ReadWord(52 + s8);
          a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(52 + s8)));
          ra = 4280048;
          return 18778;
        case 220:
          WriteWord(16 + s8, v0);
          a0 = ReadWord(16 + s8);
          ra = 4280064;
          return 27581;
        case 221:
          WriteWord(32 + s8, v0);
          v1 = ReadWord(52 + s8);
          a0 = ReadWord(124 + v1 + ReadWord(-12 + ReadWord(ReadWord(52 + s8))));
          ra = 4280124;
          return 19014;
        case 222:
          WriteWord(20 + s8, v0);
          // The first pass jumps to the compare at 225 without calling 27564, so the value from
          // 27581 is checked before any advance.
          block = 225;
          continue;
        case 223:
          a0 = ReadWord(16 + s8);
          ra = 4280148;
          return 27564;
        case 224:
          WriteWord(32 + s8, v0);
          block = 225;
          continue;
        case 225:
          a0 = 32 + s8;
          a1 = 28 + s8;
          ra = 4280176;
          return 19026;
        case 226:
          // A compare result of 1 ends the loop. Otherwise 19024's result goes to 19041 along with
          // the word at 20 and the value 8.
          block = (v0 & 255) == 1 ? 231 : 227;
          continue;
        case 227:
          a0 = 32 + s8;
          ra = 4280208;
          return 19024;
        case 228:
          a0 = ReadWord(20 + s8);
          a1 = 8;
          a2 = v0;
          ra = 4280228;
          return 19041;
        case 229:
          block = v0 == 0 ? 231 : 230;
          continue;
        case 230:
          v0 = 1;
          block = 232;
          continue;
        case 231:
          v0 = 0;
          block = 232;
          continue;
        case 232:
          // v0 of 1 means both checks passed, so control goes back to block 223 for the next
          // value. 0 means the loop is finished.
          block = v0 != 0 ? 223 : 233;
          continue;
        case 233:
          // After the loop the same compare runs again. A nonzero result passes the word at 24
          // with 2 to 18697.
          a0 = 32 + s8;
          a1 = 28 + s8;
          ra = 4280284;
          return 19026;
        case 234:
          block = v0 == 0 ? 236 : 235;
          continue;
        case 235:
          a0 = 24 + s8;
          a1 = 2;
          ra = 4280312;
          return 18697;
        case 236:
          v1 = ReadWord(52 + s8);
          // Block 236 calls 18749 again. The flag byte becomes 1 only when that call returns
          // nonzero and the word at 24 is still 0.
          a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(52 + s8)));
          ra = 4280360;
          return 18749;
        case 237:
          block = v0 == 0 ? 240 : 238;
          continue;
        case 238:
          block = ReadWord(24 + s8) != 0 ? 240 : 239;
          continue;
        case 239:
          v0 = 1;
          block = 241;
          continue;
        case 240:
          v0 = 0;
          block = 241;
          continue;
        case 241:
          block = v0 == 0 ? 243 : 242;
          continue;
        case 242:
          v0 = ReadWord(48 + s8);
          v1 = 1;
          // Writes 1 through the flag address kept at 48. This is the byte that block 246 later
          // reads back.
          WriteByte(v0, 1);
          block = 245;
          continue;
        case 243:
          a0 = 24 + s8;
          // On the other path, 4 is passed with the word at 24 to 18697. Block 244 then sends the
          // adjusted object and that word to 18739, and the flag stays 0.
          a1 = 4;
          ra = 4280448;
          return 18697;
        case 244:
          v1 = ReadWord(52 + s8) + ReadWord(-12 + ReadWord(ReadWord(52 + s8)));
          a0 = v1;
          a1 = ReadWord(24 + s8);
          ra = 4280504;
          return 18739;
        case 245:
          e = s8;
          // Restores ra and s8, drops the 48-byte frame, then returns the case_table entry for ra.
          ra = ReadWord(44 + e);
          s8 = ReadWord(40 + e);
          sp = 48 + e;
          return case_table[ra];
        case 246:
          // Block 246 reads the unsigned byte at a0 into v0. It stores s8 and a0 in an 8-byte area
          // below sp and reloads s8 from there, so sp and s8 end as they started.
          e = -8 + sp;
          WriteWord(4 + e, s8);
          WriteWord(8 + e, a0);
          v0 = ReadByteU(ReadWord(8 + e));
          s8 = ReadWord(4 + e);
          sp = 8 + e;
          return case_table[ra];
        case 247:
          a0 = 24 + s8;
          // Block 247 passes the address 24 above s8 and the adjusted object from 144 to 18708.
          // Blocks 248 and 249 then hand that address to 25337 and 36450, with the stage at 1.
          a1 = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          ra = 4280752;
          return 18708;
        case 248:
          v1 = 1;
          WriteWord(44 + s8, 1);
          a0 = 24 + s8;
          ra = 4280776;
          return 25337;
        case 249:
          WriteWord(16 + s8, v0);
          a0 = 24 + s8;
          ra = 4280796;
          return 36450;
        case 250:
          ra = 4280804;
          return 19027;
        case 251:
          WriteWord(28 + s8, v0);
          e = ReadWord(144 + s8) + ReadWord(-12 + ReadWord(ReadWord(144 + s8)));
          // v1 and the stage word both become -1 before 18778 runs on the adjusted object.
          v1 = -1;
          WriteWord(44 + s8, -1);
          a0 = e;
          ra = 4280864;
          return 18778;
        case 252:
          WriteWord(20 + s8, v0);
          a0 = ReadWord(20 + s8);
          ra = 4280880;
          return 27581;
        case 253:
          WriteWord(32 + s8, v0);
          // Returns 19712 without setting ra, so no resume point is set here. Block 255 does the
          // same after the 27564 call.
          return 19712;
        case 254:
          WriteWord(44 + s8, -1);
          a0 = ReadWord(20 + s8);
          ra = 4280912;
          return 27564;
        case 255:
          WriteWord(32 + s8, v0);
          return 19712;
        default:
          // A block number not listed here means control arrived with a bad block.
          throw new System.ApplicationException("Invalid block number");
        }
        }
    }
}

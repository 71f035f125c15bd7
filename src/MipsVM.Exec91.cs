public partial class MipsVM {
    /// <summary>
    /// Runs one basic block of the emulated program per call. bx picks the block, and the block
    /// updates the register fields and emulated memory through ReadWord, WriteWord and the byte
    /// variants. The int returned is the number of the next block to run. A call stores its resume
    /// address in ra and returns the callee's block number; a function return looks ra up in
    /// case_table to get the caller's block back. Inside each function s8 is the frame base, so
    /// locals, saved registers and argument slots are fixed offsets from it.
    /// </summary>
    int Exec91(int bx) {
        // e and f are scratch values inside a single block and carry nothing between calls, so
        // every block reloads what it needs from the register fields or from memory.
        int e, f;
        switch (bx) {
        // Blocks 0 to 11 share one body. It sets v1 and the word at 76+s8 to 1 and calls block
        // 28233 with a0 pointing at 68+s8.
        case 0:
        case 1:
        case 2:
        case 3:
        case 4:
        case 5:
        case 6:
        case 7:
        case 8:
        case 9:
        case 10:
        case 11:
            // The word at 76+s8 is a state value written just before calls that receive 68+s8. It
            // is set to 1 here, to -1 in L8 and to 0 in block 22.
            v1 = 1;
            WriteWord(76 + s8, 1);
            a0 = 68 + s8;
            ra = 4386160;
            return 28233;
        // Block 12 only leaves the switch, so its body is the code after it, starting with the
        // test on v0. Blocks 13 to 19 jump straight to the labels of that code, so the dispatcher
        // can resume it at any of those points by number.
        case 12:
            break;
        case 13:
            goto L2;
        case 14:
            goto L3;
        case 15:
            goto L4;
        case 16:
            goto L5;
        case 17:
            goto L6;
        case 18:
            goto L7;
        case 19:
            goto L8;
        case 20:
            // Passes 72+s8 to block 49343. Blocks 116, 131 and 146 make the same call with their
            // own 56+s8 just before they restore their registers.
            a0 = 72 + s8;
            ra = 4386404;
            return 49343;
        case 21:
            // Epilogue of a 168-byte frame. v0 gets the word just above the frame, then ra, s8 and
            // s7 to s0 are reloaded from the top of the frame and sp is moved past it. e keeps the
            // old s8 because s8 is overwritten partway through the reloads. Returning
            // case_table[ra] resumes the caller at the block for its return address.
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
            sp = 168 + e;
            return case_table[ra];
        case 22:
            // Moves s8 down by 16 before any local is addressed, so that 68+s8 and 76+s8 below are
            // the offsets blocks 0 to 20 use. It then keeps the word at 80+s8 in 124+s8, sets the
            // state word to 0 and calls 28174. Block 23 then hands the kept word to 49371 after
            // setting the state word to -1.
            s8 = -16 + s8;
            WriteWord(124 + s8, ReadWord(80 + s8));
            WriteWord(76 + s8, 0);
            a0 = 68 + s8;
            ra = 4386500;
            return 28174;
        case 23:
            e = ReadWord(124 + s8);
            WriteWord(76 + s8, -1);
            a0 = e;
            ra = 4386524;
            return 49371;
        case 24:
            // Prologue of a 96-byte frame. ra, s8 and s0 are saved at its top and s8 becomes the
            // frame base. s0 keeps the incoming a0, the address L66 writes the 8-byte result to.
            // a1 to a3 go into the caller's argument slots at 100, 104 and 108, so the stack
            // arguments start at 112+s8 and 120+s8 is the third one. That third argument is passed
            // to 18702.
            sp = -96 + sp;
            WriteWord(92 + sp, ra);
            WriteWord(88 + sp, s8);
            WriteWord(84 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(100 + s8, a1);
            WriteWord(104 + s8, a2);
            WriteWord(108 + s8, a3);
            a0 = ReadWord(120 + s8);
            ra = 4386572;
            return 18702;
        case 25:
            // The value from 18702 is passed with 1 to 19032, and L9 branches on that result.
            a0 = v0;
            a1 = 1;
            ra = 4386588;
            return 19032;
        case 26:
            goto L9;
        case 27:
            goto L10;
        case 28:
            goto L11;
        case 29:
            goto L12;
        case 30:
            goto L13;
        case 31:
            goto L14;
        case 32:
            goto L15;
        case 33:
            goto L16;
        // Block 35 is L17, reached when 19032 returned nonzero. Its call to 21838 with the third
        // stack argument feeds block 36.
        case 35:
            goto L17;
        case 36:
            // The result of 21838 is kept at 52+s8 and passed with 68+s8 to 25683. Block 37
            // receives the record address that 25683 returns.
            WriteWord(52 + s8, v0);
            a0 = 68 + s8;
            a1 = ReadWord(52 + s8);
            ra = 4386888;
            return 25683;
        case 37:
            // Sets up the matching loop. The word from 25683 is kept at 56+s8 as the address of a
            // record holding two byte sequences: a pointer at offset 28 with its length at 32, and
            // a pointer at 20 with its length at 24. Bytes 40 and 41 say the last compared byte of
            // each sequence matched, and they start at 1. Bytes 42 and 43 say each sequence is
            // finished, and they start at 1 only when its length is 0. Byte 44 marks an early
            // stop, and 48+s8 is the index of the next byte to compare, starting at 0.
            WriteWord(56 + s8, v0);
            WriteByte(40 + s8, 1);
            WriteByte(41 + s8, 1);
            WriteByte(42 + s8, (uint)ReadWord(32 + ReadWord(56 + s8)) < 1u ? 1 : 0);
            WriteByte(43 + s8, (uint)ReadWord(24 + ReadWord(56 + s8)) < 1u ? 1 : 0);
            WriteByte(44 + s8, 0);
            WriteWord(48 + s8, 0);
            goto L42;
        case 38:
            goto L18;
        case 39:
            goto L19;
        case 40:
            goto L20;
        case 41:
            goto L21;
        case 42:
            goto L22;
        case 43:
            goto L23;
        case 44:
            goto L24;
        case 45:
            goto L25;
        case 46:
            goto L26;
        case 47:
            goto L27;
        case 48:
            goto L28;
        case 49:
            goto L29;
        case 50:
            goto L30;
        case 51:
            goto L31;
        case 52:
            goto L32;
        case 53:
            goto L33;
        case 54:
            goto L34;
        case 55:
            goto L35;
        case 56:
            goto L36;
        case 57:
            goto L37;
        case 58:
            goto L38;
        case 59:
            goto L39;
        case 60:
            goto L40;
        case 61:
            goto L41;
        case 62:
            goto L42;
        case 63:
            goto L43;
        case 64:
            goto L44;
        case 65:
            goto L45;
        case 66:
            goto L46;
        case 67:
            goto L47;
        case 68:
            goto L47;
        case 69:
            goto L47;
        case 70:
            goto L47;
        case 71:
            goto L47;
        case 72:
            goto L48;
        case 73:
            goto L49;
        case 74:
            goto L50;
        case 75:
            goto L51;
        case 76:
            goto L52;
        case 77:
            goto L53;
        case 78:
            goto L54;
        case 79:
            goto L55;
        case 80:
            goto L56;
        case 81:
            goto L57;
        case 82:
            goto L58;
        case 83:
            goto L59;
        case 84:
            goto L60;
        case 85:
            goto L61;
        case 86:
            goto L62;
        case 87:
            goto L63;
        case 88:
            goto L64;
        case 89:
            goto L65;
        // Blocks 34 and 90 to 92 resume directly at L66, the exit shared by every path of the
        // function begun in block 24.
        case 34:
            goto L66;
        case 90:
            goto L66;
        case 91:
            goto L66;
        case 92:
            goto L66;
        case 93:
            // Forwarding wrapper with a 56-byte frame. s0 (the incoming a0) and a1 to a3 are
            // passed on unchanged, and the five stack arguments at 72 to 88 above the frame are
            // copied into the outgoing slots 16 to 32 of sp before the call to 23556. Blocks 95,
            // 97, 99, 101 and 103 do exactly this with the targets 23694, 23826, 23958, 24090 and
            // 24239.
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            e = ReadWord(76 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, ReadWord(80 + s8));
            WriteWord(28 + sp, ReadWord(84 + s8));
            WriteWord(32 + sp, ReadWord(88 + s8));
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4388144;
            return 23556;
        case 94:
            // After the forwarded call v0 is set to s0, so the caller gets back the same result
            // address it passed in a0. Then ra, s8 and s0 are restored and the 56-byte frame is
            // dropped.
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 95:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            e = ReadWord(76 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, ReadWord(80 + s8));
            WriteWord(28 + sp, ReadWord(84 + s8));
            WriteWord(32 + sp, ReadWord(88 + s8));
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4388288;
            return 23694;
        case 96:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 97:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            e = ReadWord(76 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, ReadWord(80 + s8));
            WriteWord(28 + sp, ReadWord(84 + s8));
            WriteWord(32 + sp, ReadWord(88 + s8));
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4388432;
            return 23826;
        case 98:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 99:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            e = ReadWord(76 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, ReadWord(80 + s8));
            WriteWord(28 + sp, ReadWord(84 + s8));
            WriteWord(32 + sp, ReadWord(88 + s8));
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4388576;
            return 23958;
        case 100:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 101:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            e = ReadWord(76 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, ReadWord(80 + s8));
            WriteWord(28 + sp, ReadWord(84 + s8));
            WriteWord(32 + sp, ReadWord(88 + s8));
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4388720;
            return 24090;
        case 102:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 103:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            e = ReadWord(76 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, ReadWord(80 + s8));
            WriteWord(28 + sp, ReadWord(84 + s8));
            WriteWord(32 + sp, ReadWord(88 + s8));
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4388864;
            return 24239;
        case 104:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 105:
            // Prologue of a 160-byte frame that saves ra, s8 and all of s7 to s0. a0 to a3 are
            // stored in the slots 160 to 172 just above the frame; 176 to 192 are stack arguments.
            sp = -160 + sp;
            WriteWord(156 + sp, ra);
            WriteWord(152 + sp, s8);
            WriteWord(148 + sp, s7);
            WriteWord(144 + sp, s6);
            WriteWord(140 + sp, s5);
            WriteWord(136 + sp, s4);
            WriteWord(132 + sp, s3);
            WriteWord(128 + sp, s2);
            WriteWord(124 + sp, s1);
            WriteWord(120 + sp, s0);
            s8 = sp;
            WriteWord(160 + s8, a0);
            WriteWord(164 + s8, a1);
            WriteWord(168 + s8, a2);
            WriteWord(172 + s8, a3);
            // Two constant words go to 80 and 84. A three-word record at 88+s8 holds the address
            // 40+s8, a constant and the current sp. 56+s8 is then passed to 49342, and block 116
            // passes the same 56+s8 to 49343 before the epilogue, so these two calls bracket the
            // body.
            WriteWord(80 + s8, 4751424);
            WriteWord(84 + s8, 5082584);
            e = 88 + s8;
            WriteWord(e, 40 + s8);
            WriteWord(4 + e, 4389412);
            WriteWord(8 + e, sp);
            a0 = 56 + s8;
            ra = 4389028;
            return 49342;
        case 106:
            // The word at 60+s8 is a state value written just before calls that get 44+s8. It is
            // set to -1 here, to 1 in block 107, back to -1 in L69, and to 0 in block 118.
            WriteWord(60 + s8, -1);
            a0 = 44 + s8;
            ra = 4389052;
            return 28081;
        case 107:
            WriteWord(60 + s8, 1);
            a0 = 44 + s8;
            a1 = 32;
            ra = 4389080;
            return 28255;
        case 108:
            // Calls 23158 with the result address 48+s8 in a0, the incoming a1 to a3, the stack
            // arguments from 176 to 188 in the outgoing slots 16 to 28, and 44+s8 in slot 32. This
            // is the same call shape L10 uses for 23556.
            e = ReadWord(180 + s8);
            WriteWord(16 + sp, ReadWord(176 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, ReadWord(184 + s8));
            WriteWord(28 + sp, ReadWord(188 + s8));
            WriteWord(32 + sp, 44 + s8);
            a0 = 48 + s8;
            a1 = ReadWord(164 + s8);
            a2 = ReadWord(168 + s8);
            a3 = ReadWord(172 + s8);
            ra = 4389156;
            return 23158;
        case 109:
            // The 8-byte result at 48 and 52 replaces the a2 and a3 values kept at 168 and 172.
            // From here on that pair is what block 112 passes to 25661 and what L69 stores as the
            // function's result.
            v1 = ReadWord(48 + s8);
            e = ReadWord(52 + s8);
            WriteWord(168 + s8, v1);
            WriteWord(172 + s8, e);
            a0 = 44 + s8;
            ra = 4389188;
            return 28736;
        case 110:
            // The result of 28736 is kept at 108+s8, and block 111 keeps the result of the
            // argument-less call to 36525 at 40+s8.
            WriteWord(108 + s8, v0);
            ra = 4389200;
            return 36525;
        case 111:
            WriteWord(40 + s8, v0);
            // Calls 34943 with the value kept at 108 in a0, the stack arguments at 192 and 188 in
            // a1 and a2, and the address 40+s8 in a3. The matching blocks 126 and 141 call 34982
            // and 35020 instead.
            a0 = ReadWord(108 + s8);
            a1 = ReadWord(192 + s8);
            a2 = ReadWord(188 + s8);
            a3 = 40 + s8;
            ra = 4389232;
            return 34943;
        case 112:
            // Calls 25661 with the addresses of the pair at 168 and of the stack arguments from
            // 176. L67 branches on its result.
            v1 = 168 + s8;
            a0 = v1;
            a1 = 176 + s8;
            ra = 4389256;
            return 25661;
        case 113:
            goto L67;
        case 114:
            goto L68;
        case 115:
            goto L69;
        case 116:
            a0 = 56 + s8;
            ra = 4389352;
            return 49343;
        case 117:
            // Returns the incoming a0 from 160+s8 in v0 and restores every register block 105
            // saved. ra is reloaded last through e, since s8 changes partway through the restores.
            v0 = ReadWord(160 + s8);
            e = s8;
            ra = ReadWord(156 + e);
            s8 = ReadWord(152 + e);
            s7 = ReadWord(148 + e);
            s6 = ReadWord(144 + e);
            s5 = ReadWord(140 + e);
            s4 = ReadWord(136 + e);
            s3 = ReadWord(132 + e);
            s2 = ReadWord(128 + e);
            s1 = ReadWord(124 + e);
            s0 = ReadWord(120 + e);
            sp = 160 + e;
            return case_table[ra];
        case 118:
            // Moves s8 down by 40, the same amount as in the address 40+s8 that block 105 stored
            // in its record. It then keeps the word at 64+s8 in 112+s8, sets the state word to 0
            // and calls 28174 with 44+s8. Block 119 passes the kept word to 49371 after setting
            // the state word to -1, the same shape as blocks 22 and 23.
            s8 = -40 + s8;
            WriteWord(112 + s8, ReadWord(64 + s8));
            WriteWord(60 + s8, 0);
            a0 = 44 + s8;
            ra = 4389448;
            return 28174;
        case 119:
            e = ReadWord(112 + s8);
            WriteWord(60 + s8, -1);
            a0 = e;
            ra = 4389472;
            return 49371;
        case 120:
            sp = -160 + sp;
            WriteWord(156 + sp, ra);
            WriteWord(152 + sp, s8);
            WriteWord(148 + sp, s7);
            WriteWord(144 + sp, s6);
            WriteWord(140 + sp, s5);
            WriteWord(136 + sp, s4);
            WriteWord(132 + sp, s3);
            WriteWord(128 + sp, s2);
            WriteWord(124 + sp, s1);
            WriteWord(120 + sp, s0);
            s8 = sp;
            WriteWord(160 + s8, a0);
            WriteWord(164 + s8, a1);
            WriteWord(168 + s8, a2);
            WriteWord(172 + s8, a3);
            // Blocks 120 to 134 repeat blocks 105 to 119 step for step. Only the word at 84, the
            // record's constant and the target called in block 126 differ.
            WriteWord(80 + s8, 4751424);
            WriteWord(84 + s8, 5082590);
            e = 88 + s8;
            WriteWord(e, 40 + s8);
            WriteWord(4 + e, 4389988);
            WriteWord(8 + e, sp);
            a0 = 56 + s8;
            ra = 4389604;
            return 49342;
        case 121:
            WriteWord(60 + s8, -1);
            a0 = 44 + s8;
            ra = 4389628;
            return 28081;
        case 122:
            WriteWord(60 + s8, 1);
            a0 = 44 + s8;
            a1 = 32;
            ra = 4389656;
            return 28255;
        case 123:
            e = ReadWord(180 + s8);
            WriteWord(16 + sp, ReadWord(176 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, ReadWord(184 + s8));
            WriteWord(28 + sp, ReadWord(188 + s8));
            WriteWord(32 + sp, 44 + s8);
            a0 = 48 + s8;
            a1 = ReadWord(164 + s8);
            a2 = ReadWord(168 + s8);
            a3 = ReadWord(172 + s8);
            ra = 4389732;
            return 23158;
        case 124:
            v1 = ReadWord(48 + s8);
            e = ReadWord(52 + s8);
            WriteWord(168 + s8, v1);
            WriteWord(172 + s8, e);
            a0 = 44 + s8;
            ra = 4389764;
            return 28736;
        case 125:
            WriteWord(108 + s8, v0);
            ra = 4389776;
            return 36525;
        case 126:
            WriteWord(40 + s8, v0);
            a0 = ReadWord(108 + s8);
            a1 = ReadWord(192 + s8);
            a2 = ReadWord(188 + s8);
            a3 = 40 + s8;
            ra = 4389808;
            return 34982;
        case 127:
            v1 = 168 + s8;
            a0 = v1;
            a1 = 176 + s8;
            ra = 4389832;
            return 25661;
        case 128:
            goto L70;
        case 129:
            goto L71;
        case 130:
            goto L72;
        case 131:
            a0 = 56 + s8;
            ra = 4389928;
            return 49343;
        case 132:
            v0 = ReadWord(160 + s8);
            e = s8;
            ra = ReadWord(156 + e);
            s8 = ReadWord(152 + e);
            s7 = ReadWord(148 + e);
            s6 = ReadWord(144 + e);
            s5 = ReadWord(140 + e);
            s4 = ReadWord(136 + e);
            s3 = ReadWord(132 + e);
            s2 = ReadWord(128 + e);
            s1 = ReadWord(124 + e);
            s0 = ReadWord(120 + e);
            sp = 160 + e;
            return case_table[ra];
        case 133:
            s8 = -40 + s8;
            WriteWord(112 + s8, ReadWord(64 + s8));
            WriteWord(60 + s8, 0);
            a0 = 44 + s8;
            ra = 4390024;
            return 28174;
        case 134:
            e = ReadWord(112 + s8);
            WriteWord(60 + s8, -1);
            a0 = e;
            ra = 4390048;
            return 49371;
        case 135:
            sp = -160 + sp;
            WriteWord(156 + sp, ra);
            WriteWord(152 + sp, s8);
            WriteWord(148 + sp, s7);
            WriteWord(144 + sp, s6);
            WriteWord(140 + sp, s5);
            WriteWord(136 + sp, s4);
            WriteWord(132 + sp, s3);
            WriteWord(128 + sp, s2);
            WriteWord(124 + sp, s1);
            WriteWord(120 + sp, s0);
            s8 = sp;
            WriteWord(160 + s8, a0);
            WriteWord(164 + s8, a1);
            WriteWord(168 + s8, a2);
            WriteWord(172 + s8, a3);
            // Blocks 135 to 149 are a third copy of the same function. They differ in the word at
            // 84, the record's constant and the target 35020 in block 141.
            WriteWord(80 + s8, 4751424);
            WriteWord(84 + s8, 5082596);
            e = 88 + s8;
            WriteWord(e, 40 + s8);
            WriteWord(4 + e, 4390564);
            WriteWord(8 + e, sp);
            a0 = 56 + s8;
            ra = 4390180;
            return 49342;
        case 136:
            WriteWord(60 + s8, -1);
            a0 = 44 + s8;
            ra = 4390204;
            return 28081;
        case 137:
            WriteWord(60 + s8, 1);
            a0 = 44 + s8;
            a1 = 32;
            ra = 4390232;
            return 28255;
        case 138:
            e = ReadWord(180 + s8);
            WriteWord(16 + sp, ReadWord(176 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, ReadWord(184 + s8));
            WriteWord(28 + sp, ReadWord(188 + s8));
            WriteWord(32 + sp, 44 + s8);
            a0 = 48 + s8;
            a1 = ReadWord(164 + s8);
            a2 = ReadWord(168 + s8);
            a3 = ReadWord(172 + s8);
            ra = 4390308;
            return 23158;
        case 139:
            v1 = ReadWord(48 + s8);
            e = ReadWord(52 + s8);
            WriteWord(168 + s8, v1);
            WriteWord(172 + s8, e);
            a0 = 44 + s8;
            ra = 4390340;
            return 28736;
        case 140:
            WriteWord(108 + s8, v0);
            ra = 4390352;
            return 36525;
        case 141:
            WriteWord(40 + s8, v0);
            a0 = ReadWord(108 + s8);
            a1 = ReadWord(192 + s8);
            a2 = ReadWord(188 + s8);
            a3 = 40 + s8;
            ra = 4390384;
            return 35020;
        case 142:
            v1 = 168 + s8;
            a0 = v1;
            a1 = 176 + s8;
            ra = 4390408;
            return 25661;
        case 143:
            goto L73;
        case 144:
            goto L74;
        case 145:
            goto L75;
        case 146:
            a0 = 56 + s8;
            ra = 4390504;
            return 49343;
        case 147:
            v0 = ReadWord(160 + s8);
            e = s8;
            ra = ReadWord(156 + e);
            s8 = ReadWord(152 + e);
            s7 = ReadWord(148 + e);
            s6 = ReadWord(144 + e);
            s5 = ReadWord(140 + e);
            s4 = ReadWord(136 + e);
            s3 = ReadWord(132 + e);
            s2 = ReadWord(128 + e);
            s1 = ReadWord(124 + e);
            s0 = ReadWord(120 + e);
            sp = 160 + e;
            return case_table[ra];
        case 148:
            s8 = -40 + s8;
            WriteWord(112 + s8, ReadWord(64 + s8));
            WriteWord(60 + s8, 0);
            a0 = 44 + s8;
            ra = 4390600;
            return 28174;
        case 149:
            e = ReadWord(112 + s8);
            WriteWord(60 + s8, -1);
            a0 = e;
            ra = 4390624;
            return 49371;
        case 150:
            // Prologue of a 72-byte frame saving ra, s8 and s0. s0 keeps the result address from
            // a0, and stack arguments start at 88+s8, so 96+s8 is the third one. That argument
            // goes to 18702, and the value returned is kept at 40+s8. Block 156 hands that value
            // back to 18703 with the same argument.
            sp = -72 + sp;
            WriteWord(68 + sp, ra);
            WriteWord(64 + sp, s8);
            WriteWord(60 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(76 + s8, a1);
            WriteWord(80 + s8, a2);
            WriteWord(84 + s8, a3);
            a0 = ReadWord(96 + s8);
            ra = 4390672;
            return 18702;
        case 151:
            WriteWord(40 + s8, v0);
            // 19035 is given 74, and its result is combined with the kept value by 19032. That
            // result and 8 go to 18213, and block 154 passes the final value with the third stack
            // argument to 18703 before the main call.
            a0 = 74;
            ra = 4390688;
            return 19035;
        case 152:
            a0 = ReadWord(40 + s8);
            a1 = v0;
            ra = 4390704;
            return 19032;
        case 153:
            a0 = v0;
            a1 = 8;
            ra = 4390720;
            return 18213;
        case 154:
            a0 = ReadWord(96 + s8);
            a1 = v0;
            ra = 4390736;
            return 18703;
        case 155:
            // Calls 23958, the same target as the wrapper in block 99. It gets the result address
            // 48+s8, the incoming a1 to a3, the stack arguments at 88 to 100, and 44+s8 as the
            // last stack argument.
            e = ReadWord(92 + s8);
            WriteWord(16 + sp, ReadWord(88 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, ReadWord(96 + s8));
            WriteWord(28 + sp, ReadWord(100 + s8));
            WriteWord(32 + sp, 44 + s8);
            a0 = 48 + s8;
            a1 = ReadWord(76 + s8);
            a2 = ReadWord(80 + s8);
            a3 = ReadWord(84 + s8);
            ra = 4390812;
            return 23958;
        case 156:
            // Copies the 8-byte result into 80 and 84, over the saved a2 and a3. Then it calls
            // 18703 again, this time with the value kept from 18702 in block 150.
            e = ReadWord(52 + s8);
            WriteWord(80 + s8, ReadWord(48 + s8));
            WriteWord(84 + s8, e);
            a0 = ReadWord(96 + s8);
            a1 = ReadWord(40 + s8);
            ra = 4390844;
            return 18703;
        case 157:
            // The word at 44+s8, whose address was passed in block 155, is stored through the
            // pointer held in the stack argument at 104. The pair at 80 and 84 goes through s0,
            // and s0 is returned in v0.
            WriteWord(ReadWord(104 + s8), ReadWord(44 + s8));
            v1 = ReadWord(80 + s8);
            e = ReadWord(84 + s8);
            WriteWord(s0, v1);
            WriteWord(4 + s0, e);
            v0 = s0;
            e = s8;
            ra = ReadWord(68 + e);
            s8 = ReadWord(64 + e);
            s0 = ReadWord(60 + e);
            sp = 72 + e;
            return case_table[ra];
        case 158:
            // Calls 21833 with the incoming a0 and a1. Block 159 then writes 5050888 into the
            // first word at a0 after 21833 has run, so any value that call stored in that word is
            // replaced.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            ra = 4390964;
            return 21833;
        case 159:
            v0 = ReadWord(24 + s8);
            v1 = 5050888;
            WriteWord(v0, 5050888);
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 160:
            // Indirect call through a table. The incoming a1 (at 60+s8) addresses an object whose
            // first word points to a table, and the entry at offset 8 is mapped through case_table
            // to a block number, so the target depends on the object. The stack arguments at 76
            // and 80 are cut to one byte each through the slots 32 and 36, read back with ReadByte
            // and ReadByteU, and passed with the word at 72 in slots 16 to 24.
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            e = ReadWord(80 + s8);
            WriteByte(32 + s8, ReadWord(76 + s8));
            WriteByte(36 + s8, e);
            v0 = ReadWord(8 + ReadWord(ReadWord(60 + s8)));
            e = ReadByte(32 + s8);
            v1 = ReadByteU(36 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, v1);
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4391132;
            return case_table[v0];
        case 161:
            // Returns s0, the same address the table target received in a0, in v0 and restores the
            // 56-byte frame. Blocks 163 to 175 end in this same way.
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 162:
            // Same table call through offset 12, with one byte-sized and one word-sized stack
            // argument. Blocks 164 and 174 use offsets 16 and 36 the same way. Blocks 166, 168,
            // 170 and 172 use offsets 20 to 32 and forward the two words at 80 and 84; they hold
            // the target in t0 because v0 and v1 carry those words.
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            WriteByte(32 + s8, ReadWord(76 + s8));
            v0 = ReadWord(12 + ReadWord(ReadWord(60 + s8)));
            e = ReadByte(32 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            v1 = ReadWord(80 + s8);
            WriteWord(24 + sp, v1);
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4391292;
            return case_table[v0];
        case 163:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 164:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            WriteByte(32 + s8, ReadWord(76 + s8));
            v0 = ReadWord(16 + ReadWord(ReadWord(60 + s8)));
            e = ReadByte(32 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            v1 = ReadWord(80 + s8);
            WriteWord(24 + sp, v1);
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4391452;
            return case_table[v0];
        case 165:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 166:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            WriteByte(32 + s8, ReadWord(76 + s8));
            t0 = ReadWord(20 + ReadWord(ReadWord(60 + s8)));
            e = ReadByte(32 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            v1 = ReadWord(84 + s8);
            v0 = ReadWord(80 + s8);
            WriteWord(28 + sp, v1);
            WriteWord(24 + sp, v0);
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4391616;
            return case_table[t0];
        case 167:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 168:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            WriteByte(32 + s8, ReadWord(76 + s8));
            t0 = ReadWord(24 + ReadWord(ReadWord(60 + s8)));
            e = ReadByte(32 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            v1 = ReadWord(84 + s8);
            v0 = ReadWord(80 + s8);
            WriteWord(28 + sp, v1);
            WriteWord(24 + sp, v0);
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4391780;
            return case_table[t0];
        case 169:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 170:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            WriteByte(32 + s8, ReadWord(76 + s8));
            t0 = ReadWord(28 + ReadWord(ReadWord(60 + s8)));
            e = ReadByte(32 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            v1 = ReadWord(84 + s8);
            v0 = ReadWord(80 + s8);
            WriteWord(28 + sp, v1);
            WriteWord(24 + sp, v0);
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4391944;
            return case_table[t0];
        case 171:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 172:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            WriteByte(32 + s8, ReadWord(76 + s8));
            t0 = ReadWord(32 + ReadWord(ReadWord(60 + s8)));
            e = ReadByte(32 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            v1 = ReadWord(84 + s8);
            v0 = ReadWord(80 + s8);
            WriteWord(28 + sp, v1);
            WriteWord(24 + sp, v0);
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4392108;
            return case_table[t0];
        case 173:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 174:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            WriteByte(32 + s8, ReadWord(76 + s8));
            v0 = ReadWord(36 + ReadWord(ReadWord(60 + s8)));
            e = ReadByte(32 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            v1 = ReadWord(80 + s8);
            WriteWord(24 + sp, v1);
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4392268;
            return case_table[v0];
        case 175:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 176:
            goto L76;
        case 177:
            goto L77;
        case 178:
            goto L78;
        case 179:
            goto L79;
        case 180:
            goto L80;
        case 181:
            goto L81;
        case 182:
            goto L82;
        case 183:
            goto L83;
        case 184:
            // Prologue of a 40-byte frame keeping the low byte of a3 at 52. 25544 gets the word at
            // 64 and that word plus the length read through the pointer at 68 as its two stack
            // arguments. Block 185 writes 25544's result minus the word at 60 back through that
            // pointer; a result of 1012 with 60 holding 1000 leaves 12.
            sp = -40 + sp;
            WriteWord(36 + sp, ra);
            WriteWord(32 + sp, s8);
            s8 = sp;
            WriteWord(40 + s8, a0);
            WriteWord(44 + s8, a1);
            WriteWord(48 + s8, a2);
            WriteByte(52 + s8, a3);
            e = ReadByte(52 + s8);
            f = ReadWord(64 + s8) + ReadWord(ReadWord(68 + s8));
            WriteWord(16 + sp, ReadWord(64 + s8));
            WriteWord(20 + sp, f);
            a0 = ReadWord(60 + s8);
            a1 = e;
            a2 = ReadWord(44 + s8);
            a3 = ReadWord(48 + s8);
            ra = 4392724;
            return 25544;
        case 185:
            WriteWord(24 + s8, v0);
            v1 = ReadWord(24 + s8) - ReadWord(60 + s8);
            v0 = ReadWord(68 + s8);
            WriteWord(v0, v1);
            e = s8;
            ra = ReadWord(36 + e);
            s8 = ReadWord(32 + e);
            sp = 40 + e;
            return case_table[ra];
        case 186:
            // Calls 25568 with the word read through the pointer at 56+s8 as its second stack
            // argument. Block 187 then overwrites that word with the incoming a2 kept at 40+s8,
            // not with anything 25568 returned.
            sp = -32 + sp;
            WriteWord(28 + sp, ra);
            WriteWord(24 + sp, s8);
            s8 = sp;
            WriteWord(32 + s8, a0);
            WriteWord(40 + s8, a2);
            WriteWord(44 + s8, a3);
            WriteByte(36 + s8, a1);
            e = ReadByte(36 + s8);
            f = ReadWord(ReadWord(56 + s8));
            WriteWord(16 + sp, ReadWord(40 + s8));
            WriteWord(20 + sp, f);
            a0 = ReadWord(44 + s8);
            a1 = e;
            a2 = ReadWord(48 + s8);
            a3 = ReadWord(52 + s8);
            ra = 4392872;
            return 25568;
        case 187:
            v0 = ReadWord(56 + s8);
            v1 = ReadWord(40 + s8);
            WriteWord(v0, v1);
            e = s8;
            ra = ReadWord(28 + e);
            s8 = ReadWord(24 + e);
            sp = 32 + e;
            return case_table[ra];
        case 188:
            // Stores 5050888 into the first word at a0 before calling 36529 with the same address.
            // Block 189 sets v0 to 0 and reaches the epilogue in block 191.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(ReadWord(24 + s8), 5050888);
            a0 = ReadWord(24 + s8);
            ra = 4392968;
            return 36529;
        case 189:
            v0 = 0;
            goto case 191;
        case 190:
            a0 = ReadWord(24 + s8);
            ra = 4393000;
            return 35522;
        case 191:
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 192:
            // Runs block 188's function on the incoming a0 by jumping straight to case 188 with ra
            // set, which nests a second 24-byte frame below this one. Block 193 then passes the
            // same address to 35522, and block 194 returns.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            a0 = ReadWord(24 + s8);
            ra = 4393056;
            goto case 188;
        case 193:
            a0 = ReadWord(24 + s8);
            ra = 4393068;
            return 35522;
        case 194:
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 195:
            // Prologue of a 144-byte frame that keeps the result address in s0 and cuts the stack
            // arguments at 164 and 168 to bytes at 120 and 124+s8. The first stack argument at 160
            // goes to 18702, and block 196 passes that result with 1 to 19032, as blocks 24 and 25
            // do.
            sp = -144 + sp;
            WriteWord(140 + sp, ra);
            WriteWord(136 + sp, s8);
            WriteWord(132 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(148 + s8, a1);
            WriteWord(152 + s8, a2);
            WriteWord(156 + s8, a3);
            v1 = ReadWord(164 + s8);
            e = ReadWord(168 + s8);
            WriteByte(120 + s8, v1);
            WriteByte(124 + s8, e);
            a0 = ReadWord(160 + s8);
            ra = 4393156;
            return 18702;
        case 196:
            WriteWord(32 + s8, v0);
            a0 = ReadWord(32 + s8);
            a1 = 1;
            ra = 4393176;
            return 19032;
        case 197:
            goto L84;
        case 198:
            goto L85;
        case 199:
            goto L86;
        case 200:
            goto L87;
        case 202:
            goto L88;
        case 203:
            WriteWord(40 + s8, v0);
            a0 = 116 + s8;
            a1 = ReadWord(40 + s8);
            ra = 4393348;
            return 25683;
        case 204:
            goto L89;
        case 205:
            goto L90;
        case 206:
            goto L91;
        case 207:
            goto L92;
        case 208:
            goto L93;
        case 209:
            goto L94;
        case 210:
            goto L95;
        case 211:
            goto L96;
        case 212:
            goto L97;
        case 213:
            // Block 213 follows the fill in L97 and block 231 follows L112; both give the first
            // stack argument and 0 to 18707. Block 214 then passes the value kept from 18702 with
            // 176 to 19032.
            a0 = ReadWord(160 + s8);
            a1 = 0;
            ra = 4393616;
            return 18707;
        case 214:
            a0 = ReadWord(32 + s8);
            a1 = 176;
            ra = 4393632;
            return 19032;
        case 215:
            goto L98;
        case 216:
            goto L99;
        case 217:
            goto L100;
        case 218:
            goto L101;
        case 219:
            goto L102;
        case 220:
            goto L103;
        case 221:
            goto L104;
        case 223:
            goto L105;
        case 224:
            goto L106;
        case 225:
            goto L107;
        case 226:
            goto L108;
        case 227:
            goto L109;
        case 228:
            goto L110;
        case 222:
            goto L111;
        case 229:
            goto L111;
        case 230:
            goto L112;
        case 231:
            // Without a buffer, 25681 is called once with the sequence alone: the pair at 152 and
            // 156, the pointer at 48 and the length from 52 in stack slot 16. The result goes to
            // 68+s8.
            v1 = ReadWord(52 + s8);
            WriteWord(16 + sp, v1);
            a0 = 68 + s8;
            a1 = ReadWord(152 + s8);
            a2 = ReadWord(156 + s8);
            a3 = ReadWord(48 + s8);
            ra = 4394060;
            return 25681;
        case 232:
            goto L113;
        case 233:
            goto L114;
        case 201:
            goto L115;
        case 234:
            goto L115;
        case 235:
            goto L116;
        case 236:
            // Forwards to 24382 with the stack argument at 76 cut to one byte. Block 238 does the
            // same for 24424. Blocks 240 and 242 also forward the two words at 80 and 84. Blocks
            // 244 and 246 use a 64-byte frame, put 0 or 76 in slot 24, and place the words from 88
            // and 92 in slots 32 and 36.
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            WriteByte(32 + s8, ReadWord(76 + s8));
            e = ReadByte(32 + s8);
            v1 = ReadWord(72 + s8);
            WriteWord(16 + sp, v1);
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, ReadWord(80 + s8));
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4394252;
            return 24382;
        case 237:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 238:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            WriteByte(32 + s8, ReadWord(76 + s8));
            e = ReadByte(32 + s8);
            v1 = ReadWord(72 + s8);
            WriteWord(16 + sp, v1);
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, ReadWord(80 + s8));
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4394388;
            return 24424;
        case 239:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 240:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            WriteByte(32 + s8, ReadWord(76 + s8));
            e = ReadByte(32 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            v1 = ReadWord(84 + s8);
            e = ReadWord(80 + s8);
            WriteWord(28 + sp, v1);
            WriteWord(24 + sp, e);
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4394528;
            return 24461;
        case 241:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 242:
            sp = -56 + sp;
            WriteWord(52 + sp, ra);
            WriteWord(48 + sp, s8);
            WriteWord(44 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(60 + s8, a1);
            WriteWord(64 + s8, a2);
            WriteWord(68 + s8, a3);
            WriteByte(32 + s8, ReadWord(76 + s8));
            e = ReadByte(32 + s8);
            WriteWord(16 + sp, ReadWord(72 + s8));
            WriteWord(20 + sp, e);
            v1 = ReadWord(84 + s8);
            e = ReadWord(80 + s8);
            WriteWord(28 + sp, v1);
            WriteWord(24 + sp, e);
            a0 = s0;
            a1 = ReadWord(60 + s8);
            a2 = ReadWord(64 + s8);
            a3 = ReadWord(68 + s8);
            ra = 4394668;
            return 24505;
        case 243:
            v0 = s0;
            e = s8;
            ra = ReadWord(52 + e);
            s8 = ReadWord(48 + e);
            s0 = ReadWord(44 + e);
            sp = 56 + e;
            return case_table[ra];
        case 244:
            sp = -64 + sp;
            WriteWord(60 + sp, ra);
            WriteWord(56 + sp, s8);
            WriteWord(52 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(68 + s8, a1);
            WriteWord(72 + s8, a2);
            WriteWord(76 + s8, a3);
            WriteByte(40 + s8, ReadWord(84 + s8));
            e = ReadByte(40 + s8);
            WriteWord(16 + sp, ReadWord(80 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, 0);
            e = ReadWord(88 + s8);
            WriteWord(36 + sp, ReadWord(92 + s8));
            WriteWord(32 + sp, e);
            a0 = s0;
            a1 = ReadWord(68 + s8);
            a2 = ReadWord(72 + s8);
            a3 = ReadWord(76 + s8);
            ra = 4394812;
            return 24542;
        case 245:
            v0 = s0;
            e = s8;
            ra = ReadWord(60 + e);
            s8 = ReadWord(56 + e);
            s0 = ReadWord(52 + e);
            sp = 64 + e;
            return case_table[ra];
        case 246:
            sp = -64 + sp;
            WriteWord(60 + sp, ra);
            WriteWord(56 + sp, s8);
            WriteWord(52 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(68 + s8, a1);
            WriteWord(72 + s8, a2);
            WriteWord(76 + s8, a3);
            WriteByte(40 + s8, ReadWord(84 + s8));
            e = ReadByte(40 + s8);
            WriteWord(16 + sp, ReadWord(80 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, 76);
            e = ReadWord(88 + s8);
            WriteWord(36 + sp, ReadWord(92 + s8));
            WriteWord(32 + sp, e);
            a0 = s0;
            a1 = ReadWord(68 + s8);
            a2 = ReadWord(72 + s8);
            a3 = ReadWord(76 + s8);
            ra = 4394960;
            return 24581;
        case 247:
            v0 = s0;
            e = s8;
            ra = ReadWord(60 + e);
            s8 = ReadWord(56 + e);
            s0 = ReadWord(52 + e);
            sp = 64 + e;
            return case_table[ra];
        case 248:
            // Prologue of a 72-byte frame that also saves s1, because s1 holds the result of 19032
            // across the call to 18213 in block 252. The low byte of the stack argument at 92 is
            // kept at 48, and the argument at 88 goes to 18702 first.
            sp = -72 + sp;
            WriteWord(68 + sp, ra);
            WriteWord(64 + sp, s8);
            WriteWord(60 + sp, s1);
            WriteWord(56 + sp, s0);
            s8 = sp;
            s0 = a0;
            WriteWord(76 + s8, a1);
            WriteWord(80 + s8, a2);
            WriteWord(84 + s8, a3);
            WriteByte(48 + s8, ReadWord(92 + s8));
            a0 = ReadWord(88 + s8);
            ra = 4395056;
            return 18702;
        case 249:
            // The chain builds one value. 18213 of 74 and 16384 goes to 19035, and 19032 joins
            // 18702's result with that. 18213 of 8 and 512 is then combined with it by a third
            // 18213 call, and block 254 passes the final value with the argument at 88 to 18703.
            WriteWord(32 + s8, v0);
            a0 = 74;
            a1 = 16384;
            ra = 4395076;
            return 18213;
        case 250:
            a0 = v0;
            ra = 4395088;
            return 19035;
        case 251:
            WriteWord(36 + s8, v0);
            a0 = ReadWord(32 + s8);
            a1 = ReadWord(36 + s8);
            ra = 4395108;
            return 19032;
        case 252:
            s1 = v0;
            a0 = 8;
            a1 = 512;
            ra = 4395128;
            return 18213;
        case 253:
            a0 = s1;
            a1 = v0;
            ra = 4395144;
            return 18213;
        case 254:
            a0 = ReadWord(88 + s8);
            a1 = v0;
            ra = 4395160;
            return 18703;
        case 255:
            // Calls 24424 with the result address 40+s8 and the incoming a1 to a3. The argument at
            // 88, the kept byte and the argument at 96 go in stack slots 16 to 24.
            e = ReadByte(48 + s8);
            v1 = ReadWord(96 + s8);
            WriteWord(16 + sp, ReadWord(88 + s8));
            WriteWord(20 + sp, e);
            WriteWord(24 + sp, v1);
            a0 = 40 + s8;
            a1 = ReadWord(76 + s8);
            a2 = ReadWord(80 + s8);
            a3 = ReadWord(84 + s8);
            ra = 4395216;
            return 24424;
        // A block number with no case raises ApplicationException, so execution stops if this
        // dispatcher is handed a number it does not handle.
        default:
            throw new System.ApplicationException("Invalid block number");
        }
        // Block 12: a zero result from 28233 skips to L8. Otherwise the flag bytes at 24 and 25
        // are checked in turn. The test (255 & (1 ^ b)) == 0 holds only when b is 1.
        if ((255 & (0u < (uint)v0 ? 1 : 0)) == 0) {
            goto L8;
        }

L2:
        if ((255 & (1 ^ ReadByteU(24 + s8))) == 0) {
            goto L5;
        }

L3:
        if ((255 & (1 ^ ReadByteU(25 + s8))) == 0) {
            goto L5;
        }

// a1 is the low byte of the word at 20+s8, sign-extended by the shift pair: 0x80 becomes -128,
// 0x1FF becomes -1 and 0x7F stays 127.
L4:
        v1 = 68 + s8;
        a0 = v1;
        a1 = ReadWord(20 + s8) << 24 >> 24;
        ra = 4386260;
        return 28305;

// The word at 32+s8 addresses a record whose words at offsets 8 and 12 go to 37129 along with
// 68+s8. L6 tests the result.
L5:
        a0 = ReadWord(8 + ReadWord(32 + s8));
        a1 = ReadWord(12 + ReadWord(32 + s8));
        a2 = 68 + s8;
        ra = 4386304;
        return 37129;

// A result whose low byte is 1 skips L7. Any other value writes 4 through the pointer at 196+s8
// before L8.
L6:
        if ((255 & (1 ^ v0)) == 0) {
            goto L8;
        }

L7:
        WriteWord(ReadWord(196 + s8), 4);

// Copies the words at 176 and 180+s8 through the pointer at 168+s8, which block 21 later returns
// in v0. Then it sets the state word at 76 to -1 and calls 28174 with 68+s8.
L8:
        e = ReadWord(180 + s8);
        WriteWord(ReadWord(168 + s8), ReadWord(176 + s8));
        WriteWord(4 + ReadWord(168 + s8), e);
        WriteWord(76 + s8, -1);
        a0 = 68 + s8;
        ra = 4386388;
        return 28174;

// v0 is 19032's result from block 25. Zero falls into L10, and any other value jumps to L17.
L9:
        if ((255 & ((uint)v0 < 1u ? 1 : 0)) == 0) {
            goto L17;
        }

// Presets the out word at 64+s8 to -1, then calls 23556 with the result address 72+s8, the
// incoming a1 to a3, the stack arguments at 112 to 124, and the address 64+s8 as the last stack
// argument. L11 reads that word afterwards.
L10:
        WriteWord(64 + s8, -1);
        e = ReadWord(116 + s8);
        WriteWord(16 + sp, ReadWord(112 + s8));
        WriteWord(20 + sp, e);
        WriteWord(24 + sp, ReadWord(120 + s8));
        WriteWord(28 + sp, ReadWord(124 + s8));
        WriteWord(32 + sp, 64 + s8);
        a0 = 72 + s8;
        a1 = ReadWord(100 + s8);
        a2 = ReadWord(104 + s8);
        a3 = ReadWord(108 + s8);
        ra = 4386688;
        return 23556;

// The 8-byte result replaces the pair at 104 and 108, which L66 returns at the end. An out word of
// 0 or 1 goes to L13; other values, including the preset -1, go to L14.
L11:
        e = ReadWord(76 + s8);
        WriteWord(104 + s8, ReadWord(72 + s8));
        WriteWord(108 + s8, e);
        if (ReadWord(64 + s8) == 0) {
            goto L13;
        }

L12:
        if (ReadWord(64 + s8) != 1) {
            goto L14;
        }

// Stores the out word as a byte through the pointer at 128+s8. Only 0 and 1 reach here, so 0
// stores 0 and 1 stores 1.
L13:
        WriteByte(ReadWord(128 + s8), 255 & (0u < (uint)ReadWord(64 + s8) 
                ? 1
                : 0));
        goto L66;

// Stores 1 through the byte pointer at 128 and 4 through the word pointer at 124, then calls 25661
// with 104+s8 and 112+s8. A nonzero result also leads L16 to call 18697 with the pointer at 124
// and 2 before L66.
L14:
        WriteByte(ReadWord(128 + s8), 1);
        WriteWord(ReadWord(124 + s8), 4);
        v1 = 104 + s8;
        a0 = v1;
        a1 = 112 + s8;
        ra = 4386820;
        return 25661;

L15:
        if (v0 == 0) {
            goto L66;
        }

L16:
        a0 = ReadWord(124 + s8);
        a1 = 2;
        ra = 4386844;
        return 18697;

L17:
        a0 = ReadWord(120 + s8);
        ra = 4386864;
        return 21838;

// Loop body. 25661 gets the pair at 104 and the stack arguments at 112. A nonzero result sets byte
// 44 and leaves the loop at L47. Otherwise L21 calls 25651 with 104+s8, and block 42 keeps the low
// byte of its result at 60+s8.
L18:
        v1 = 104 + s8;
        a0 = v1;
        a1 = 112 + s8;
        ra = 4386996;
        return 25661;

L19:
        if (v0 == 0) {
            goto L21;
        }

L20:
        WriteByte(44 + s8, 1);
        goto L47;

L21:
        a0 = 104 + s8;
        ra = 4387036;
        return 25651;

// Unless the first sequence is finished (byte 42), byte 40 is set to 1 when the kept byte equals
// the byte at the current index of the sequence at offset 28, and to 0 otherwise.
L22:
        WriteByte(60 + s8, v0);
        if ((255 & (1 ^ ReadByteU(42 + s8))) == 0) {
            goto L24;
        }

L23:
        v1 = ReadByte(60 + s8);
        WriteByte(40 + s8, (uint)(v1 ^ ReadByte(ReadWord(28 + ReadWord(56 + s8))
            + ReadWord(48 + s8))) < 1u ? 1 : 0);

// A mismatch on the first sequence ends the loop when the second is already finished (byte 43).
L24:
        if ((255 & (1 ^ ReadByteU(40 + s8))) == 0) {
            goto L26;
        }

L25:
        if (ReadByteU(43 + s8) != 0) {
            goto L47;
        }

// Unless the second sequence is finished, byte 41 is refreshed the same way from the sequence at
// offset 20. A mismatch there ends the loop when the first is finished.
L26:
        if ((255 & (1 ^ ReadByteU(43 + s8))) == 0) {
            goto L28;
        }

L27:
        v1 = ReadByte(60 + s8);
        WriteByte(41 + s8, (uint)(v1 ^ ReadByte(ReadWord(20 + ReadWord(56 + s8))
            + ReadWord(48 + s8))) < 1u ? 1 : 0);

L28:
        if ((255 & (1 ^ ReadByteU(41 + s8))) == 0) {
            goto L30;
        }

L29:
        if (ReadByteU(42 + s8) != 0) {
            goto L47;
        }

// When both bytes 40 and 41 are 0, no sequence still matches and the loop ends. Otherwise L32
// advances the index and calls 25656 with 104+s8.
L30:
        if ((255 & (1 ^ ReadByteU(41 + s8))) == 0) {
            goto L32;
        }

L31:
        if ((255 & (1 ^ ReadByteU(40 + s8))) != 0) {
            goto L47;
        }

L32:
        WriteWord(48 + s8, 1 + ReadWord(48 + s8));
        a0 = 104 + s8;
        ra = 4387344;
        return 25656;

// Byte 42 becomes 1 when the first sequence has stopped matching or the index has reached its
// length at offset 32, compared unsigned. With length 4 and index 4 the flag is set even while
// byte 40 is still 1. Byte 43 is set the same way from byte 41 and the length at offset 24.
L33:
        if ((255 & (1 ^ ReadByteU(40 + s8))) != 0) {
            goto L35;
        }

L34:
        if ((uint)ReadWord(48 + s8) < (uint)ReadWord(32 + ReadWord(56 + s8))) {
            goto L36;
        }

L35:
        v0 = 1;
        goto L37;

L36:
        v0 = 0;

L37:
        WriteByte(42 + s8, v0);
        if ((255 & (1 ^ ReadByteU(41 + s8))) != 0) {
            goto L39;
        }

L38:
        if ((uint)ReadWord(48 + s8) < (uint)ReadWord(24 + ReadWord(56 + s8))) {
            goto L40;
        }

L39:
        v0 = 1;
        goto L41;

L40:
        v0 = 0;

L41:
        WriteByte(43 + s8, v0);

// v0 ends up 0 only when bytes 42 and 43 are both 1. Any other combination loops back to L18.
L42:
        if ((255 & (1 ^ ReadByteU(42 + s8))) != 0) {
            goto L44;
        }

L43:
        if ((255 & (1 ^ ReadByteU(43 + s8))) == 0) {
            goto L45;
        }

L44:
        v0 = 1;
        goto L46;

L45:
        v0 = 0;

L46:
        if (v0 != 0) {
            goto L18;
        }

// After the loop, a full match of the first sequence needs byte 40 set, the index equal to its
// length and the index nonzero. An index of 0 falls through to L57 even when the length is 0.
L47:
        if (ReadByteU(40 + s8) == 0) {
            goto L57;
        }

L48:
        if (ReadWord(32 + ReadWord(56 + s8)) != ReadWord(48 + s8)) {
            goto L57;
        }

L49:
        if (ReadWord(48 + s8) == 0) {
            goto L57;
        }

// Writes 0 through the byte pointer at 128. If the second sequence also matched fully at the same
// index, 4 goes through the word pointer at 124. Otherwise one of two words read relative to gp
// goes there, chosen by byte 44.
L50:
        WriteByte(ReadWord(128 + s8), 0);
        if (ReadByteU(41 + s8) == 0) {
            goto L53;
        }

L51:
        if (ReadWord(24 + ReadWord(56 + s8)) != ReadWord(48 + s8)) {
            goto L53;
        }

L52:
        WriteWord(ReadWord(124 + s8), 4);
        goto L66;

L53:
        if (ReadByteU(44 + s8) == 0) {
            goto L55;
        }

L54:
        v0 = ReadWord(-32052 + gp);
        goto L56;

L55:
        v0 = ReadWord(-32044 + gp);

L56:
        WriteWord(ReadWord(124 + s8), v0);
        goto L66;

// The same full-match test for the second sequence writes 1 through the byte pointer and, through
// the word pointer, the gp word chosen by byte 44.
L57:
        if (ReadByteU(41 + s8) == 0) {
            goto L64;
        }

L58:
        if (ReadWord(24 + ReadWord(56 + s8)) != ReadWord(48 + s8)) {
            goto L64;
        }

L59:
        if (ReadWord(48 + s8) == 0) {
            goto L64;
        }

L60:
        WriteByte(ReadWord(128 + s8), 1);
        if (ReadByteU(44 + s8) == 0) {
            goto L62;
        }

L61:
        v0 = ReadWord(-32052 + gp);
        goto L63;

L62:
        v0 = ReadWord(-32044 + gp);

L63:
        WriteWord(ReadWord(124 + s8), v0);
        goto L66;

// With no full match the byte pointer gets 0 and the word pointer gets 4. When the loop stopped
// early (byte 44), 18697 is also called with that pointer and 2.
L64:
        WriteByte(ReadWord(128 + s8), 0);
        WriteWord(ReadWord(124 + s8), 4);
        if (ReadByteU(44 + s8) == 0) {
            goto L66;
        }

L65:
        a0 = ReadWord(124 + s8);
        a1 = 2;
        ra = 4387972;
        return 18697;

// Writes the pair at 104 and 108 through s0, the incoming a0, returns s0 in v0 and restores the
// 96-byte frame set up in block 24.
L66:
        v1 = ReadWord(104 + s8);
        e = ReadWord(108 + s8);
        WriteWord(s0, v1);
        WriteWord(4 + s0, e);
        v0 = s0;
        e = s8;
        ra = ReadWord(92 + e);
        s8 = ReadWord(88 + e);
        s0 = ReadWord(84 + e);
        sp = 96 + e;
        return case_table[ra];

// A nonzero result from 25661 first calls 18697 with the stack argument at 188 and 2. Block 115
// then continues at L69, which a zero result reaches directly. L70 to L75 repeat this for the two
// other copies.
L67:
        if (v0 == 0) {
            goto L69;
        }

L68:
        a0 = ReadWord(188 + s8);
        a1 = 2;
        ra = 4389280;
        return 18697;

// Stores the pair at 168 and 172 through the pointer kept at 160+s8, the incoming a0, so the
// caller receives it as an 8-byte result. The state word is set to -1 before 28174 is called.
L69:
        e = ReadWord(172 + s8);
        WriteWord(ReadWord(160 + s8), ReadWord(168 + s8));
        WriteWord(4 + ReadWord(160 + s8), e);
        WriteWord(60 + s8, -1);
        a0 = 44 + s8;
        ra = 4389336;
        return 28174;

L70:
        if (v0 == 0) {
            goto L72;
        }

L71:
        a0 = ReadWord(188 + s8);
        a1 = 2;
        ra = 4389856;
        return 18697;

L72:
        e = ReadWord(172 + s8);
        WriteWord(ReadWord(160 + s8), ReadWord(168 + s8));
        WriteWord(4 + ReadWord(160 + s8), e);
        WriteWord(60 + s8, -1);
        a0 = 44 + s8;
        ra = 4389912;
        return 28174;

L73:
        if (v0 == 0) {
            goto L75;
        }

L74:
        a0 = ReadWord(188 + s8);
        a1 = 2;
        ra = 4390432;
        return 18697;

L75:
        e = ReadWord(172 + s8);
        WriteWord(ReadWord(160 + s8), ReadWord(168 + s8));
        WriteWord(4 + ReadWord(160 + s8), e);
        WriteWord(60 + s8, -1);
        a0 = 44 + s8;
        ra = 4390488;
        return 28174;

// Prologue of a 48-byte frame that stores a0 to a2 and the low byte of a3 above it. Stack
// arguments sit at 64, 68, 72 and 76+s8, and the last holds the address of a length that L83
// rewrites. When the word at 64 is nonzero, the count is that word minus the one at 72; otherwise
// it is the stored length itself.
L76:
        sp = -48 + sp;
        WriteWord(44 + sp, ra);
        WriteWord(40 + sp, s8);
        s8 = sp;
        WriteWord(48 + s8, a0);
        WriteWord(52 + s8, a1);
        WriteWord(56 + s8, a2);
        WriteByte(60 + s8, a3);
        if (ReadWord(64 + s8) == 0) {
            goto L78;
        }

L77:
        v0 = ReadWord(64 + s8) - ReadWord(72 + s8);
        goto L79;

L78:
        v0 = ReadWord(ReadWord(76 + s8));

// The count is kept at 28+s8. 25544 gets the word at 72 and that word plus the count as stack
// arguments, with 72 holding 1000 and a count of 5 giving 1005. It also gets the word at 68 in a0,
// the kept byte in a1, and the incoming a1 and a2 in a2 and a3.
L79:
        WriteWord(28 + s8, v0);
        e = ReadByte(60 + s8);
        f = ReadWord(72 + s8) + ReadWord(28 + s8);
        WriteWord(16 + sp, ReadWord(72 + s8));
        WriteWord(20 + sp, f);
        a0 = ReadWord(68 + s8);
        a1 = e;
        a2 = ReadWord(52 + s8);
        a3 = ReadWord(56 + s8);
        ra = 4392456;
        return 25544;

// 25544's result minus the word at 68 is kept at 24+s8 as a running total. A result of 1012 with
// 68 holding 1000 gives 12.
L80:
        WriteWord(32 + s8, v0);
        WriteWord(24 + s8, ReadWord(32 + s8) - ReadWord(68 + s8));
        if (ReadWord(64 + s8) == 0) {
            goto L83;
        }

// When the word at 64 is nonzero, the part of the stored length beyond the count goes to 21229
// with 25544's result and the word at 64. L82 adds the same remainder to the total: a stored
// length of 8 and a count of 5 pass 3 and turn 12 into 15.
L81:
        a0 = ReadWord(32 + s8);
        a1 = ReadWord(64 + s8);
        a2 = ReadWord(ReadWord(76 + s8)) - ReadWord(28 + s8);
        ra = 4392540;
        return 21229;

L82:
        WriteWord(24 + s8, ReadWord(24 + s8) + (ReadWord(ReadWord(76 + s8)) - 
                    ReadWord(28 + s8)));

// The total replaces the length through the pointer at 76+s8 before the 48-byte frame is restored.
L83:
        v0 = ReadWord(76 + s8);
        v1 = ReadWord(24 + s8);
        WriteWord(v0, v1);
        e = s8;
        ra = ReadWord(44 + e);
        s8 = ReadWord(40 + e);
        sp = 48 + e;
        return case_table[ra];

// A zero result from 19032 leads to L85. It forwards to 24382 with the first stack argument and
// the two kept bytes as stack arguments, and the result goes to 108+s8. Any other value goes to
// L88.
L84:
        if ((255 & ((uint)v0 < 1u ? 1 : 0)) == 0) {
            goto L88;
        }

L85:
        WriteWord(36 + s8, ReadByteU(124 + s8));
        e = ReadByte(120 + s8);
        WriteWord(16 + sp, ReadWord(160 + s8));
        WriteWord(20 + sp, e);
        v1 = ReadWord(36 + s8);
        WriteWord(24 + sp, v1);
        a0 = 108 + s8;
        a1 = ReadWord(148 + s8);
        a2 = ReadWord(152 + s8);
        a3 = ReadWord(156 + s8);
        ra = 4393264;
        return 24382;

// The compare skips 43153 only when the two addresses are equal. 108+s8 and 152+s8 differ by 44,
// so 43153 runs with 152+s8, 108+s8 and 5, and block 201 then reaches L115.
L86:
        v0 = 108 + s8;
        if (v0 == 152 + s8) {
            goto L115;
        }

L87:
        a0 = 152 + s8;
        a1 = v0;
        a2 = 5;
        ra = 4393304;
        return 43153;

// Passes the first stack argument to 21838. Block 203 hands that result and 116+s8 to 25683, whose
// result is the record also read in blocks 37 to 65.
L88:
        a0 = ReadWord(160 + s8);
        ra = 4393324;
        return 21838;

// The byte at 124 picks one of the record's two sequences. When it is nonzero the pointer at 20
// and length at 24 are used; otherwise the pointer at 28 and length at 32. They are kept at 48 and
// 52+s8.
L89:
        WriteWord(44 + s8, v0);
        if (ReadByteU(124 + s8) == 0) {
            goto L91;
        }

L90:
        v0 = ReadWord(20 + ReadWord(44 + s8));
        goto L92;

L91:
        v0 = ReadWord(28 + ReadWord(44 + s8));

L92:
        WriteWord(48 + s8, v0);
        if (ReadByteU(124 + s8) == 0) {
            goto L94;
        }

L93:
        v0 = ReadWord(24 + ReadWord(44 + s8));
        goto L95;

L94:
        v0 = ReadWord(32 + ReadWord(44 + s8));

// The value 18706 returns for the first stack argument is kept at 56+s8. The length is compared
// against it as signed ints, and a length not below it skips the buffer at L112.
L95:
        WriteWord(52 + s8, v0);
        a0 = ReadWord(160 + s8);
        ra = 4393476;
        return 18706;

L96:
        WriteWord(56 + s8, v0);
        if (ReadWord(52 + s8) >= ReadWord(56 + s8)) {
            goto L112;
        }

// The difference n is kept at 60+s8, and sp drops by n+14 rounded down to a multiple of 8. The
// buffer starts at the first multiple of 8 at or above sp+32, which keeps the outgoing argument
// slots free. With sp at 1000 and n at 10, sp becomes 976 and the buffer starts at 1008. The
// epilogue rebuilds sp from s8, which releases the buffer.
L97:
        WriteWord(60 + s8, ReadWord(56 + s8) - ReadWord(52 + s8));
        sp -= (int)((uint)(14 + ReadWord(60 + s8)) >> 3) << 3;
        WriteWord(64 + s8, (int)((uint)(39 + sp) >> 3) << 3);
        // The buffer address, n and the byte at 120 are passed to 21831.
        a0 = ReadWord(64 + s8);
        a1 = ReadWord(60 + s8);
        a2 = ReadByte(120 + s8);
        ra = 4393600;
        return 21831;

// A result of 32 sends 25681 the sequence pointer and length first (L99) and the buffer and n
// second (L102). Any other result reverses that order (L105, then L108). Each call gets the pair
// at 152 and 156 in a1 and a2, and its result address then goes to 43153 with 152+s8 and 5.
L98:
        if ((255 & ((uint)(32 ^ v0) < 1u ? 1 : 0)) == 0) {
            goto L105;
        }

L99:
        v1 = ReadWord(52 + s8);
        WriteWord(16 + sp, v1);
        a0 = 100 + s8;
        a1 = ReadWord(152 + s8);
        a2 = ReadWord(156 + s8);
        a3 = ReadWord(48 + s8);
        ra = 4393692;
        return 25681;

L100:
        v0 = 100 + s8;
        if (v0 == 152 + s8) {
            goto L102;
        }

L101:
        a0 = 152 + s8;
        a1 = v0;
        a2 = 5;
        ra = 4393732;
        return 43153;

L102:
        v1 = ReadWord(60 + s8);
        WriteWord(16 + sp, v1);
        a0 = 92 + s8;
        a1 = ReadWord(152 + s8);
        a2 = ReadWord(156 + s8);
        a3 = ReadWord(64 + s8);
        ra = 4393772;
        return 25681;

L103:
        v0 = 92 + s8;
        if (v0 == 152 + s8) {
            goto L111;
        }

L104:
        a0 = 152 + s8;
        a1 = v0;
        a2 = 5;
        ra = 4393812;
        return 43153;

L105:
        v1 = ReadWord(60 + s8);
        WriteWord(16 + sp, v1);
        a0 = 84 + s8;
        a1 = ReadWord(152 + s8);
        a2 = ReadWord(156 + s8);
        a3 = ReadWord(64 + s8);
        ra = 4393860;
        return 25681;

L106:
        v0 = 84 + s8;
        if (v0 == 152 + s8) {
            goto L108;
        }

L107:
        a0 = 152 + s8;
        a1 = v0;
        a2 = 5;
        ra = 4393900;
        return 43153;

L108:
        v1 = ReadWord(52 + s8);
        WriteWord(16 + sp, v1);
        a0 = 76 + s8;
        a1 = ReadWord(152 + s8);
        a2 = ReadWord(156 + s8);
        a3 = ReadWord(48 + s8);
        ra = 4393940;
        return 25681;

L109:
        v0 = 76 + s8;
        if (v0 == 152 + s8) {
            goto L111;
        }

L110:
        a0 = 152 + s8;
        a1 = v0;
        a2 = 5;
        ra = 4393980;
        return 43153;

// Writes the pair at 152 and 156 through s0 as the 8-byte result. L116 then returns s0 in v0 and
// restores the 144-byte frame.
L111:
        v1 = ReadWord(152 + s8);
        e = ReadWord(156 + s8);
        WriteWord(s0, v1);
        WriteWord(4 + s0, e);
        goto L116;

// Reached when the length is not below the value from 18706. No buffer is built, and 18707 gets 0
// as on the other path before block 231 runs.
L112:
        a0 = ReadWord(160 + s8);
        a1 = 0;
        ra = 4394020;
        return 18707;

// As in L86, 68+s8 and 152+s8 differ, so 43153 runs before L115 stores the pair at 152 and 156
// through s0.
L113:
        v0 = 68 + s8;
        if (v0 == 152 + s8) {
            goto L115;
        }

L114:
        a0 = 152 + s8;
        a1 = v0;
        a2 = 5;
        ra = 4394100;
        return 43153;

L115:
        v1 = ReadWord(152 + s8);
        e = ReadWord(156 + s8);
        WriteWord(s0, v1);
        WriteWord(4 + s0, e);

L116:
        v0 = s0;
        e = s8;
        ra = ReadWord(140 + e);
        s8 = ReadWord(136 + e);
        s0 = ReadWord(132 + e);
        sp = 144 + e;
        return case_table[ra];
    }
}

public partial class MipsVM
{
    /// <summary>
    /// Runs the emulated block chosen by bx against the shared registers and memory and returns a
    /// block number. A block that ends in a call loads a0-a3, sets ra to the address to come back
    /// to, and returns the callee's block number. A block that ends a routine restores the saved
    /// registers and returns case_table[ra], the block that address maps to. Blocks whose successor
    /// is also in this method set next and drop into the loop below instead of returning.
    /// </summary>
    private int Exec129(int bx)
    {
        // Scratch values. frame keeps the frame base while s8 is being reloaded. first and second
        // hold words that must be read before a later store or register change alters what they
        // would read.
        int frame, first, second;
        int block = bx;
        // Index into the inner switch. Every case of the outer switch that breaks assigns it
        // first, so the loop never reads it unset.
        int next;

        switch (block)
        {
            // Continues after a call whose result in v0 is kept in frame slot 84. That value goes
            // out again as a0 with a1 = 0. The offsets used here (84, 88, 140 and the saved
            // registers at 96-132) match the 136-byte frame that case 18 lays out.
            case 0:
                WriteWord(84 + s8, v0);
                a0 = ReadWord(84 + s8);
                a1 = 0;
                ra = 4679348;
                return 29377;

            case 1:
                // Copies the saved result to slot 16, where inner block 5 later tests it. It is
                // passed together with the routine's second argument, which the prologue stored at
                // slot 140.
                WriteWord(16 + s8, ReadWord(84 + s8));
                a0 = ReadWord(16 + s8);
                a1 = ReadWord(140 + s8);
                ra = 4679376;
                return 29401;

            case 2:
                // Loads the first word of the object whose address is the second argument. Slot 36
                // is the marker that inner block 1 reads back; -1 is neither of the two values (0
                // and 1) that block handles specially. The three arguments are that word, the
                // object from slot 16 and the index from slot 20.
                first = ReadWord(ReadWord(140 + s8));
                second = ReadWord(16 + s8);
                WriteWord(36 + s8, -1);
                a0 = first;
                a1 = second;
                a2 = ReadWord(20 + s8);
                ra = 4679420;
                return 36653;

            case 3:
                // Reads element [index] of the word array whose base is in slot 24 and whose index
                // is in slot 20. The address is base + index*4, so base 1000 with index 3 reads
                // 1012. The value is parked in slot 88 because the call to 49343 may change v0,
                // and case 4 returns slot 88.
                WriteWord(88 + s8, ReadWord(ReadWord(24 + s8) + (ReadWord(20 + s8) << 2)));
                // Slot 32 is the same record address that case 18 passed to 49342, so both calls
                // see one record.
                a0 = 32 + s8;
                ra = 4679472;
                return 49343;

            case 4:
                // Epilogue of the 136-byte frame. It returns slot 88 in v0 and reloads ra, s8 and
                // s0-s7 from the offsets case 18 saved them at. frame holds the old s8 because s8
                // itself is overwritten partway through the sequence.
                v0 = ReadWord(88 + s8);
                frame = s8;
                ra = ReadWord(132 + frame);
                s8 = ReadWord(128 + frame);
                s7 = ReadWord(124 + frame);
                s6 = ReadWord(120 + frame);
                s5 = ReadWord(116 + frame);
                s4 = ReadWord(112 + frame);
                s3 = ReadWord(108 + frame);
                s2 = ReadWord(104 + frame);
                s1 = ReadWord(100 + frame);
                s0 = ReadWord(96 + frame);
                sp = 136 + frame;
                return case_table[ra];

            case 5:
                // Cases that only set next send an entry number into the inner loop, so code
                // shared with other paths runs without another return.
                next = 0;
                break;

            case 6:
                // Slot 92 holds the v0 that inner block 0 saved. The marker is set to -1 again
                // before that value goes to 49371.
                first = ReadWord(92 + s8);
                WriteWord(36 + s8, -1);
                a0 = first;
                ra = 4679572;
                return 49371;

            case 7:
                next = 1;
                break;

            case 8:
                next = 2;
                break;

            case 9:
                next = 3;
                break;

            case 10:
                next = 4;
                break;

            case 11:
                next = 5;
                break;

            case 12:
                next = 6;
                break;

            case 13:
                next = 7;
                break;

            case 14:
                // Forwarding routine. It spills its four arguments into the caller's area at slots
                // 24-36, with a1 kept only as a byte at 28, so only the byte that ReadByte returns
                // survives. It then calls the function at offset 20 of the table whose address is
                // the first word of a0, passing the same arguments on.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(32 + s8, a2);
                WriteWord(36 + s8, a3);
                WriteByte(28 + s8, a1);
                v0 = ReadWord(20 + ReadWord(ReadWord(24 + s8)));
                v1 = ReadByte(28 + s8);
                a0 = ReadWord(24 + s8);
                a1 = v1;
                a2 = ReadWord(32 + s8);
                a3 = ReadWord(36 + s8);
                ra = 4679788;
                // Indirect call: case_table turns the loaded function address into its block
                // number, and ra brings control back to case 15.
                return case_table[v0];

            case 15:
                // Epilogue of a 24-byte frame: ra from slot 20, s8 from slot 16, and sp moved back
                // above the frame. Many later cases repeat this exact sequence.
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 16:
                // Returns a two-word value through the address in a0, which s0 keeps across the
                // call. a1-a3 are spilled to slots 36-44, and the fifth argument is read from slot
                // 48, the caller's stack slot 16 once the 32-byte frame is subtracted. Inner block
                // 51 receives &slot36, so it works on the spilled a1/a2 pair in place.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(36 + s8, a1);
                WriteWord(40 + s8, a2);
                WriteWord(44 + s8, a3);
                a0 = 36 + s8;
                a1 = ReadWord(44 + s8);
                a2 = ReadWord(48 + s8);
                ra = 4679872;
                next = 51;
                break;

            case 17:
                // Copies the words at slots 36 and 40, as inner block 51 left them, into s0[0] and
                // s0[1]. It also returns s0 in v0.
                v1 = ReadWord(36 + s8);
                first = ReadWord(40 + s8);
                WriteWord(s0, v1);
                WriteWord(4 + s0, first);
                v0 = s0;
                frame = s8;
                ra = ReadWord(28 + frame);
                s8 = ReadWord(24 + frame);
                s0 = ReadWord(20 + frame);
                sp = 32 + frame;
                return case_table[ra];

            case 18:
                // Prologue of a 136-byte frame: ra, s8 and s0-s7 go to slots 96-132 and the two
                // arguments to slots 136 and 140, the caller's argument area. It then fills a
                // record starting at slot 32, with two constant words at 56 and 60 and, at 64-72,
                // the value s8+16, the resume address 4680408 and sp. The record's address is
                // passed to 49342.
                sp = -136 + sp;
                WriteWord(132 + sp, ra);
                WriteWord(128 + sp, s8);
                WriteWord(124 + sp, s7);
                WriteWord(120 + sp, s6);
                WriteWord(116 + sp, s5);
                WriteWord(112 + sp, s4);
                WriteWord(108 + sp, s3);
                WriteWord(104 + sp, s2);
                WriteWord(100 + sp, s1);
                WriteWord(96 + sp, s0);
                s8 = sp;
                WriteWord(136 + s8, a0);
                WriteWord(140 + s8, a1);
                WriteWord(56 + s8, 4751424);
                WriteWord(60 + s8, 5084484);
                frame = 64 + s8;
                WriteWord(frame, 16 + s8);
                WriteWord(4 + frame, 4680408);
                // sp equals s8 at this point, so this word holds the frame base itself, while the
                // word at slot 64 holds s8+16. Inner blocks 1 and 12 undo that +16 by subtracting
                // 16 from s8.
                WriteWord(8 + frame, sp);
                a0 = 32 + s8;
                ra = 4680044;
                return 49342;

            case 19:
                // Passes the fixed address 5094408 to 36667. The same address is one of the
                // arguments used by the one-time setup in inner block 71.
                a0 = 5094408;
                ra = 4680060;
                return 36667;

            case 20:
                next = 8;
                break;

            case 21:
                next = 9;
                break;

            case 22:
                // Same steps as cases 0-2 for this frame, but calling 30384 and 30400. The result
                // saved at slot 84 is copied to slot 16 and passed with the second argument.
                WriteWord(84 + s8, v0);
                a0 = ReadWord(84 + s8);
                a1 = 0;
                ra = 4680184;
                return 30384;

            case 23:
                WriteWord(16 + s8, ReadWord(84 + s8));
                a0 = ReadWord(16 + s8);
                a1 = ReadWord(140 + s8);
                ra = 4680212;
                return 30400;

            case 24:
                first = ReadWord(ReadWord(140 + s8));
                second = ReadWord(16 + s8);
                WriteWord(36 + s8, -1);
                a0 = first;
                a1 = second;
                a2 = ReadWord(20 + s8);
                ra = 4680256;
                return 36653;

            case 25:
                next = 10;
                break;

            case 26:
                // Returns the element that inner block 10 stored in slot 88 and unwinds the frame
                // built in case 18.
                v0 = ReadWord(88 + s8);
                frame = s8;
                ra = ReadWord(132 + frame);
                s8 = ReadWord(128 + frame);
                s7 = ReadWord(124 + frame);
                s6 = ReadWord(120 + frame);
                s5 = ReadWord(116 + frame);
                s4 = ReadWord(112 + frame);
                s3 = ReadWord(108 + frame);
                s2 = ReadWord(104 + frame);
                s1 = ReadWord(100 + frame);
                s0 = ReadWord(96 + frame);
                sp = 136 + frame;
                return case_table[ra];

            case 27:
                next = 11;
                break;

            case 28:
                // Same as case 6 for this frame. ra here equals the resume address that case 18
                // wrote into its record.
                first = ReadWord(92 + s8);
                WriteWord(36 + s8, -1);
                a0 = first;
                ra = 4680408;
                return 49371;

            case 29:
                next = 12;
                break;

            case 30:
                next = 13;
                break;

            case 31:
                next = 14;
                break;

            case 32:
                next = 15;
                break;

            case 33:
                next = 16;
                break;

            case 34:
                next = 17;
                break;

            case 35:
                next = 18;
                break;

            case 36:
                next = 19;
                break;

            case 37:
                next = 20;
                break;

            case 38:
                next = 21;
                break;

            case 39:
                next = 22;
                break;

            case 40:
                next = 23;
                break;

            case 41:
                next = 24;
                break;

            case 42:
                next = 25;
                break;

            case 43:
                next = 26;
                break;

            case 44:
                next = 27;
                break;

            case 45:
                next = 28;
                break;

            case 46:
                next = 29;
                break;

            case 47:
                next = 30;
                break;

            case 48:
                next = 31;
                break;

            case 49:
                next = 32;
                break;

            case 50:
                // Identity routine: it spills a0 into the caller's first argument slot and reads
                // it back, so v0 = a0. s8 and sp end unchanged. Case 61 is the same routine.
                frame = -8 + sp;
                WriteWord(4 + frame, s8);
                WriteWord(8 + frame, a0);
                v0 = ReadWord(8 + frame);
                s8 = ReadWord(4 + frame);
                sp = 8 + frame;
                return case_table[ra];

            case 51:
                next = 33;
                break;

            case 52:
                next = 34;
                break;

            case 53:
                // Keeps the previous call's result in slot 20. After 19031 returns, 19030 is given
                // the addresses of slots 20 and 16, not their values.
                WriteWord(20 + s8, v0);
                ra = 4681020;
                return 19031;

            case 54:
                WriteWord(16 + s8, v0);
                a0 = 20 + s8;
                a1 = 16 + s8;
                ra = 4681048;
                return 19030;

            case 55:
                next = 35;
                break;

            case 56:
                next = 36;
                break;

            case 57:
                next = 37;
                break;

            case 58:
                next = 38;
                break;

            case 59:
                next = 39;
                break;

            case 60:
                next = 40;
                break;

            case 61:
                frame = -8 + sp;
                WriteWord(4 + frame, s8);
                WriteWord(8 + frame, a0);
                v0 = ReadWord(8 + frame);
                s8 = ReadWord(4 + frame);
                sp = 8 + frame;
                return case_table[ra];

            case 62:
                // Forwarding routine like case 14, but it calls the function at offset 24 of the
                // object's table with only a0 and a1.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                v0 = ReadWord(24 + ReadWord(ReadWord(24 + s8)));
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 4681224;
                return case_table[v0];

            case 63:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 64:
                next = 41;
                break;

            case 65:
                next = 42;
                break;

            case 66:
                next = 43;
                break;

            case 67:
                next = 44;
                break;

            case 68:
                next = 45;
                break;

            case 69:
                next = 46;
                break;

            case 70:
                WriteWord(20 + s8, v0);
                a0 = 20 + s8;
                a1 = 16 + s8;
                ra = 4681448;
                return 19030;

            case 71:
                next = 47;
                break;

            case 72:
                next = 48;
                break;

            case 73:
                next = 49;
                break;

            case 74:
                next = 50;
                break;

            case 75:
                // Runs inner block 59 on a0 and saves the result in s0, which is preserved across
                // the second run, on a1. Case 77 then returns 1 if the two results match and 0 if
                // they differ.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                a0 = ReadWord(32 + s8);
                ra = 4681568;
                next = 59;
                break;

            case 76:
                s0 = v0;
                a0 = ReadWord(36 + s8);
                ra = 4681584;
                next = 59;
                break;

            case 77:
                // (uint)(s0 ^ v0) < 1 holds only when the XOR is 0, that is s0 == v0. For example,
                // 7 and 7 give 1, while 7 and 5 give XOR 2 and so 0. The & 255 keeps the result
                // byte-sized.
                v0 = 255 & ((uint)(s0 ^ v0) < 1u ? 1 : 0);
                frame = s8;
                ra = ReadWord(28 + frame);
                s8 = ReadWord(24 + frame);
                s0 = ReadWord(20 + frame);
                sp = 32 + frame;
                return case_table[ra];

            case 78:
                next = 51;
                break;

            case 79:
                next = 52;
                break;

            case 80:
                next = 53;
                break;

            case 81:
                next = 54;
                break;

            case 82:
                next = 55;
                break;

            case 83:
                next = 56;
                break;

            case 84:
                next = 57;
                break;

            case 85:
                next = 58;
                break;

            case 86:
                next = 59;
                break;

            case 87:
                WriteWord(20 + s8, v0);
                // Continues the routine begun at inner block 59. The value from 19031 is kept in
                // slot 20, and inner block 41 is run on the object from slot 32.
                a0 = ReadWord(32 + s8);
                ra = 4681856;
                next = 41;
                break;

            case 88:
                // Passes the addresses of slot 16 (inner block 41's result) and slot 20 to 19030.
                // Case 89 sets no v0, so it returns whatever 19030 left there.
                WriteWord(16 + s8, v0);
                a0 = 16 + s8;
                a1 = 20 + s8;
                ra = 4681884;
                return 19030;

            case 89:
                frame = s8;
                ra = ReadWord(28 + frame);
                s8 = ReadWord(24 + frame);
                sp = 32 + frame;
                return case_table[ra];

            case 90:
                next = 60;
                break;

            case 91:
                next = 61;
                break;

            case 92:
                next = 62;
                break;

            case 93:
                next = 63;
                break;

            case 94:
                next = 64;
                break;

            case 95:
                next = 65;
                break;

            case 96:
                next = 66;
                break;

            case 97:
                next = 67;
                break;

            case 98:
                next = 68;
                break;

            case 99:
                next = 69;
                break;

            case 100:
                next = 70;
                break;

            case 101:
                next = 71;
                break;

            case 102:
                next = 72;
                break;

            case 103:
                next = 73;
                break;

            case 104:
                next = 74;
                break;

            case 105:
                next = 75;
                break;

            case 106:
                next = 76;
                break;

            case 107:
                next = 77;
                break;

            case 108:
                next = 78;
                break;

            case 109:
                next = 79;
                break;

            case 110:
                next = 80;
                break;

            case 111:
                next = 81;
                break;

            case 112:
                next = 82;
                break;

            case 113:
                next = 83;
                break;

            case 114:
                next = 84;
                break;

            case 115:
                next = 85;
                break;

            case 116:
                next = 86;
                break;

            case 117:
                next = 87;
                break;

            case 118:
                // Skips the remaining work by setting v0 to 0 and leaving through the epilogue at
                // inner block 88.
                v0 = 0;
                next = 88;
                break;

            case 119:
                // Passes the object kept at slot 24 to 35522.
                a0 = ReadWord(24 + s8);
                ra = 4682748;
                return 35522;

            case 120:
                next = 88;
                break;

            case 121:
                // Runs inner block 87 on the object in a0, which stores a fixed table address into
                // the object's first word and calls 36529. Case 122 then calls 35522 on the same
                // object.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4682804;
                next = 87;
                break;

            case 122:
                a0 = ReadWord(24 + s8);
                ra = 4682816;
                return 35522;

            case 123:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 124:
                next = 89;
                break;

            case 125:
                v0 = 0;
                next = 90;
                break;

            case 126:
                a0 = ReadWord(24 + s8);
                ra = 4682928;
                return 35522;

            case 127:
                next = 90;
                break;

            case 128:
                // Same as case 121, but through inner block 89 and its different table address.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4682984;
                next = 89;
                break;

            case 129:
                a0 = ReadWord(24 + s8);
                ra = 4682996;
                return 35522;

            case 130:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 131:
                // Calls inner block 60 with (1, 65535), the only argument pair for which that
                // block does anything.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                a0 = 1;
                a1 = 65535;
                ra = 4683052;
                next = 60;
                break;

            case 132:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 133:
                // Forwards its three arguments unchanged to 46181. The spill and reload only move
                // them through the frame.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                WriteWord(32 + s8, a2);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                a2 = ReadWord(32 + s8);
                ra = 4683124;
                return 46181;

            case 134:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 135:
                next = 91;
                break;

            case 136:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 137:
                next = 92;
                break;

            case 138:
                next = 93;
                break;

            case 139:
                // Cases 139, 141 and 143 wrap inner blocks 92, 93 and 94 in a 24-byte frame and
                // pass their arguments through unchanged.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 4683476;
                next = 92;
                break;

            case 140:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 141:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 4683540;
                next = 93;
                break;

            case 142:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 143:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4683596;
                next = 94;
                break;

            case 144:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 145:
                // Runs inner block 96 on a0. Case 146 then loads the word at the address that
                // block returned.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4683652;
                next = 96;
                break;

            case 146:
                v0 = ReadWord(v0);
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 147:
                next = 94;
                break;

            case 148:
                next = 95;
                break;

            case 149:
                next = 96;
                break;

            case 150:
                // Subtracts 12 from the returned value before returning it, so 1036 becomes 1024.
                v0 = -12 + v0;
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 151:
                // Returns an object through the address in a0, kept in s0. It reads *a1 through
                // inner block 94, stores that word in slot 16, and lets 34351 build the result at
                // s0 from &slot16. Case 153 returns s0.
                sp = -40 + sp;
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s8);
                WriteWord(28 + sp, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(44 + s8, a1);
                a0 = ReadWord(44 + s8);
                ra = 4683896;
                next = 94;
                break;

            case 152:
                WriteWord(16 + s8, v0);
                a0 = s0;
                a1 = 16 + s8;
                ra = 4683920;
                return 34351;

            case 153:
                v0 = s0;
                frame = s8;
                ra = ReadWord(36 + frame);
                s8 = ReadWord(32 + frame);
                s0 = ReadWord(28 + frame);
                sp = 40 + frame;
                return case_table[ra];

            case 154:
                // Like case 151, but the word stored in slot 16 is *a1 plus 4 times the count that
                // 33443 returns for a1. s1 holds *a1 across that call.
                sp = -40 + sp;
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s8);
                WriteWord(28 + sp, s1);
                WriteWord(24 + sp, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(44 + s8, a1);
                a0 = ReadWord(44 + s8);
                ra = 4683996;
                next = 94;
                break;

            case 155:
                s1 = v0;
                a0 = ReadWord(44 + s8);
                ra = 4684012;
                return 33443;

            case 156:
                // Word offset example: s1 = 2000 and v0 = 5 give 2020.
                WriteWord(16 + s8, s1 + (v0 << 2));
                a0 = s0;
                a1 = 16 + s8;
                ra = 4684044;
                return 34351;

            case 157:
                v0 = s0;
                frame = s8;
                ra = ReadWord(36 + frame);
                s8 = ReadWord(32 + frame);
                s1 = ReadWord(28 + frame);
                s0 = ReadWord(24 + frame);
                sp = 40 + frame;
                return case_table[ra];

            case 158:
                // Runs inner block 96 on a0 and passes its result to 34154. Inner block 97 then
                // tests the byte that call returns.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4684112;
                next = 96;
                break;

            case 159:
                a0 = v0;
                ra = 4684124;
                return 34154;

            case 160:
                next = 97;
                break;

            case 161:
                next = 98;
                break;

            case 162:
                next = 99;
                break;

            case 163:
                // Calls 33443 on a0. Inner block 100 compares the result with a1 (slot 28) and
                // either calls 18032 with a2 or returns a1.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                WriteWord(32 + s8, a2);
                a0 = ReadWord(24 + s8);
                ra = 4684216;
                return 33443;

            case 164:
                next = 100;
                break;

            case 165:
                next = 101;
                break;

            case 166:
                next = 102;
                break;

            case 167:
                // Frame with s0: calls 33445 and then 33443 on a0, keeping the first result in s0.
                // Inner block 103 then computes s0 + a1 minus the second result and compares it
                // with a2.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                WriteWord(40 + s8, a2);
                WriteWord(44 + s8, a3);
                a0 = ReadWord(32 + s8);
                ra = 4684332;
                return 33445;

            case 168:
                s0 = v0;
                a0 = ReadWord(32 + s8);
                ra = 4684348;
                return 33443;

            case 169:
                next = 103;
                break;

            case 170:
                next = 104;
                break;

            case 171:
                next = 105;
                break;

            case 172:
                // Computes the unsigned smaller of a2 and 33443(a0) - a1; the comparison and
                // second call happen in inner blocks 106-110.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                WriteWord(40 + s8, a2);
                a0 = ReadWord(32 + s8);
                ra = 4684468;
                return 33443;

            case 173:
                next = 106;
                break;

            case 174:
                next = 107;
                break;

            case 175:
                next = 108;
                break;

            case 176:
                next = 109;
                break;

            case 177:
                next = 110;
                break;

            case 178:
                // Boolean routine on a0 and a1, stored at slots 48 and 52. It first calls 34352
                // with &slot28, &a1 and &slot24, where slot 24 holds *a0. A nonzero result returns
                // 1. Otherwise it builds *a0 + 4*33443(a0) in slot 16 and returns whether
                // 34352(&slot20, &slot16, &a1) is nonzero.
                sp = -48 + sp;
                WriteWord(44 + sp, ra);
                WriteWord(40 + sp, s8);
                WriteWord(36 + sp, s0);
                s8 = sp;
                WriteWord(48 + s8, a0);
                WriteWord(52 + s8, a1);
                a0 = ReadWord(48 + s8);
                ra = 4684620;
                next = 94;
                break;

            case 179:
                WriteWord(24 + s8, v0);
                a0 = 28 + s8;
                a1 = 52 + s8;
                a2 = 24 + s8;
                ra = 4684652;
                return 34352;

            case 180:
                next = 111;
                break;

            case 181:
                next = 112;
                break;

            case 182:
                s0 = v0;
                a0 = ReadWord(48 + s8);
                ra = 4684688;
                return 33443;

            case 183:
                // Address that is 33443(a0) words past *a0, for example 3000 + 4*6 = 3024.
                WriteWord(16 + s8, s0 + (v0 << 2));
                a0 = 20 + s8;
                a1 = 16 + s8;
                a2 = 52 + s8;
                ra = 4684732;
                return 34352;

            case 184:
                next = 113;
                break;

            case 185:
                next = 114;
                break;

            case 186:
                next = 115;
                break;

            case 187:
                next = 116;
                break;

            case 188:
                next = 117;
                break;

            case 189:
                next = 118;
                break;

            case 191:
                next = 119;
                break;

            // The case pairs 190/192, 195/197 and 200/202 each share the same 24-byte-frame
            // epilogue.
            case 190:
            case 192:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 193:
                next = 120;
                break;

            case 194:
                next = 121;
                break;

            case 196:
                next = 122;
                break;

            case 195:
            case 197:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 198:
                next = 123;
                break;

            case 199:
                next = 124;
                break;

            case 201:
                next = 125;
                break;

            case 200:
            case 202:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 203:
                // Calls 34353 with the addresses of the spilled a1 and a2 (slots 36 and 40) and
                // takes the word each result points at. Inner block 126 then receives a0 and those
                // two words. s0 holds the first word across the second call.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                WriteWord(40 + s8, a2);
                a0 = 36 + s8;
                ra = 4685176;
                return 34353;

            case 204:
                s0 = ReadWord(v0);
                a0 = 40 + s8;
                ra = 4685196;
                return 34353;

            case 205:
                a0 = ReadWord(32 + s8);
                a1 = s0;
                a2 = ReadWord(v0);
                ra = 4685220;
                next = 126;
                break;

            case 206:
                frame = s8;
                ra = ReadWord(28 + frame);
                s8 = ReadWord(24 + frame);
                s0 = ReadWord(20 + frame);
                sp = 32 + frame;
                return case_table[ra];

            case 207:
                // Same pattern as case 204, but calling 34354 for the second value and going on to
                // inner block 127.
                s0 = ReadWord(v0);
                a0 = 40 + s8;
                ra = 4685316;
                return 34354;

            case 208:
                a0 = ReadWord(32 + s8);
                a1 = s0;
                a2 = ReadWord(v0);
                ra = 4685340;
                next = 127;
                break;

            case 209:
                frame = s8;
                ra = ReadWord(28 + frame);
                s8 = ReadWord(24 + frame);
                s0 = ReadWord(20 + frame);
                sp = 32 + frame;
                return case_table[ra];

            case 210:
                next = 126;
                break;

            case 211:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 212:
                next = 127;
                break;

            case 213:
                frame = s8;
                ra = ReadWord(20 + frame);
                s8 = ReadWord(16 + frame);
                sp = 24 + frame;
                return case_table[ra];

            case 214:
                // Leaf routine that returns a0 - a1 in 32-bit int arithmetic: 10 and 3 give 7, and
                // 3 and 10 give -7.
                frame = -16 + sp;
                WriteWord(12 + frame, s8);
                WriteWord(16 + frame, a0);
                WriteWord(20 + frame, a1);
                v1 = ReadWord(16 + frame);
                WriteWord(frame, v1 - ReadWord(20 + frame));
                v0 = ReadWord(frame);
                s8 = ReadWord(12 + frame);
                sp = 16 + frame;
                return case_table[ra];

            case 215:
                // Prologue of a 152-byte frame: ra, s8 and s0-s7 go to slots 112-148, and a0-a3 to
                // slots 152-164. Like case 18, it fills a record starting at slot 40, with
                // constants at 64 and 68 and then s8+16, the resume address 4686536 and sp at
                // 72-80. The record's address goes to 49342. Slot 44, the record's second word, is
                // the marker this routine sets to -1 or 1 around its calls.
                sp = -152 + sp;
                WriteWord(148 + sp, ra);
                WriteWord(144 + sp, s8);
                WriteWord(140 + sp, s7);
                WriteWord(136 + sp, s6);
                WriteWord(132 + sp, s5);
                WriteWord(128 + sp, s4);
                WriteWord(124 + sp, s3);
                WriteWord(120 + sp, s2);
                WriteWord(116 + sp, s1);
                WriteWord(112 + sp, s0);
                s8 = sp;
                WriteWord(152 + s8, a0);
                WriteWord(156 + s8, a1);
                WriteWord(160 + s8, a2);
                WriteWord(164 + s8, a3);
                WriteWord(64 + s8, 4751424);
                WriteWord(68 + s8, 5084500);
                frame = 72 + s8;
                WriteWord(frame, 16 + s8);
                WriteWord(4 + frame, 4686536);
                WriteWord(8 + frame, sp);
                a0 = 40 + s8;
                ra = 4685748;
                return 49342;

            case 216:
                // Calls 33443 on the first argument with the marker at -1.
                WriteWord(44 + s8, -1);
                a0 = ReadWord(152 + s8);
                ra = 4685768;
                return 33443;

            case 217:
                WriteWord(16 + s8, v0);
                // With n = 33443's result in slot 16, this sets slot 20 = n + a3 - a2 and slot 24
                // = n - a1 - a2. For n = 100, a1 = 10, a2 = 5 and a3 = 8, slot 20 becomes 103 and
                // slot 24 becomes 85.
                WriteWord(20 + s8, ReadWord(16 + s8) + ReadWord(164 + s8) - ReadWord(160 + s8));
                v1 = ReadWord(16 + s8) - ReadWord(156 + s8);
                WriteWord(24 + s8, v1 - ReadWord(160 + s8));
                a0 = ReadWord(152 + s8);
                ra = 4685848;
                return 33463;

            case 218:
                next = 128;
                break;

            case 219:
                next = 129;
                break;

            case 220:
                // Passes the word from inner block 96 to 34155. Inner block 130 turns that call's
                // result into 0 or 1.
                a0 = v0;
                ra = 4685896;
                return 34155;

            case 221:
                next = 130;
                break;

            case 222:
                next = 131;
                break;

            case 223:
                next = 132;
                break;

            case 224:
                next = 133;
                break;

            case 225:
                next = 134;
                break;

            case 226:
                // Sets the marker to 1 while 33463 runs, and then 34173 with slot 20, that result
                // and &slot32.
                WriteWord(44 + s8, 1);
                a0 = ReadWord(152 + s8);
                ra = 4685976;
                return 33463;

            case 227:
                a0 = ReadWord(20 + s8);
                a1 = v0;
                a2 = 32 + s8;
                ra = 4686004;
                return 34173;

            case 228:
                next = 135;
                break;

            case 229:
                next = 136;
                break;

            case 230:
                // Saves the previous call's result in slot 92 and reads *a0 through inner block
                // 94. Inner block 117 then gets slot 92, that word and a1 as its count.
                WriteWord(92 + s8, v0);
                a0 = ReadWord(152 + s8);
                ra = 4686052;
                next = 94;
                break;

            case 231:
                a0 = ReadWord(92 + s8);
                a1 = v0;
                a2 = ReadWord(156 + s8);
                ra = 4686072;
                next = 117;
                break;

            case 232:
                next = 137;
                break;

            case 233:
                next = 138;
                break;

            case 234:
                v1 = v0;
                // Shift binds looser than +, so this is v1 + (a1 + a3) * 4. With v1 = 4000, a1 = 2
                // and a3 = 3, it gives 4020.
                WriteWord(96 + s8, v1 + (ReadWord(156 + s8) + ReadWord(164 + s8) << 2));
                a0 = ReadWord(152 + s8);
                ra = 4686144;
                next = 94;
                break;

            case 235:
                a0 = ReadWord(96 + s8);
                // Second address is *a0 + (a1 + a2) * 4, and the count is slot 24 (n - a1 - a2).
                // Inner block 117 handles a count of exactly 1 separately.
                a1 = v0 + (ReadWord(156 + s8) + ReadWord(160 + s8) << 2);
                a2 = ReadWord(24 + s8);
                ra = 4686192;
                next = 117;
                break;

            case 236:
                next = 139;
                break;

            case 237:
                v1 = v0;
                // Sets the marker to 1 across the call to 34193, which gets the word from inner
                // block 96 and &slot32.
                WriteWord(44 + s8, 1);
                a0 = v1;
                a1 = 32 + s8;
                ra = 4686236;
                return 34193;

            case 238:
                a0 = ReadWord(28 + s8);
                ra = 4686248;
                return 34164;

            case 239:
                a0 = ReadWord(152 + s8);
                // Stores the result of 34164 into *a0 through inner block 95.
                a1 = v0;
                ra = 4686264;
                next = 95;
                break;

            case 240:
                // Passes &slot32 to 18582. Case 251 makes the same call on the resume path.
                a0 = 32 + s8;
                ra = 4686280;
                return 18582;

            case 242:
                next = 140;
                break;

            case 243:
                next = 141;
                break;

            case 244:
                next = 142;
                break;

            case 245:
                v1 = v0;
                // Same address computation as case 234, saved in slot 100 for inner block 120.
                WriteWord(100 + s8, v1 + (ReadWord(156 + s8) + ReadWord(164 + s8) << 2));
                a0 = ReadWord(152 + s8);
                ra = 4686380;
                next = 94;
                break;

            case 246:
                a0 = ReadWord(100 + s8);
                a1 = v0 + (ReadWord(156 + s8) + ReadWord(160 + s8) << 2);
                a2 = ReadWord(24 + s8);
                ra = 4686428;
                next = 120;
                break;

            case 241:
                next = 143;
                break;

            case 247:
                next = 143;
                break;

            case 248:
                // Sets the marker to -1 again and passes the word from inner block 96, together
                // with slot 20, to 34158.
                v1 = -1;
                WriteWord(44 + s8, -1);
                a0 = v0;
                a1 = ReadWord(20 + s8);
                ra = 4686464;
                return 34158;

            case 249:
                // Hands the record at slot 40 to 49343 before the epilogue in case 250.
                a0 = 40 + s8;
                ra = 4686480;
                return 49343;

            case 250:
                // Epilogue mirroring case 215's prologue: ra, s8 and s0-s7 are reloaded and 152
                // bytes are released.
                frame = s8;
                ra = ReadWord(148 + frame);
                s8 = ReadWord(144 + frame);
                s7 = ReadWord(140 + frame);
                s6 = ReadWord(136 + frame);
                s5 = ReadWord(132 + frame);
                s4 = ReadWord(128 + frame);
                s3 = ReadWord(124 + frame);
                s2 = ReadWord(120 + frame);
                s1 = ReadWord(116 + frame);
                s0 = ReadWord(112 + frame);
                sp = 152 + frame;
                return case_table[ra];

            case 251:
                // Resume path for the case 215 frame. The record held s8+16, so subtracting 16
                // gives the frame base back. The record's third word, at slot 48, is copied to
                // slot 104 before 18582 runs.
                s8 = -16 + s8;
                WriteWord(104 + s8, ReadWord(48 + s8));
                a0 = 32 + s8;
                ra = 4686568;
                return 18582;

            case 252:
                // Reads slot 104 back and passes it to 49371 with the marker at -1.
                first = ReadWord(104 + s8);
                WriteWord(44 + s8, -1);
                a0 = first;
                ra = 4686592;
                return 49371;

            case 253:
                next = 144;
                break;

            case 254:
                // s0 keeps inner block 96's result across the call to 33289, so case 255 can
                // compare the two.
                s0 = v0;
                ra = 4686640;
                return 33289;

            case 255:
                // Branches on equality: the next block is 33287 if the two results match and 33280
                // if they differ.
                v0 = 255 & ((uint)(s0 ^ v0) < 1u ? 1 : 0);
                if (v0 != 0)
                    return 33287;
                return 33280;

            default:
                // Any bx without a case here raises an exception instead of running a block.
                throw new System.ApplicationException("Invalid block number");
        }

        // Runs the blocks reached through next until one of them returns. Branching blocks set
        // next and continue without going back to the caller.
        for (;;)
        {
            switch (next)
            {
                case 0:
                    // On the path from block 2, v0 is the record's third word. It is kept in slot
                    // 92 and the marker is set to 0 before 35177 is called.
                    WriteWord(92 + s8, v0);
                    WriteWord(36 + s8, 0);
                    ra = 4679548;
                    return 35177;

                case 1:
                    // Resume path for the case 18 frame: first the +16 stored in the record is
                    // undone. It then branches on the marker at slot 36: 0 goes to block 4, 1 goes
                    // to block 0, and any other value returns block number 0.
                    s8 = -16 + s8;
                    v0 = ReadWord(40 + s8);
                    v1 = ReadWord(36 + s8);
                    next = v1 == 0 ? 4 : 2;
                    continue;

                case 2:
                    a0 = 1;
                    next = v1 == 1 ? 0 : 3;
                    continue;

                case 3:
                    // Marker values other than 0 and 1 end here by returning block number 0.
                    return 0;

                case 4:
                    // Marker 0: the record's third word is passed to 35162.
                    a0 = v0;
                    ra = 4679624;
                    return 35162;

                case 5:
                    // Slot 16 decides how the object is handled, with the marker set to 2 in both
                    // branches. If the slot is zero, 35908 is called directly. Otherwise the
                    // function at offset 4 of the object's table is called with the object.
                    next = ReadWord(16 + s8) == 0 ? 7 : 6;
                    continue;

                case 6:
                    v0 = ReadWord(4 + ReadWord(ReadWord(16 + s8)));
                    v1 = 2;
                    WriteWord(36 + s8, 2);
                    a0 = ReadWord(16 + s8);
                    ra = 4679684;
                    return case_table[v0];

                case 7:
                    WriteWord(36 + s8, 2);
                    ra = 4679700;
                    return 35908;

                case 8:
                    WriteWord(20 + s8, v0);
                    // Slot 20 takes the index from v0, and slot 24 takes the array base read at
                    // offset 12 of the object the second argument points to. A nonzero element
                    // [index] jumps straight to block 10. A zero element goes through block 9 and
                    // cases 22-25, which end at block 10 and read the same element again.
                    WriteWord(24 + s8, ReadWord(12 + ReadWord(ReadWord(140 + s8))));
                    next = ReadWord(ReadWord(24 + s8) + (ReadWord(20 + s8) << 2)) != 0 ? 10 : 9;
                    continue;

                case 9:
                    // Clears slot 16 and sets the marker to 1 before calling 35196 with 296.
                    WriteWord(16 + s8, 0);
                    WriteWord(36 + s8, 1);
                    a0 = 296;
                    ra = 4680156;
                    return 35196;

                case 10:
                    WriteWord(88 + s8, ReadWord(ReadWord(24 + s8) + (ReadWord(20 + s8) << 2)));
                    a0 = 32 + s8;
                    ra = 4680308;
                    return 49343;

                case 11:
                    WriteWord(92 + s8, v0);
                    WriteWord(36 + s8, 0);
                    ra = 4680384;
                    return 35177;

                case 12:
                    s8 = -16 + s8;
                    v0 = ReadWord(40 + s8);
                    v1 = ReadWord(36 + s8);
                    next = v1 == 0 ? 15 : 13;
                    continue;

                case 13:
                    a0 = 1;
                    next = v1 == 1 ? 11 : 14;
                    continue;

                case 14:
                    return 0;

                case 15:
                    a0 = v0;
                    ra = 4680460;
                    return 35162;

                case 16:
                    next = ReadWord(16 + s8) == 0 ? 18 : 17;
                    continue;

                case 17:
                    v0 = ReadWord(4 + ReadWord(ReadWord(16 + s8)));
                    v1 = 2;
                    WriteWord(36 + s8, 2);
                    a0 = ReadWord(16 + s8);
                    ra = 4680520;
                    return case_table[v0];

                case 18:
                    WriteWord(36 + s8, 2);
                    ra = 4680536;
                    return 35908;

                case 19:
                    // Converts the code in a3 to its digit value for the radix in a2, leaving -1
                    // when it is not accepted; a0 and a1 are only spilled. A radix below 11
                    // (compared unsigned, so a negative radix takes the other path) accepts codes
                    // 48 through 48 + radix - 1. A radix of 11 or more accepts 48-57, 97-102 and
                    // 65-70, whatever its value.
                    frame = -16 + sp;
                    WriteWord(12 + frame, s8);
                    s8 = frame;
                    WriteWord(16 + s8, a0);
                    WriteWord(20 + s8, a1);
                    WriteWord(24 + s8, a2);
                    WriteWord(28 + s8, a3);
                    WriteWord(s8, -1);
                    // Example: with radix 8, code 55 passes 55 >= 48 and 55 < 56 and gives 7. Code
                    // 56 fails the second test and leaves -1.
                    next = (uint)ReadWord(24 + s8) >= 11u ? 23 : 20;
                    continue;

                case 20:
                    next = ReadWord(28 + s8) < 48 ? 32 : 21;
                    continue;

                case 21:
                    v1 = 48 + ReadWord(24 + s8);
                    next = ReadWord(28 + s8) >= v1 ? 32 : 22;
                    continue;

                case 22:
                    WriteWord(s8, -48 + ReadWord(28 + s8));
                    next = 32;
                    continue;

                case 23:
                    next = ReadWord(28 + s8) < 48 ? 26 : 24;
                    continue;

                case 24:
                    next = ReadWord(28 + s8) >= 58 ? 26 : 25;
                    continue;

                case 25:
                    WriteWord(s8, -48 + ReadWord(28 + s8));
                    next = 32;
                    continue;

                case 26:
                    next = ReadWord(28 + s8) < 97 ? 29 : 27;
                    continue;

                case 27:
                    next = ReadWord(28 + s8) >= 103 ? 29 : 28;
                    continue;

                case 28:
                    // Codes 97 through 102 map to 10 through 15, since 97 - 87 = 10.
                    WriteWord(s8, -87 + ReadWord(28 + s8));
                    next = 32;
                    continue;

                case 29:
                    next = ReadWord(28 + s8) < 65 ? 32 : 30;
                    continue;

                case 30:
                    next = ReadWord(28 + s8) >= 71 ? 32 : 31;
                    continue;

                case 31:
                    // Codes 65 through 70 also map to 10 through 15, since 65 - 55 = 10.
                    WriteWord(s8, -55 + ReadWord(28 + s8));
                    next = 32;
                    continue;

                case 32:
                    // Returns the word at s8, still -1 if no range matched, and releases the
                    // 16-byte frame. ra was never changed, so case_table[ra] goes back to the
                    // caller.
                    v0 = ReadWord(s8);
                    frame = s8;
                    s8 = ReadWord(12 + frame);
                    sp = 16 + frame;
                    return case_table[ra];

                case 33:
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    s8 = sp;
                    WriteWord(32 + s8, a0);
                    WriteWord(36 + s8, a1);
                    // Calls 27802 on the object's first word and a1 only when the byte at offset 4
                    // is not exactly 1. 1 ^ byte is zero only for 1, so a byte of 2 still leads to
                    // the call. A nonzero result sets the byte to 1, so later runs on the same
                    // object skip the call. The object address is returned either way.
                    next = (255 & (1 ^ ReadByteU(4 + ReadWord(32 + s8)))) == 0 ? 37 : 34;
                    continue;

                case 34:
                    a0 = ReadWord(ReadWord(32 + s8));
                    a1 = ReadWord(36 + s8);
                    ra = 4681008;
                    return 27802;

                case 35:
                    // Turns the callee's result into 0 or 1 before the flag test.
                    next = v0 == 0 ? 37 : 36;
                    continue;

                case 36:
                    v0 = 1;
                    next = 38;
                    continue;

                case 37:
                    v0 = 0;
                    next = 38;
                    continue;

                case 38:
                    next = v0 == 0 ? 40 : 39;
                    continue;

                case 39:
                    v1 = 1;
                    WriteByte(4 + ReadWord(32 + s8), 1);
                    next = 40;
                    continue;

                case 40:
                    v0 = ReadWord(32 + s8);
                    frame = s8;
                    ra = ReadWord(28 + frame);
                    s8 = ReadWord(24 + frame);
                    sp = 32 + frame;
                    return case_table[ra];

                case 41:
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    s8 = sp;
                    WriteWord(32 + s8, a0);
                    ra = 4681276;
                    // The value from 19031 becomes both the candidate in slot 16 and the default
                    // result in slot 20.
                    return 19031;

                case 42:
                    WriteWord(16 + s8, v0);
                    WriteWord(20 + s8, ReadWord(16 + s8));
                    // If the object's first word is 0, the new value is returned at once.
                    // Otherwise 19030 is given the address of the stored value at offset 4 and
                    // &slot16.
                    next = ReadWord(ReadWord(32 + s8)) == 0 ? 50 : 43;
                    continue;

                case 43:
                    a0 = 4 + ReadWord(32 + s8);
                    a1 = 16 + s8;
                    ra = 4681348;
                    return 19030;

                case 44:
                    // A low byte of 1 from 19030 goes on to block 46. Any other result returns the
                    // stored value from offset 4 instead of the new one.
                    next = (255 & (1 ^ v0)) == 0 ? 46 : 45;
                    continue;

                case 45:
                    WriteWord(20 + s8, ReadWord(4 + ReadWord(32 + s8)));
                    next = 50;
                    continue;

                case 46:
                    // Calls 27763 on the object's first word. A result whose low byte is 1 clears
                    // that first word (block 49); any other result stores the new value at offset
                    // 4 (block 48). The new value is returned in both cases.
                    a0 = ReadWord(ReadWord(32 + s8));
                    ra = 4681420;
                    return 27763;

                case 47:
                    next = (255 & (1 ^ v0)) == 0 ? 49 : 48;
                    continue;

                case 48:
                    v1 = ReadWord(20 + s8);
                    WriteWord(4 + ReadWord(32 + s8), v1);
                    next = 50;
                    continue;

                case 49:
                    WriteWord(ReadWord(32 + s8), 0);
                    next = 50;
                    continue;

                case 50:
                    v0 = ReadWord(20 + s8);
                    frame = s8;
                    ra = ReadWord(28 + frame);
                    s8 = ReadWord(24 + frame);
                    sp = 32 + frame;
                    return case_table[ra];

                case 51:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    WriteWord(32 + s8, a2);
                    // Like block 33 but with three arguments: 27813 runs on the object's first
                    // word, a1 and a2 only while the byte at offset 4 is not 1.
                    next = (255 & (1 ^ ReadByteU(4 + ReadWord(24 + s8)))) == 0 ? 55 : 52;
                    continue;

                case 52:
                    a0 = ReadWord(ReadWord(24 + s8));
                    a1 = ReadWord(28 + s8);
                    a2 = ReadWord(32 + s8);
                    ra = 4681720;
                    return 27813;

                case 53:
                    v1 = v0;
                    // 0u >= x holds only for x == 0. So the flag is set when the result differs
                    // from a2 and left alone when it equals a2: result 5 with a2 = 5 leaves it,
                    // while 4 sets it.
                    next = 0u >= (uint)(v1 ^ ReadWord(32 + s8)) ? 55 : 54;
                    continue;

                case 54:
                    v0 = 1;
                    next = 56;
                    continue;

                case 55:
                    v0 = 0;
                    next = 56;
                    continue;

                case 56:
                    next = v0 == 0 ? 58 : 57;
                    continue;

                case 57:
                    v1 = 1;
                    WriteByte(4 + ReadWord(24 + s8), 1);
                    next = 58;
                    continue;

                case 58:
                    // Returns the object address and releases the frame.
                    v0 = ReadWord(24 + s8);
                    frame = s8;
                    ra = ReadWord(20 + frame);
                    s8 = ReadWord(16 + frame);
                    sp = 24 + frame;
                    return case_table[ra];

                case 59:
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    s8 = sp;
                    WriteWord(32 + s8, a0);
                    ra = 4681840;
                    return 19031;

                case 60:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    // The one-time setup runs only when a0 == 1 and a1 == 65535. Any other pair
                    // goes straight to the epilogue at block 86.
                    v1 = ReadWord(24 + s8);
                    v0 = 1;
                    next = v1 != 1 ? 86 : 61;
                    continue;

                case 61:
                    v1 = ReadWord(28 + s8);
                    v0 = 65535;
                    next = v1 != 65535 ? 86 : 62;
                    continue;

                case 62:
                    // Twelve guarded steps follow, one for each flag byte from 5094440 to 5094528
                    // in steps of 8. A zero flag is set to 1 before 21837 is called with the
                    // matching address from 5094392 to 5094436 in steps of 4. A later pass over a
                    // flag that is already set skips its call.
                    next = ReadByte(5094440) != 0 ? 64 : 63;
                    continue;

                case 63:
                    v1 = 1;
                    WriteByte(5094440, 1);
                    v0 = 5111808;
                    a0 = 5094392;
                    ra = 4682020;
                    return 21837;

                case 64:
                    next = ReadByte(5094448) != 0 ? 66 : 65;
                    continue;

                case 65:
                    v1 = 1;
                    WriteByte(5094448, 1);
                    v0 = 5111808;
                    a0 = 5094396;
                    ra = 4682076;
                    return 21837;

                case 66:
                    next = ReadByte(5094456) != 0 ? 68 : 67;
                    continue;

                case 67:
                    v1 = 1;
                    WriteByte(5094456, 1);
                    v0 = 5111808;
                    a0 = 5094400;
                    ra = 4682132;
                    return 21837;

                case 68:
                    next = ReadByte(5094464) != 0 ? 70 : 69;
                    continue;

                case 69:
                    v1 = 1;
                    WriteByte(5094464, 1);
                    v0 = 5111808;
                    a0 = 5094404;
                    ra = 4682188;
                    return 21837;

                case 70:
                    next = ReadByte(5094472) != 0 ? 72 : 71;
                    continue;

                case 71:
                    v1 = 1;
                    WriteByte(5094472, 1);
                    v0 = 5111808;
                    a0 = 5094408;
                    ra = 4682244;
                    return 21837;

                case 72:
                    next = ReadByte(5094480) != 0 ? 74 : 73;
                    continue;

                case 73:
                    v1 = 1;
                    WriteByte(5094480, 1);
                    v0 = 5111808;
                    a0 = 5094412;
                    ra = 4682300;
                    return 21837;

                case 74:
                    next = ReadByte(5094488) != 0 ? 76 : 75;
                    continue;

                case 75:
                    v1 = 1;
                    WriteByte(5094488, 1);
                    v0 = 5111808;
                    a0 = 5094416;
                    ra = 4682356;
                    return 21837;

                case 76:
                    next = ReadByte(5094496) != 0 ? 78 : 77;
                    continue;

                case 77:
                    v1 = 1;
                    WriteByte(5094496, 1);
                    v0 = 5111808;
                    a0 = 5094420;
                    ra = 4682412;
                    return 21837;

                case 78:
                    next = ReadByte(5094504) != 0 ? 80 : 79;
                    continue;

                case 79:
                    v1 = 1;
                    WriteByte(5094504, 1);
                    v0 = 5111808;
                    a0 = 5094424;
                    ra = 4682468;
                    return 21837;

                case 80:
                    next = ReadByte(5094512) != 0 ? 82 : 81;
                    continue;

                case 81:
                    v1 = 1;
                    WriteByte(5094512, 1);
                    v0 = 5111808;
                    a0 = 5094428;
                    ra = 4682524;
                    return 21837;

                case 82:
                    next = ReadByte(5094520) != 0 ? 84 : 83;
                    continue;

                case 83:
                    v1 = 1;
                    WriteByte(5094520, 1);
                    v0 = 5111808;
                    a0 = 5094432;
                    ra = 4682580;
                    return 21837;

                case 84:
                    // When this last flag is already set, its value stays in v0 as the routine's
                    // result.
                    v0 = ReadByte(5094528);
                    next = v0 != 0 ? 86 : 85;
                    continue;

                case 85:
                    v1 = 1;
                    WriteByte(5094528, 1);
                    v0 = 5111808;
                    a0 = 5094436;
                    ra = 4682636;
                    return 21837;

                case 86:
                    frame = s8;
                    ra = ReadWord(20 + frame);
                    s8 = ReadWord(16 + frame);
                    sp = 24 + frame;
                    return case_table[ra];

                case 87:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    // Stores the fixed table address 5054584 into the object's first word before
                    // passing the object to 36529.
                    WriteWord(ReadWord(24 + s8), 5054584);
                    a0 = ReadWord(24 + s8);
                    ra = 4682716;
                    return 36529;

                case 88:
                    frame = s8;
                    ra = ReadWord(20 + frame);
                    s8 = ReadWord(16 + frame);
                    sp = 24 + frame;
                    return case_table[ra];

                case 89:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    // Same as block 87, but with the table address 5055000.
                    WriteWord(ReadWord(24 + s8), 5055000);
                    a0 = ReadWord(24 + s8);
                    ra = 4682896;
                    return 36529;

                case 90:
                    frame = s8;
                    ra = ReadWord(20 + frame);
                    s8 = ReadWord(16 + frame);
                    sp = 24 + frame;
                    return case_table[ra];

                case 91:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    WriteWord(32 + s8, a2);
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    a2 = ReadWord(32 + s8);
                    ra = 4683196;
                    return 46193;

                case 92:
                    frame = -16 + sp;
                    WriteWord(12 + frame, s8);
                    WriteWord(16 + frame, a0);
                    WriteWord(20 + frame, a1);
                    // Fetch-and-add on a word: it returns the old *a0 and stores *a0 + a1. With
                    // *a0 = 10 and a1 = 4, it returns 10 and leaves 14.
                    WriteWord(frame, ReadWord(ReadWord(16 + frame)));
                    v1 = ReadWord(ReadWord(16 + frame)) + ReadWord(20 + frame);
                    WriteWord(ReadWord(16 + frame), v1);
                    v0 = ReadWord(frame);
                    s8 = ReadWord(12 + frame);
                    sp = 16 + frame;
                    return case_table[ra];

                case 93:
                    frame = -8 + sp;
                    WriteWord(4 + frame, s8);
                    WriteWord(8 + frame, a0);
                    WriteWord(12 + frame, a1);
                    // Adds a1 to *a0 in place and returns a0 itself rather than the sum.
                    v1 = ReadWord(ReadWord(8 + frame)) + ReadWord(12 + frame);
                    v0 = ReadWord(8 + frame);
                    WriteWord(v0, v1);
                    s8 = ReadWord(4 + frame);
                    sp = 8 + frame;
                    return case_table[ra];

                case 94:
                    frame = -8 + sp;
                    WriteWord(4 + frame, s8);
                    WriteWord(8 + frame, a0);
                    // Returns *a0. It touches only the caller's argument area, so sp ends where it
                    // started.
                    v0 = ReadWord(ReadWord(8 + frame));
                    s8 = ReadWord(4 + frame);
                    sp = 8 + frame;
                    return case_table[ra];

                case 95:
                    frame = -8 + sp;
                    WriteWord(4 + frame, s8);
                    WriteWord(8 + frame, a0);
                    WriteWord(12 + frame, a1);
                    v1 = ReadWord(12 + frame);
                    // Stores a1 into *a0 and returns the word just written.
                    WriteWord(ReadWord(8 + frame), v1);
                    v0 = ReadWord(ReadWord(8 + frame));
                    s8 = ReadWord(4 + frame);
                    sp = 8 + frame;
                    return case_table[ra];

                case 96:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    // Reads *a0 through block 94 as the first step of this routine's own frame.
                    a0 = ReadWord(24 + s8);
                    ra = 4683828;
                    next = 94;
                    continue;

                case 97:
                    // Continues only when the low byte of v0 is not 1. A value of 1 goes to the
                    // epilogue; anything else calls block 144 on the object in slot 24.
                    v0 = 255 & (1 ^ v0);
                    next = v0 == 0 ? 99 : 98;
                    continue;

                case 98:
                    a0 = ReadWord(24 + s8);
                    ra = 4684152;
                    next = 144;
                    continue;

                case 99:
                    frame = s8;
                    ra = ReadWord(20 + frame);
                    s8 = ReadWord(16 + frame);
                    sp = 24 + frame;
                    return case_table[ra];

                case 100:
                    v1 = v0;
                    // Unsigned test: if 33443's result is below a1, 18032 is called with a2;
                    // otherwise a1 is returned. With a1 = 5, a result of 3 leads to the call and a
                    // result of 5 does not.
                    next = (255 & ((uint)v1 < (uint)ReadWord(28 + s8) ? 1 : 0)) == 0 ? 102 : 101;
                    continue;

                case 101:
                    a0 = ReadWord(32 + s8);
                    ra = 4684256;
                    return 18032;

                case 102:
                    v0 = ReadWord(28 + s8);
                    frame = s8;
                    ra = ReadWord(20 + frame);
                    s8 = ReadWord(16 + frame);
                    sp = 24 + frame;
                    return case_table[ra];

                case 103:
                    // v1 = s0 + a1 - v0, where s0 is 33445's result and v0 is 33443's, for example
                    // 100 + 10 - 30 = 80. If 80 is below a2 as unsigned, 18008 is called with a3.
                    v1 = s0 + (ReadWord(36 + s8) - v0);
                    v0 = 255 & ((uint)v1 < (uint)ReadWord(40 + s8) ? 1 : 0);
                    next = v0 == 0 ? 105 : 104;
                    continue;

                case 104:
                    a0 = ReadWord(44 + s8);
                    ra = 4684400;
                    return 18008;

                case 105:
                    frame = s8;
                    ra = ReadWord(28 + frame);
                    s8 = ReadWord(24 + frame);
                    s0 = ReadWord(20 + frame);
                    sp = 32 + frame;
                    return case_table[ra];

                case 106:
                    // v1 = 33443(a0) - a1. If a2 is below v1, a2 is returned (block 107).
                    // Otherwise 33443 is called again and the difference is recomputed from the
                    // new result. With v0 = 50 and a1 = 10, a2 = 25 returns 25 and a2 = 60 returns
                    // 40.
                    v1 = v0 - ReadWord(36 + s8);
                    WriteByte(16 + s8, (uint)ReadWord(40 + s8) < (uint)v1 ? 1 : 0);
                    next = ReadByteU(16 + s8) == 0 ? 108 : 107;
                    continue;

                case 107:
                    v0 = ReadWord(40 + s8);
                    next = 110;
                    continue;

                case 108:
                    a0 = ReadWord(32 + s8);
                    ra = 4684540;
                    return 33443;

                case 109:
                    v1 = v0;
                    v0 = v1 - ReadWord(36 + s8);
                    next = 110;
                    continue;

                case 110:
                    frame = s8;
                    ra = ReadWord(28 + frame);
                    s8 = ReadWord(24 + frame);
                    sp = 32 + frame;
                    return case_table[ra];

                case 111:
                    // A nonzero result from the first 34352 call returns 1 without making the
                    // second query.
                    next = v0 != 0 ? 114 : 112;
                    continue;

                case 112:
                    a0 = ReadWord(48 + s8);
                    ra = 4684672;
                    next = 94;
                    continue;

                case 113:
                    next = v0 == 0 ? 115 : 114;
                    continue;

                case 114:
                    v0 = 1;
                    next = 116;
                    continue;

                case 115:
                    v0 = 0;
                    next = 116;
                    continue;

                case 116:
                    frame = s8;
                    ra = ReadWord(44 + frame);
                    s8 = ReadWord(40 + frame);
                    s0 = ReadWord(36 + frame);
                    sp = 48 + frame;
                    return case_table[ra];

                case 117:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    WriteWord(32 + s8, a2);
                    // A count of exactly 1 goes to 27531 with only a0 and a1. Any other count,
                    // including 0, goes to 21233 with all three values.
                    next = ReadWord(32 + s8) != 1 ? 119 : 118;
                    continue;

                case 118:
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    ra = 4684844;
                    return 27531;

                case 119:
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    a2 = ReadWord(32 + s8);
                    ra = 4684872;
                    return 21233;

                case 120:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    WriteWord(32 + s8, a2);
                    // Same split as block 117, but counts other than 1 go to block 91.
                    next = ReadWord(32 + s8) != 1 ? 122 : 121;
                    continue;

                case 121:
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    ra = 4684956;
                    return 27531;

                case 122:
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    a2 = ReadWord(32 + s8);
                    ra = 4684984;
                    next = 91;
                    continue;

                case 123:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    WriteWord(32 + s8, a2);
                    v1 = ReadWord(28 + s8);
                    // Here the count is a1. A count of 1 calls 27531 with a0 and the address of
                    // slot 32, where a2 was spilled. Any other count passes a0-a2 to 29213.
                    next = v1 != 1 ? 125 : 124;
                    continue;

                case 124:
                    a0 = ReadWord(24 + s8);
                    a1 = 32 + s8;
                    ra = 4685072;
                    return 27531;

                case 125:
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    a2 = ReadWord(32 + s8);
                    ra = 4685104;
                    return 29213;

                case 126:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    WriteWord(32 + s8, a2);
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    // Shift binds looser than -, so the count is (a2 - a1) >> 2, the number of
                    // words between the two addresses: 1000 and 1016 give 4.
                    a2 = ReadWord(32 + s8) - ReadWord(28 + s8) >> 2;
                    ra = 4685436;
                    next = 117;
                    continue;

                case 127:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    WriteWord(32 + s8, a2);
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    // Same as block 126, but returning through a different ra.
                    a2 = ReadWord(32 + s8) - ReadWord(28 + s8) >> 2;
                    ra = 4685528;
                    next = 117;
                    continue;

                case 128:
                    v1 = v0;
                    // The condition is true when 33463's result is below slot 20 (n + a3 - a2) as
                    // unsigned. Otherwise it is whatever 34155 reports for the word from block 96.
                    next = (uint)v1 < (uint)ReadWord(20 + s8) ? 131 : 129;
                    continue;

                case 129:
                    a0 = ReadWord(152 + s8);
                    ra = 4685884;
                    next = 96;
                    continue;

                case 130:
                    next = v0 == 0 ? 132 : 131;
                    continue;

                case 131:
                    v0 = 1;
                    next = 133;
                    continue;

                case 132:
                    v0 = 0;
                    next = 133;
                    continue;

                case 133:
                    // A false condition skips the marker-1 sequence and goes on to block 140.
                    next = v0 == 0 ? 140 : 134;
                    continue;

                case 134:
                    // True path: with the marker at -1, 33943 receives &slot32 and the first
                    // argument.
                    WriteWord(44 + s8, -1);
                    a0 = 32 + s8;
                    a1 = ReadWord(152 + s8);
                    ra = 4685956;
                    return 33943;

                case 135:
                    WriteWord(28 + s8, v0);
                    // 34164 is called on slot 28 when a1 is nonzero, and again when slot 24 is
                    // nonzero. Each of these calls is followed by a copy step.
                    next = ReadWord(156 + s8) == 0 ? 137 : 136;
                    continue;

                case 136:
                    a0 = ReadWord(28 + s8);
                    ra = 4686036;
                    return 34164;

                case 137:
                    next = ReadWord(24 + s8) == 0 ? 139 : 138;
                    continue;

                case 138:
                    a0 = ReadWord(28 + s8);
                    ra = 4686100;
                    return 34164;

                case 139:
                    a0 = ReadWord(152 + s8);
                    ra = 4686204;
                    next = 96;
                    continue;

                case 140:
                    // Block 142's copy runs only when slot 24 is nonzero and a2 differs from a3.
                    // Otherwise control goes straight to block 143.
                    next = ReadWord(24 + s8) == 0 ? 143 : 141;
                    continue;

                case 141:
                    v1 = ReadWord(160 + s8);
                    next = v1 == ReadWord(164 + s8) ? 143 : 142;
                    continue;

                case 142:
                    a0 = ReadWord(152 + s8);
                    ra = 4686336;
                    next = 94;
                    continue;

                case 143:
                    // Reads the word at a0 through block 96 for the final call to 34158.
                    a0 = ReadWord(152 + s8);
                    ra = 4686440;
                    next = 96;
                    continue;

                case 144:
                    // Frame with s0: reads *a0 through block 96 so that case 254 can keep that
                    // result in s0 and compare it with 33289's.
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    WriteWord(20 + sp, s0);
                    s8 = sp;
                    WriteWord(32 + s8, a0);
                    a0 = ReadWord(32 + s8);
                    ra = 4686628;
                    next = 96;
                    continue;
            }
        }
    }
}

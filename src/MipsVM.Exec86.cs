public partial class MipsVM
{
    /// <summary>
    /// Runs the one block of straight-line code that bx selects and returns the number of the block
    /// to run next. The machine state lives in the register fields and in memory reached through
    /// ReadWord and WriteWord. The registers follow MIPS conventions: a0 to a3 carry arguments, v0
    /// and v1 carry results, sp and s8 address frames, ra holds the return address and s0 to s7 are
    /// saved. A call sets the arguments and ra, then returns the callee's block number. An epilogue
    /// restores ra and returns case_table[ra] as the next block.
    /// </summary>
    private int Exec86(int bx)
    {
        // temp holds either a frame base or a value that must outlive the register changes made
        // just before a call. It is set again in each block and carries nothing from one run of
        // this method to the next.
        int temp;

        // Every value from 0 through 255 has a case, and 73 and 174 share their blocks with 103
        // and 204. So only a bx below 0 or above 255 reaches the default and throws.
        switch (bx)
        {
            // Closes a routine whose frame holds a value at 84+s8. That value becomes the only
            // argument of block 49371, and the word at 28+s8 is set to -1 before the call, as in
            // cases 91 and 216.
            case 0:
                temp = ReadWord(84 + s8);
                WriteWord(28 + s8, -1);
                a0 = temp;
                ra = 4350904;
                return (49371);
            // Leaf routine that never moves sp. It saves s8 and a0 in the 8 bytes ending at sp+4,
            // so the a0 store lands in the caller's first argument slot at sp. It returns in v0
            // the word at offset 44 of the object whose address is stored at offset 8 of a0. sp is
            // written back to its entry value.
            case 1:
                temp = -8 + sp;
                WriteWord(4 + temp, s8);
                WriteWord(8 + temp, a0);
                // The a0 just stored at 8+temp is read back here, so the result is the word at
                // offset 44 of the address found at a0+8.
                v0 = ReadWord(44 + ReadWord(8 + ReadWord(8 + temp)));
                s8 = ReadWord(4 + temp);
                sp = 8 + temp;
                return case_table[ra];
            // Leaf routine that returns its first argument in v0. It reads the word at offset 48
            // of the object whose address is at offset 8 of a1, which is reread from the caller's
            // second argument slot at 12+temp. It then stores that word at a0 as four bytes that
            // need not be word-aligned.
            case 2:
                temp = -8 + sp;
                WriteWord(4 + temp, s8);
                v0 = a0;
                WriteWord(12 + temp, a1);
                v1 = ReadWord(48 + ReadWord(8 + ReadWord(12 + temp)));
                // C# applies subtraction before shifts, so -256 << 24 - temp2 means -256 << (24 -
                // temp2). The two masked writes split v1 between the words that a0 and a0+3 fall
                // in, shifting by 8 bits per byte of misalignment. Example with a0 a multiple of
                // 4: temp2 is 0 and -256 << 24 is 0, so the first write stores v1 unchanged. temp3
                // is 24 and 16777215 >> 24 is 0, so the second write also keeps nothing from
                // memory.
                int temp2 = (3 & v0) << 3;
                WriteWord(v0, ((ReadWord(v0) & -256 << 24 - temp2) | (int)((uint)v1 >> temp2)));
                int temp3 = (3 & 3 + v0) << 3;
                WriteWord(3 + v0, ((ReadWord(3 + v0) & 16777215 >> temp3) | (v1 << 24 - temp3)));
                s8 = ReadWord(4 + temp);
                sp = 8 + temp;
                return case_table[ra];
            // Same as case 2, except that the copied word comes from offset 52 instead of offset
            // 48.
            case 3:
                temp = -8 + sp;
                WriteWord(4 + temp, s8);
                v0 = a0;
                WriteWord(12 + temp, a1);
                v1 = ReadWord(52 + ReadWord(8 + ReadWord(12 + temp)));
                int temp4 = (3 & v0) << 3;
                WriteWord(v0, ((ReadWord(v0) & -256 << 24 - temp4) | (int)((uint)v1 >> temp4)));
                int temp5 = (3 & 3 + v0) << 3;
                WriteWord(3 + v0, ((ReadWord(3 + v0) & 16777215 >> temp5) | (v1 << 24 - temp5)));
                s8 = ReadWord(4 + temp);
                sp = 8 + temp;
                return case_table[ra];
            // Builds a 24-byte frame with ra at 20 and the caller's s8 at 16. It spills a0 and a1
            // into the caller's argument slots at 24 and 28 and calls block 21833 with both
            // unchanged. The clearing code after the switch, entered through case 5, reads the
            // object address back from 24+s8.
            case 4:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 4351152;
                return (21833);
            // break leaves the switch for the clearing sequence after it, which needs a frame laid
            // out as in case 4.
            case 5:
                break;
            // Cases 6 through 21 jump to labels in the code after the switch. A returned block
            // number can then resume partway through the clearing loops or the field checks of
            // L14, with the frame and registers as they were left.
            case 6:
                goto L8;
            case 7:
                goto L9;
            case 8:
                goto L10;
            case 9:
                goto L11;
            case 10:
                goto L12;
            case 11:
                goto L13;
            case 12:
                goto L14;
            case 13:
                goto L15;
            case 14:
                goto L16;
            case 15:
                goto L17;
            case 16:
                goto L18;
            case 17:
                goto L19;
            case 18:
                goto L20;
            case 19:
                goto L21;
            case 20:
                goto L22;
            case 21:
                goto L23;
            case 22:
                // Returns 0 in v0 through the 24-byte epilogue of case 24.
                v0 = 0;
                goto case 24;
            case 23:
                // Passes the object saved at 24+s8 to block 35522. The ra set here is what that
                // block's epilogue looks up in case_table.
                a0 = ReadWord(24 + s8);
                ra = 4351756;
                return (35522);
            case 24:
                // 24-byte epilogue. It reads ra and s8 from the frame before sp moves past it,
                // then returns case_table[ra]. The same shape recurs in cases 27, 125, 128, 224,
                // 227, 246, 249 and 251, and at the ends of the two clearing sequences.
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 25:
                // Builds its own 24-byte frame, then jumps straight into L14 instead of returning
                // a block number, because that code is in this method. L14 pushes a second frame
                // and runs with the ra set here. Case 26 then passes the same object to block
                // 35522, and case 27 pops this frame.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4351812;
                goto L14;
            case 26:
                a0 = ReadWord(24 + s8);
                ra = 4351824;
                return (35522);
            case 27:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 28:
                // Opens a 224-byte frame and saves ra, s8 and s0 to s7 in the slots from 220 down
                // to 184; case 104 reads them back from the same slots. The object (a0) is kept at
                // 224+s8 and the second argument (a1) at 228+s8. The words at 104 to 120+s8
                // receive two constants, the address 16+s8, the value 4353724 (the same number
                // case 91 puts in ra) and the current sp.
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
                WriteWord(104 + s8, 4751424);
                WriteWord(108 + s8, 5082364);
                temp = 112 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4353724);
                WriteWord(8 + temp, sp);
                // Passes 80+s8 to block 49342. Case 103 passes the same address to block 49343
                // just before the epilogue, so the two calls bracket the body of this routine.
                a0 = 80 + s8;
                ra = 4351972;
                return (49342);
            case 29:
                // Sets byte 67 of the object to 1. L14 only passes the buffer fields on while this
                // byte is nonzero, and the clearing code after the switch resets it to 0. The
                // state word at 84+s8 starts at -1, and block 25393 receives the second argument.
                v1 = 1;
                WriteByte(67 + ReadWord(224 + s8), 1);
                WriteWord(84 + s8, -1);
                a0 = ReadWord(228 + s8);
                ra = 4352004;
                return (25393);
            case 30:
                // The result is kept at 32+s8. It becomes an argument of most later calls in this
                // routine, usually as a1 next to one of the locals from 68 down to 40+s8.
                WriteWord(32 + s8, v0);
                a0 = ReadWord(32 + s8);
                ra = 4352020;
                return (21884);
            case 31:
                // Only one byte of the result is stored, at offset 17. Case 32 does the same with
                // the next result at offset 18.
                v1 = v0;
                WriteByte(17 + ReadWord(224 + s8), v1);
                a0 = ReadWord(32 + s8);
                ra = 4352048;
                return (21886);
            case 32:
                v1 = v0;
                WriteByte(18 + ReadWord(224 + s8), v1);
                a0 = ReadWord(32 + s8);
                ra = 4352076;
                return (21896);
            case 33:
                // Stores the result at offset 44. It then zeroes the four locals at 16 to 28+s8
                // that will hold buffer addresses, so the release path at L33 passes on only
                // addresses that were actually set. Block 21888 is then called with 68+s8 and the
                // saved value.
                WriteWord(44 + ReadWord(224 + s8), v0);
                WriteWord(16 + s8, 0);
                WriteWord(20 + s8, 0);
                WriteWord(24 + s8, 0);
                WriteWord(28 + s8, 0);
                // The word at 84+s8 is a state number rewritten around each call: -1 at entry, 1
                // while idle, 2 to 9 during the length reads and buffer fills, 0 in cases 74 to
                // 90, and 10 in the release path. Case 92 uses it to choose where control resumes.
                WriteWord(84 + s8, 1);
                a0 = 68 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4352136;
                return (21888);
            case 34:
                // State 2 is set while block 28233 runs on 68+s8. Case 35 stores its result as the
                // length at offset 12 of the object.
                v1 = 2;
                WriteWord(84 + s8, 2);
                a0 = 68 + s8;
                ra = 4352160;
                return (28233);
            case 35:
                // The state returns to 1, and block 28174 is called on 68+s8, the same local that
                // blocks 21888 and 28233 received. Each local from 68 down to 40+s8 goes through
                // the same three-step sequence.
                WriteWord(12 + ReadWord(224 + s8), v0);
                WriteWord(84 + s8, 1);
                a0 = 68 + s8;
                ra = 4352200;
                return (28174);
            case 36:
                // Copies the length into 132+s8, where case 37 reads it back after block 35533 has
                // run with that length as a0.
                WriteWord(132 + s8, ReadWord(12 + ReadWord(224 + s8)));
                a0 = ReadWord(132 + s8);
                ra = 4352232;
                return (35533);
            case 37:
                // Zero-fills bytes starting at the address returned by block 35533. v1 walks
                // forward from that address, a0 keeps the start for L26, and v0 counts down from
                // length - 1. Example: a length of 3 gives v0 = 2, so the bytes at offsets 0, 1
                // and 2 are cleared, and the loop ends when v0 reaches -1. A length of 0 gives v0
                // = -1 and clears nothing.
                a0 = v0;
                v1 = a0;
                v0 = -1 + ReadWord(132 + s8);
                goto L25;
            case 38:
                // Cases 38 to 40 resume inside the zero-fill loop or just after it, with v0 and v1
                // as the loop left them.
                goto L24;
            case 39:
                goto L25;
            case 40:
                goto L26;
            case 41:
                // Sets state 3 and calls block 28677 with the local at 64+s8, the zeroed buffer
                // from 16+s8, the length from offset 12 and 0. Cases 53, 60 and 67 repeat this
                // call for the other three buffers, with states 5, 7 and 9.
                temp = ReadWord(12 + ReadWord(224 + s8));
                v1 = 64 + s8;
                WriteWord(84 + s8, 3);
                a0 = v1;
                a1 = ReadWord(16 + s8);
                a2 = temp;
                a3 = 0;
                ra = 4352376;
                return (28677);
            case 42:
                // Back to state 1 for the block 28174 call that closes the use of 64+s8.
                WriteWord(84 + s8, 1);
                a0 = 64 + s8;
                ra = 4352400;
                return (28174);
            case 43:
                // Cases 43 to 48 enter the flag computation that starts at L27, or one of its
                // later checks.
                goto L27;
            case 44:
                goto L28;
            case 45:
                goto L29;
            case 46:
                goto L30;
            case 47:
                goto L31;
            case 48:
                goto L32;
            case 49:
                // State 4 is set while block 28233 runs on 60+s8. Case 50 stores its result as the
                // second length, at offset 24.
                v1 = 4;
                WriteWord(84 + s8, 4);
                a0 = 60 + s8;
                ra = 4352584;
                return (28233);
            case 50:
                WriteWord(24 + ReadWord(224 + s8), v0);
                WriteWord(84 + s8, 1);
                a0 = 60 + s8;
                ra = 4352624;
                return (28174);
            case 51:
                // Block 35533 receives the length at offset 24. Case 52 keeps the result at 20+s8
                // as the second buffer, which, unlike the first, is not zero-filled in this
                // routine.
                a0 = ReadWord(24 + ReadWord(224 + s8));
                ra = 4352652;
                return (35533);
            case 52:
                WriteWord(20 + s8, v0);
                a0 = 56 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4352676;
                return (21890);
            case 53:
                // Same call shape as case 41, with 56+s8, the buffer at 20+s8 and the length at
                // offset 24.
                temp = ReadWord(24 + ReadWord(224 + s8));
                v1 = 56 + s8;
                WriteWord(84 + s8, 5);
                a0 = v1;
                a1 = ReadWord(20 + s8);
                a2 = temp;
                a3 = 0;
                ra = 4352724;
                return (28677);
            case 54:
                WriteWord(84 + s8, 1);
                a0 = 56 + s8;
                ra = 4352748;
                return (28174);
            case 55:
                // Moves the second buffer's address into offset 20, next to its length at 24. The
                // object's (buffer, length) pairs sit at offsets (8, 12), (20, 24), (28, 32) and
                // (36, 40).
                WriteWord(20 + ReadWord(224 + s8), ReadWord(20 + s8));
                a0 = 52 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4352784;
                return (21892);
            case 56:
                // Cases 56 to 62 repeat cases 49 to 55 for the third pair: the length goes to
                // offset 32 through 52+s8, the buffer is kept at 24+s8, and its address ends at
                // offset 28.
                v1 = 6;
                WriteWord(84 + s8, 6);
                a0 = 52 + s8;
                ra = 4352808;
                return (28233);
            case 57:
                WriteWord(32 + ReadWord(224 + s8), v0);
                WriteWord(84 + s8, 1);
                a0 = 52 + s8;
                ra = 4352848;
                return (28174);
            case 58:
                a0 = ReadWord(32 + ReadWord(224 + s8));
                ra = 4352876;
                return (35533);
            case 59:
                WriteWord(24 + s8, v0);
                a0 = 48 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4352900;
                return (21892);
            case 60:
                temp = ReadWord(32 + ReadWord(224 + s8));
                v1 = 48 + s8;
                WriteWord(84 + s8, 7);
                a0 = v1;
                a1 = ReadWord(24 + s8);
                a2 = temp;
                a3 = 0;
                ra = 4352948;
                return (28677);
            case 61:
                WriteWord(84 + s8, 1);
                a0 = 48 + s8;
                ra = 4352972;
                return (28174);
            case 62:
                WriteWord(28 + ReadWord(224 + s8), ReadWord(24 + s8));
                a0 = 44 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4353008;
                return (21894);
            case 63:
                // Cases 63 to 69 repeat the same steps for the fourth pair: the length goes to
                // offset 40 through 44+s8, the buffer is kept at 28+s8, and its address ends at
                // offset 36.
                v1 = 8;
                WriteWord(84 + s8, 8);
                a0 = 44 + s8;
                ra = 4353032;
                return (28233);
            case 64:
                WriteWord(40 + ReadWord(224 + s8), v0);
                WriteWord(84 + s8, 1);
                a0 = 44 + s8;
                ra = 4353072;
                return (28174);
            case 65:
                a0 = ReadWord(40 + ReadWord(224 + s8));
                ra = 4353100;
                return (35533);
            case 66:
                WriteWord(28 + s8, v0);
                a0 = 40 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4353124;
                return (21894);
            case 67:
                temp = ReadWord(40 + ReadWord(224 + s8));
                v1 = 40 + s8;
                WriteWord(84 + s8, 9);
                a0 = v1;
                a1 = ReadWord(28 + s8);
                a2 = temp;
                a3 = 0;
                ra = 4353172;
                return (28677);
            case 68:
                WriteWord(84 + s8, 1);
                a0 = 40 + s8;
                ra = 4353196;
                return (28174);
            case 69:
                // After storing the fourth buffer at offset 36, this keeps the object address at
                // 136+s8. Case 70 can then reach it once block 21898 has filled the bytes at
                // 72+s8.
                v1 = ReadWord(28 + s8);
                WriteWord(36 + ReadWord(224 + s8), v1);
                WriteWord(136 + s8, ReadWord(224 + s8));
                a0 = 72 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4353244;
                return (21898);
            case 70:
                // Copies the word at 72+s8 into offset 48 of the object without needing 72+s8 to
                // be word-aligned, merging with v0 by the shift counts for 72+s8 and 75+s8.
                // Because & binds before |, the mask applies only to the left part. Example with
                // 72+s8 a multiple of 4: temp is 0, so (1 << 0) - 1 drops v0, and temp6 is 24, so
                // -256 << 24 is 0. The stored value is then ReadWord(75+s8) shifted by 0.
                temp = (3 & 72 + s8) << 3;
                int temp6 = (3 & 75 + s8) << 3;
                v1 = ReadWord(136 + s8);
                WriteWord(48 + v1, (((v0 & ((1 << temp) - 1)) | ReadWord(72 + s8) << temp) & -256 << temp6 | (int)((uint)ReadWord(75 + s8) >> 24 - temp6)));
                WriteWord(140 + s8, ReadWord(224 + s8));
                a0 = 72 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4353300;
                return (21900);
            case 71:
                // Makes the same unaligned copy into offset 52 after block 21900, using the object
                // address saved at 140+s8. The second argument then goes to block 25337.
                temp = (3 & 72 + s8) << 3;
                int temp7 = (3 & 75 + s8) << 3;
                v1 = ReadWord(140 + s8);
                WriteWord(52 + v1, (((v0 & ((1 << temp) - 1)) | ReadWord(72 + s8) << temp) & -256 << temp7 | (int)((uint)ReadWord(75 + s8) >> 24 - temp7)));
                a0 = ReadWord(228 + s8);
                ra = 4353336;
                return (25337);
            case 72:
                WriteWord(36 + s8, v0);
                // Calls block 21841 with four arguments: the result of block 25337, a word read at
                // gp-31936, that same word plus 11, and the address of offset 56 of the object.
                a1 = ReadWord(-31936 + gp);
                a0 = ReadWord(36 + s8);
                a2 = 11 + ReadWord(-31936 + gp);
                a3 = 56 + ReadWord(224 + s8);
                ra = 4353388;
                return (21841);
            case 74:
                // Cases 74 to 89 come in pairs. The even case keeps v0 in a slot from 144 to
                // 172+s8, sets state 0 and calls block 28174 on one of the locals from 68 down to
                // 40+s8. The odd case reloads v0 and goes to case 93. Example: case 80 saves v0 at
                // 156+s8 and passes 56+s8, and case 81 reads 156+s8 back.
                WriteWord(144 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 68 + s8;
                ra = 4353420;
                return (28174);
            case 75:
                v0 = ReadWord(144 + s8);
                goto case 93;
            case 76:
                WriteWord(148 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 64 + s8;
                ra = 4353456;
                return (28174);
            case 77:
                v0 = ReadWord(148 + s8);
                goto case 93;
            case 78:
                WriteWord(152 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 60 + s8;
                ra = 4353492;
                return (28174);
            case 79:
                v0 = ReadWord(152 + s8);
                goto case 93;
            case 80:
                WriteWord(156 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 56 + s8;
                ra = 4353528;
                return (28174);
            case 81:
                v0 = ReadWord(156 + s8);
                goto case 93;
            case 82:
                WriteWord(160 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 52 + s8;
                ra = 4353564;
                return (28174);
            case 83:
                v0 = ReadWord(160 + s8);
                goto case 93;
            case 84:
                WriteWord(164 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 48 + s8;
                ra = 4353600;
                return (28174);
            case 85:
                v0 = ReadWord(164 + s8);
                goto case 93;
            case 86:
                WriteWord(168 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 44 + s8;
                ra = 4353636;
                return (28174);
            case 87:
                v0 = ReadWord(168 + s8);
                goto case 93;
            case 88:
                WriteWord(172 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 40 + s8;
                ra = 4353672;
                return (28174);
            case 89:
                v0 = ReadWord(172 + s8);
                goto case 93;
            case 90:
                // Keeps v0 at 176+s8, sets state 0 and calls block 35177 with no new arguments.
                // Case 91 reloads the value, sets state -1 and passes it to block 49371, the same
                // steps case 0 and case 216 take with their own slots.
                WriteWord(176 + s8, v0);
                WriteWord(84 + s8, 0);
                ra = 4353700;
                return (35177);
            case 91:
                temp = ReadWord(176 + s8);
                WriteWord(84 + s8, -1);
                a0 = temp;
                ra = 4353724;
                return (49371);
            case 92:
                // Expects s8 to be 16 above this routine's frame base and moves it back, so 84+s8
                // is the state word again. Shifting the state left by 2 turns it into a byte
                // offset into the word table at 5049732. The word found there goes through
                // case_table to choose the block. For example, state 3 reads the word at 5049744.
                // v0 receives the word at 88+s8.
                s8 = -16 + s8;
                v0 = ReadWord(88 + s8);
                a0 = ReadWord(84 + s8) << 2;
                v1 = ReadWord(5049732 + a0);
                return case_table[v1];
            case 93:
                // Passes the value carried in v0 by the odd cases 75 to 89 to block 35162.
                a0 = v0;
                ra = 4353784;
                return (35162);
            case 94:
                // Cases 94 to 102 enter the release path at L33 through L41.
                goto L33;
            case 95:
                goto L34;
            case 96:
                goto L35;
            case 97:
                goto L36;
            case 98:
                goto L37;
            case 99:
                goto L38;
            case 100:
                goto L39;
            case 101:
                goto L40;
            case 102:
                goto L41;
            case 73:
            case 103:
                // Passes 80+s8, the address given to block 49342 at entry, to block 49343. Case
                // 104 then restores all ten saved registers from the slots case 28 wrote and pops
                // the 224-byte frame.
                a0 = 80 + s8;
                ra = 4353928;
                return (49343);
            case 104:
                temp = s8;
                ra = ReadWord(220 + temp);
                s8 = ReadWord(216 + temp);
                s7 = ReadWord(212 + temp);
                s6 = ReadWord(208 + temp);
                s5 = ReadWord(204 + temp);
                s4 = ReadWord(200 + temp);
                s3 = ReadWord(196 + temp);
                s2 = ReadWord(192 + temp);
                s1 = ReadWord(188 + temp);
                s0 = ReadWord(184 + temp);
                sp = 224 + temp;
                return case_table[ra];
            case 105:
                // Cases 105 to 205 repeat cases 4 to 104 with different constants and called
                // blocks. The word written at offset 0 is 5050264 instead of 5050280, the state
                // table is at 5049772, the second argument goes to block 25385, and the reader
                // blocks run from 21965 to 21981.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 4354032;
                return (21833);
            case 106:
                // Case 106 enters the clearing code at L42, as case 5 enters the code after the
                // switch. Cases 107 to 122 map onto L43 to L58 the way cases 6 to 21 map onto L8
                // to L23.
                goto L42;
            case 107:
                goto L43;
            case 108:
                goto L44;
            case 109:
                goto L45;
            case 110:
                goto L46;
            case 111:
                goto L47;
            case 112:
                goto L48;
            case 113:
                goto L49;
            case 114:
                goto L50;
            case 115:
                goto L51;
            case 116:
                goto L52;
            case 117:
                goto L53;
            case 118:
                goto L54;
            case 119:
                goto L55;
            case 120:
                goto L56;
            case 121:
                goto L57;
            case 122:
                goto L58;
            case 123:
                v0 = 0;
                goto case 125;
            case 124:
                a0 = ReadWord(24 + s8);
                ra = 4354636;
                return (35522);
            case 125:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 126:
                // Wrapper that enters L49 by goto, as case 25 enters L14. Case 127 then passes the
                // object to block 35522, and case 128 pops the frame.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4354692;
                goto L49;
            case 127:
                a0 = ReadWord(24 + s8);
                ra = 4354704;
                return (35522);
            case 128:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 129:
                // Same 224-byte frame and record as case 28. Here the word at 116+s8 is 4356604,
                // the value case 192 puts in ra, and 108+s8 holds 5082400.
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
                WriteWord(104 + s8, 4751424);
                WriteWord(108 + s8, 5082400);
                temp = 112 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4356604);
                WriteWord(8 + temp, sp);
                a0 = 80 + s8;
                ra = 4354852;
                return (49342);
            case 130:
                v1 = 1;
                // The same byte-67 flag as case 29. L49 checks it before passing any buffer field
                // on.
                WriteByte(67 + ReadWord(224 + s8), 1);
                WriteWord(84 + s8, -1);
                a0 = ReadWord(228 + s8);
                ra = 4354884;
                return (25385);
            case 131:
                WriteWord(32 + s8, v0);
                a0 = ReadWord(32 + s8);
                ra = 4354900;
                return (21965);
            case 132:
                v1 = v0;
                WriteByte(17 + ReadWord(224 + s8), v1);
                a0 = ReadWord(32 + s8);
                ra = 4354928;
                return (21967);
            case 133:
                v1 = v0;
                WriteByte(18 + ReadWord(224 + s8), v1);
                a0 = ReadWord(32 + s8);
                ra = 4354956;
                return (21977);
            case 134:
                WriteWord(44 + ReadWord(224 + s8), v0);
                WriteWord(16 + s8, 0);
                WriteWord(20 + s8, 0);
                WriteWord(24 + s8, 0);
                WriteWord(28 + s8, 0);
                WriteWord(84 + s8, 1);
                a0 = 68 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4355016;
                return (21969);
            case 135:
                v1 = 2;
                WriteWord(84 + s8, 2);
                a0 = 68 + s8;
                ra = 4355040;
                return (28233);
            case 136:
                WriteWord(12 + ReadWord(224 + s8), v0);
                WriteWord(84 + s8, 1);
                a0 = 68 + s8;
                ra = 4355080;
                return (28174);
            case 137:
                WriteWord(132 + s8, ReadWord(12 + ReadWord(224 + s8)));
                a0 = ReadWord(132 + s8);
                ra = 4355112;
                return (35533);
            case 138:
                // Zero-fills the first buffer exactly as case 37 does, with the count taken from
                // 132+s8.
                a0 = v0;
                v1 = a0;
                v0 = -1 + ReadWord(132 + s8);
                goto L60;
            case 139:
                goto L59;
            case 140:
                goto L60;
            case 141:
                goto L61;
            case 142:
                temp = ReadWord(12 + ReadWord(224 + s8));
                v1 = 64 + s8;
                WriteWord(84 + s8, 3);
                a0 = v1;
                a1 = ReadWord(16 + s8);
                a2 = temp;
                a3 = 0;
                ra = 4355256;
                return (28677);
            case 143:
                WriteWord(84 + s8, 1);
                a0 = 64 + s8;
                ra = 4355280;
                return (28174);
            case 144:
                goto L62;
            case 145:
                goto L63;
            case 146:
                goto L64;
            case 147:
                goto L65;
            case 148:
                goto L66;
            case 149:
                goto L67;
            case 150:
                v1 = 4;
                WriteWord(84 + s8, 4);
                a0 = 60 + s8;
                ra = 4355464;
                return (28233);
            case 151:
                WriteWord(24 + ReadWord(224 + s8), v0);
                WriteWord(84 + s8, 1);
                a0 = 60 + s8;
                ra = 4355504;
                return (28174);
            case 152:
                a0 = ReadWord(24 + ReadWord(224 + s8));
                ra = 4355532;
                return (35533);
            case 153:
                WriteWord(20 + s8, v0);
                a0 = 56 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4355556;
                return (21971);
            case 154:
                temp = ReadWord(24 + ReadWord(224 + s8));
                v1 = 56 + s8;
                WriteWord(84 + s8, 5);
                a0 = v1;
                a1 = ReadWord(20 + s8);
                a2 = temp;
                a3 = 0;
                ra = 4355604;
                return (28677);
            case 155:
                WriteWord(84 + s8, 1);
                a0 = 56 + s8;
                ra = 4355628;
                return (28174);
            case 156:
                WriteWord(20 + ReadWord(224 + s8), ReadWord(20 + s8));
                a0 = 52 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4355664;
                return (21973);
            case 157:
                v1 = 6;
                WriteWord(84 + s8, 6);
                a0 = 52 + s8;
                ra = 4355688;
                return (28233);
            case 158:
                WriteWord(32 + ReadWord(224 + s8), v0);
                WriteWord(84 + s8, 1);
                a0 = 52 + s8;
                ra = 4355728;
                return (28174);
            case 159:
                a0 = ReadWord(32 + ReadWord(224 + s8));
                ra = 4355756;
                return (35533);
            case 160:
                WriteWord(24 + s8, v0);
                a0 = 48 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4355780;
                return (21973);
            case 161:
                temp = ReadWord(32 + ReadWord(224 + s8));
                v1 = 48 + s8;
                WriteWord(84 + s8, 7);
                a0 = v1;
                a1 = ReadWord(24 + s8);
                a2 = temp;
                a3 = 0;
                ra = 4355828;
                return (28677);
            case 162:
                WriteWord(84 + s8, 1);
                a0 = 48 + s8;
                ra = 4355852;
                return (28174);
            case 163:
                WriteWord(28 + ReadWord(224 + s8), ReadWord(24 + s8));
                a0 = 44 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4355888;
                return (21975);
            case 164:
                v1 = 8;
                WriteWord(84 + s8, 8);
                a0 = 44 + s8;
                ra = 4355912;
                return (28233);
            case 165:
                WriteWord(40 + ReadWord(224 + s8), v0);
                WriteWord(84 + s8, 1);
                a0 = 44 + s8;
                ra = 4355952;
                return (28174);
            case 166:
                a0 = ReadWord(40 + ReadWord(224 + s8));
                ra = 4355980;
                return (35533);
            case 167:
                WriteWord(28 + s8, v0);
                a0 = 40 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4356004;
                return (21975);
            case 168:
                temp = ReadWord(40 + ReadWord(224 + s8));
                v1 = 40 + s8;
                WriteWord(84 + s8, 9);
                a0 = v1;
                a1 = ReadWord(28 + s8);
                a2 = temp;
                a3 = 0;
                ra = 4356052;
                return (28677);
            case 169:
                WriteWord(84 + s8, 1);
                a0 = 40 + s8;
                ra = 4356076;
                return (28174);
            case 170:
                v1 = ReadWord(28 + s8);
                WriteWord(36 + ReadWord(224 + s8), v1);
                WriteWord(136 + s8, ReadWord(224 + s8));
                a0 = 72 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4356124;
                return (21979);
            case 171:
                temp = (3 & 72 + s8) << 3;
                int temp8 = (3 & 75 + s8) << 3;
                v1 = ReadWord(136 + s8);
                WriteWord(48 + v1, (((v0 & ((1 << temp) - 1)) | ReadWord(72 + s8) << temp) & -256 << temp8 | (int)((uint)ReadWord(75 + s8) >> 24 - temp8)));
                WriteWord(140 + s8, ReadWord(224 + s8));
                a0 = 72 + s8;
                a1 = ReadWord(32 + s8);
                ra = 4356180;
                return (21981);
            case 172:
                temp = (3 & 72 + s8) << 3;
                int temp9 = (3 & 75 + s8) << 3;
                v1 = ReadWord(140 + s8);
                WriteWord(52 + v1, (((v0 & ((1 << temp) - 1)) | ReadWord(72 + s8) << temp) & -256 << temp9 | (int)((uint)ReadWord(75 + s8) >> 24 - temp9)));
                a0 = ReadWord(228 + s8);
                ra = 4356216;
                return (25337);
            case 173:
                WriteWord(36 + s8, v0);
                a1 = ReadWord(-31936 + gp);
                a0 = ReadWord(36 + s8);
                a2 = 11 + ReadWord(-31936 + gp);
                a3 = 56 + ReadWord(224 + s8);
                ra = 4356268;
                return (21841);
            case 175:
                WriteWord(144 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 68 + s8;
                ra = 4356300;
                return (28174);
            case 176:
                v0 = ReadWord(144 + s8);
                goto case 194;
            case 177:
                WriteWord(148 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 64 + s8;
                ra = 4356336;
                return (28174);
            case 178:
                v0 = ReadWord(148 + s8);
                goto case 194;
            case 179:
                WriteWord(152 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 60 + s8;
                ra = 4356372;
                return (28174);
            case 180:
                v0 = ReadWord(152 + s8);
                goto case 194;
            case 181:
                WriteWord(156 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 56 + s8;
                ra = 4356408;
                return (28174);
            case 182:
                v0 = ReadWord(156 + s8);
                goto case 194;
            case 183:
                WriteWord(160 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 52 + s8;
                ra = 4356444;
                return (28174);
            case 184:
                v0 = ReadWord(160 + s8);
                goto case 194;
            case 185:
                WriteWord(164 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 48 + s8;
                ra = 4356480;
                return (28174);
            case 186:
                v0 = ReadWord(164 + s8);
                goto case 194;
            case 187:
                WriteWord(168 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 44 + s8;
                ra = 4356516;
                return (28174);
            case 188:
                v0 = ReadWord(168 + s8);
                goto case 194;
            case 189:
                WriteWord(172 + s8, v0);
                WriteWord(84 + s8, 0);
                a0 = 40 + s8;
                ra = 4356552;
                return (28174);
            case 190:
                v0 = ReadWord(172 + s8);
                goto case 194;
            case 191:
                WriteWord(176 + s8, v0);
                WriteWord(84 + s8, 0);
                ra = 4356580;
                return (35177);
            case 192:
                temp = ReadWord(176 + s8);
                WriteWord(84 + s8, -1);
                a0 = temp;
                ra = 4356604;
                return (49371);
            case 193:
                // Same resume dispatch as case 92, but indexing the word table at 5049772.
                s8 = -16 + s8;
                v0 = ReadWord(88 + s8);
                a0 = ReadWord(84 + s8) << 2;
                v1 = ReadWord(5049772 + a0);
                return case_table[v1];
            case 194:
                a0 = v0;
                ra = 4356664;
                return (35162);
            case 195:
                goto L68;
            case 196:
                goto L69;
            case 197:
                goto L70;
            case 198:
                goto L71;
            case 199:
                goto L72;
            case 200:
                goto L73;
            case 201:
                goto L74;
            case 202:
                goto L75;
            case 203:
                goto L76;
            case 174:
            case 204:
                // Closing call on 80+s8, pairing with the block 49342 call in case 129, before the
                // register restore in case 205.
                a0 = 80 + s8;
                ra = 4356808;
                return (49343);
            case 205:
                temp = s8;
                ra = ReadWord(220 + temp);
                s8 = ReadWord(216 + temp);
                s7 = ReadWord(212 + temp);
                s6 = ReadWord(208 + temp);
                s5 = ReadWord(204 + temp);
                s4 = ReadWord(200 + temp);
                s3 = ReadWord(196 + temp);
                s2 = ReadWord(192 + temp);
                s1 = ReadWord(188 + temp);
                s0 = ReadWord(184 + temp);
                sp = 224 + temp;
                return case_table[ra];
            case 206:
                // Belongs to a routine with a 120-byte frame; case 220 restores ra, s8 and s0 to
                // s7 from 116 down to 80. The object is in the caller's first argument slot at
                // 120+s8, the second argument at 124+s8 and the third at 128+s8. The word at 28+s8
                // is set to -1, and block 21858 receives the object and the third argument.
                temp = ReadWord(120 + s8);
                WriteWord(28 + s8, -1);
                a0 = temp;
                a1 = ReadWord(128 + s8);
                ra = 4357020;
                return (21858);
            case 207:
                // Writes 5050560 at offset 0 of the object, then calls block 43512 with the second
                // argument and the address 5049680. L77 tests the v0 this call returns.
                WriteWord(ReadWord(120 + s8), 5050560);
                a0 = ReadWord(124 + s8);
                a1 = 5049680;
                ra = 4357056;
                return (43512);
            case 208:
                goto L77;
            case 209:
                goto L78;
            case 210:
                goto L79;
            case 211:
                goto L80;
            case 212:
                // Calls block 34576 with the object, the word at 16+s8 and 0. 16+s8 is the local
                // that L80 handed to block 35062.
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(16 + s8);
                a2 = 0;
                ra = 4357152;
                return (34576);
            case 213:
                // Passes the same local address 16+s8 that L80 gave to block 35062 on to block
                // 35066.
                a0 = 16 + s8;
                ra = 4357168;
                return (35066);
            case 215:
                // Like case 92, this expects s8 to be 16 above the frame base and moves it back.
                // The word at 32+s8 is kept at 76+s8, 28+s8 is set to 0, and the object goes to
                // block 34603. Case 216 then reloads the kept word, sets 28+s8 to -1 and passes it
                // to block 49371.
                s8 = -16 + s8;
                WriteWord(76 + s8, ReadWord(32 + s8));
                temp = ReadWord(120 + s8);
                WriteWord(28 + s8, 0);
                a0 = temp;
                ra = 4357212;
                return (34603);
            case 216:
                temp = ReadWord(76 + s8);
                WriteWord(28 + s8, -1);
                a0 = temp;
                ra = 4357236;
                return (49371);
            case 214:
                // Cases 214 and 217 to 219 all go to L81, which makes the closing call on 24+s8.
                goto L81;
            case 217:
                goto L81;
            case 218:
                goto L81;
            case 219:
                goto L81;
            case 220:
                temp = s8;
                ra = ReadWord(116 + temp);
                s8 = ReadWord(112 + temp);
                s7 = ReadWord(108 + temp);
                s6 = ReadWord(104 + temp);
                s5 = ReadWord(100 + temp);
                s4 = ReadWord(96 + temp);
                s3 = ReadWord(92 + temp);
                s2 = ReadWord(88 + temp);
                s1 = ReadWord(84 + temp);
                s0 = ReadWord(80 + temp);
                sp = 120 + temp;
                return case_table[ra];
            case 221:
                // Writes the same constant as case 207 at offset 0 of the object and hands the
                // object to block 34603. Case 222 then returns 0 through the epilogue in case 224.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(ReadWord(24 + s8), 5050560);
                a0 = ReadWord(24 + s8);
                ra = 4357380;
                return (34603);
            case 222:
                v0 = 0;
                goto case 224;
            case 223:
                a0 = ReadWord(24 + s8);
                ra = 4357412;
                return (35522);
            case 224:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 225:
                // Wrapper around case 221, entered by goto in the same way case 25 enters L14.
                // Case 226 then passes the object to block 35522.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4357468;
                goto case 221;
            case 226:
                a0 = ReadWord(24 + s8);
                ra = 4357480;
                return (35522);
            case 227:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 228:
                // Cases 228 to 249 repeat cases 206 to 227 with the constant 5050504. Blocks
                // 21939, 34563 and 34589 take the place of 21858, 34576 and 34603.
                temp = ReadWord(120 + s8);
                WriteWord(28 + s8, -1);
                a0 = temp;
                a1 = ReadWord(128 + s8);
                ra = 4357660;
                return (21939);
            case 229:
                WriteWord(ReadWord(120 + s8), 5050504);
                a0 = ReadWord(124 + s8);
                a1 = 5049680;
                ra = 4357696;
                return (43512);
            case 230:
                goto L82;
            case 231:
                goto L83;
            case 232:
                goto L84;
            case 233:
                goto L85;
            case 234:
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(16 + s8);
                a2 = 0;
                ra = 4357792;
                return (34563);
            case 235:
                a0 = 16 + s8;
                ra = 4357808;
                return (35066);
            case 237:
                s8 = -16 + s8;
                WriteWord(76 + s8, ReadWord(32 + s8));
                temp = ReadWord(120 + s8);
                WriteWord(28 + s8, 0);
                a0 = temp;
                ra = 4357852;
                return (34589);
            case 238:
                temp = ReadWord(76 + s8);
                WriteWord(28 + s8, -1);
                a0 = temp;
                ra = 4357876;
                return (49371);
            case 236:
                goto L86;
            case 239:
                goto L86;
            case 240:
                goto L86;
            case 241:
                goto L86;
            case 242:
                temp = s8;
                ra = ReadWord(116 + temp);
                s8 = ReadWord(112 + temp);
                s7 = ReadWord(108 + temp);
                s6 = ReadWord(104 + temp);
                s5 = ReadWord(100 + temp);
                s4 = ReadWord(96 + temp);
                s3 = ReadWord(92 + temp);
                s2 = ReadWord(88 + temp);
                s1 = ReadWord(84 + temp);
                s0 = ReadWord(80 + temp);
                sp = 120 + temp;
                return case_table[ra];
            case 243:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(ReadWord(24 + s8), 5050504);
                a0 = ReadWord(24 + s8);
                ra = 4358020;
                return (34589);
            case 244:
                v0 = 0;
                goto case 246;
            case 245:
                a0 = ReadWord(24 + s8);
                ra = 4358052;
                return (35522);
            case 246:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 247:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4358108;
                goto case 243;
            case 248:
                a0 = ReadWord(24 + s8);
                ra = 4358120;
                return (35522);
            case 249:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 250:
                // Same prologue and block 21833 call as cases 4 and 105. Case 251 then writes
                // 5050480 at offset 0 of the object and returns the object's address in v0.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 4358192;
                return (21833);
            case 251:
                v0 = ReadWord(24 + s8);
                v1 = 5050480;
                WriteWord(v0, 5050480);
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 252:
                // Epilogue of a 64-byte frame that saved only ra, s8 and s0, returning s0 in v0.
                // Case 253 is identical.
                v0 = s0;
                temp = s8;
                ra = ReadWord(60 + temp);
                s8 = ReadWord(56 + temp);
                s0 = ReadWord(52 + temp);
                sp = 64 + temp;
                return case_table[ra];
            case 253:
                v0 = s0;
                temp = s8;
                ra = ReadWord(60 + temp);
                s8 = ReadWord(56 + temp);
                s0 = ReadWord(52 + temp);
                sp = 64 + temp;
                return case_table[ra];
            case 254:
                // Writes 5050480 at offset 0 and then passes the object to block 36529, the same
                // order L14 and L49 follow with their own constants.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(ReadWord(24 + s8), 5050480);
                a0 = ReadWord(24 + s8);
                ra = 4358664;
                return (36529);
            case 255:
                // Sets v0 to 0 and continues at block 22273.
                v0 = 0;
                return (22273);
            default:
                throw new System.ApplicationException("Invalid block number");
        }
        // Initializes the object at 24+s8. It writes a constant at offset 0, zero words at offsets
        // 8 and 12 and from 20 to 44, and zero bytes at offsets 16 to 18; the loops below clear
        // bytes 48 to 55 and byte 67. Offset 4 and bytes 56 to 66 are not written here.
        WriteWord(ReadWord(24 + s8), 5050280);
        WriteWord(8 + ReadWord(24 + s8), 0);
        WriteWord(12 + ReadWord(24 + s8), 0);
        WriteByte(16 + ReadWord(24 + s8), 0);
        WriteByte(17 + ReadWord(24 + s8), 0);
        WriteByte(18 + ReadWord(24 + s8), 0);
        WriteWord(20 + ReadWord(24 + s8), 0);
        WriteWord(24 + ReadWord(24 + s8), 0);
        WriteWord(28 + ReadWord(24 + s8), 0);
        WriteWord(32 + ReadWord(24 + s8), 0);
        WriteWord(36 + ReadWord(24 + s8), 0);
        WriteWord(40 + ReadWord(24 + s8), 0);
        WriteWord(44 + ReadWord(24 + s8), 0);
        // Each loop clears the byte at v0 and tests for 3 before incrementing, so v0 takes the
        // values 0, 1, 2 and 3 and exactly four bytes are cleared: 48 to 51 here, and 52 to 55 in
        // the second loop.
        v0 = 0;
        L8:
        WriteByte(48 + ReadWord(24 + s8) + v0, 0);
        if (v0 == 3)
        {
            goto L10;
        }
        L9:
        v0 = 1 + v0;
        goto L8;
        L10:
        v0 = 0;
        L11:
        WriteByte(52 + ReadWord(24 + s8) + v0, 0);
        v1 = 3;
        if (v0 == 3)
        {
            goto L13;
        }
        L12:
        v0 = 1 + v0;
        goto L11;
        L13:
        v0 = ReadWord(24 + s8);
        // Clears byte 67, the flag that decides whether L14 passes the buffer fields on, then pops
        // the 24-byte frame.
        WriteByte(67 + v0, 0);
        temp = s8;
        ra = ReadWord(20 + temp);
        s8 = ReadWord(16 + temp);
        sp = 24 + temp;
        return case_table[ra];
        // Finishes with an object. It builds a 24-byte frame and writes the same constant as the
        // clearing code at offset 0. If byte 67 is nonzero, each nonzero buffer address at offsets
        // 8, 20, 28 and 36 is passed to block 35120, one call per field. The object then goes to
        // block 36529. When byte 67 is zero, as the clearing code leaves it, no field is passed
        // on.
        L14:
        sp = -24 + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        v1 = 5050280;
        WriteWord(ReadWord(24 + s8), 5050280);
        // Byte 67 is read unsigned, so any nonzero value turns on the field checks, not just the 1
        // that case 29 writes.
        if (ReadByteU(67 + ReadWord(24 + s8)) == 0)
        {
            goto L23;
        }
        L15:
        if (ReadWord(8 + ReadWord(24 + s8)) == 0)
        {
            goto L17;
        }
        // Each field uses its own ra, so case_table can bring control back to a different point
        // after each call to block 35120. The object address is reread from 24+s8 because a0 is
        // overwritten by every call.
        L16:
        a0 = ReadWord(8 + ReadWord(24 + s8));
        ra = 4351548;
        return (35120);
        L17:
        if (ReadWord(20 + ReadWord(24 + s8)) == 0)
        {
            goto L19;
        }
        L18:
        a0 = ReadWord(20 + ReadWord(24 + s8));
        ra = 4351600;
        return (35120);
        L19:
        if (ReadWord(28 + ReadWord(24 + s8)) == 0)
        {
            goto L21;
        }
        L20:
        a0 = ReadWord(28 + ReadWord(24 + s8));
        ra = 4351652;
        return (35120);
        L21:
        if (ReadWord(36 + ReadWord(24 + s8)) == 0)
        {
            goto L23;
        }
        L22:
        a0 = ReadWord(36 + ReadWord(24 + s8));
        ra = 4351704;
        return (35120);
        L23:
        a0 = ReadWord(24 + s8);
        ra = 4351724;
        return (36529);
        // Body of the zero-fill loop from case 37: it clears the byte at v1, then steps v1 up and
        // v0 down.
        L24:
        WriteByte(v1, 0);
        v1 = 1 + v1;
        v0 = -1 + v0;
        // The test holds for every v0 except -1, because 1 + v0 becomes 0 only there. The 255 &
        // only keeps the 0-or-1 result.
        L25:
        if ((255 & (0u < (uint)(1 + v0) ? 1 : 0)) != 0)
        {
            goto L24;
        }
        // Records the start of the zeroed buffer, held in a0 throughout the loop, as the first
        // buffer at 16+s8. It then starts the 21888 call for 64+s8 in state 1.
        L26:
        WriteWord(16 + s8, a0);
        WriteWord(84 + s8, 1);
        a0 = 64 + s8;
        a1 = ReadWord(32 + s8);
        ra = 4352328;
        return (21888);
        // Copies the first buffer's address into offset 8, then computes the byte at offset 16.
        // The byte is 1 only if the length at offset 12 is nonzero and the first byte of the
        // buffer is above 0 and not 127; otherwise it is 0. Example: length 4 with a first byte of
        // 65 gives 1, while length 0, a first byte of 0, or a first byte of 127 gives 0.
        L27:
        WriteWord(8 + ReadWord(224 + s8), ReadWord(16 + s8));
        if (ReadWord(12 + ReadWord(224 + s8)) == 0)
        {
            goto L31;
        }
        // The buffer's first byte is read only after the zero-length test, so it is never read for
        // an empty buffer.
        L28:
        if (ReadByte(ReadWord(8 + ReadWord(224 + s8))) <= 0)
        {
            goto L31;
        }
        L29:
        if (ReadByte(ReadWord(8 + ReadWord(224 + s8))) == 127)
        {
            goto L31;
        }
        L30:
        v0 = 1;
        goto L32;
        L31:
        v0 = 0;
        // Stores the flag at offset 16 and moves on to the 21890 call for 60+s8, which leads to
        // the second length read in case 49.
        L32:
        WriteByte(16 + ReadWord(224 + s8), v0);
        WriteWord(84 + s8, 1);
        a0 = 60 + s8;
        a1 = ReadWord(32 + s8);
        ra = 4352560;
        return (21890);
        // Release path for this routine's frame. Each nonzero local among 16 to 28+s8 goes to
        // block 35120, the same block L14 uses for the object's buffer fields. Case 33 zeroes
        // these locals early, so slots never filled are skipped. State 10 is then set, and block
        // 35908 is called with no new arguments.
        L33:
        if (ReadWord(16 + s8) == 0)
        {
            goto L35;
        }
        L34:
        a0 = ReadWord(16 + s8);
        ra = 4353812;
        return (35120);
        L35:
        if (ReadWord(20 + s8) == 0)
        {
            goto L37;
        }
        L36:
        a0 = ReadWord(20 + s8);
        ra = 4353840;
        return (35120);
        L37:
        if (ReadWord(24 + s8) == 0)
        {
            goto L39;
        }
        L38:
        a0 = ReadWord(24 + s8);
        ra = 4353868;
        return (35120);
        L39:
        if (ReadWord(28 + s8) == 0)
        {
            goto L41;
        }
        L40:
        a0 = ReadWord(28 + s8);
        ra = 4353896;
        return (35120);
        L41:
        WriteWord(84 + s8, 10);
        ra = 4353912;
        return (35908);
        // Counterpart of the clearing code after the switch, for the routine at cases 105 to 205,
        // writing 5050264 at offset 0. The same fields and bytes are cleared, and in the same
        // order.
        L42:
        WriteWord(ReadWord(24 + s8), 5050264);
        WriteWord(8 + ReadWord(24 + s8), 0);
        WriteWord(12 + ReadWord(24 + s8), 0);
        WriteByte(16 + ReadWord(24 + s8), 0);
        WriteByte(17 + ReadWord(24 + s8), 0);
        WriteByte(18 + ReadWord(24 + s8), 0);
        WriteWord(20 + ReadWord(24 + s8), 0);
        WriteWord(24 + ReadWord(24 + s8), 0);
        WriteWord(28 + ReadWord(24 + s8), 0);
        WriteWord(32 + ReadWord(24 + s8), 0);
        WriteWord(36 + ReadWord(24 + s8), 0);
        WriteWord(40 + ReadWord(24 + s8), 0);
        WriteWord(44 + ReadWord(24 + s8), 0);
        v0 = 0;
        L43:
        WriteByte(48 + ReadWord(24 + s8) + v0, 0);
        if (v0 == 3)
        {
            goto L45;
        }
        L44:
        v0 = 1 + v0;
        goto L43;
        L45:
        v0 = 0;
        L46:
        WriteByte(52 + ReadWord(24 + s8) + v0, 0);
        v1 = 3;
        if (v0 == 3)
        {
            goto L48;
        }
        L47:
        v0 = 1 + v0;
        goto L46;
        L48:
        v0 = ReadWord(24 + s8);
        WriteByte(67 + v0, 0);
        temp = s8;
        ra = ReadWord(20 + temp);
        s8 = ReadWord(16 + temp);
        sp = 24 + temp;
        return case_table[ra];
        // Counterpart of L14 using the constant 5050264. The same byte 67 and the same four fields
        // decide what reaches block 35120 before the object goes to block 36529.
        L49:
        sp = -24 + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        v1 = 5050264;
        WriteWord(ReadWord(24 + s8), 5050264);
        if (ReadByteU(67 + ReadWord(24 + s8)) == 0)
        {
            goto L58;
        }
        L50:
        if (ReadWord(8 + ReadWord(24 + s8)) == 0)
        {
            goto L52;
        }
        L51:
        a0 = ReadWord(8 + ReadWord(24 + s8));
        ra = 4354428;
        return (35120);
        L52:
        if (ReadWord(20 + ReadWord(24 + s8)) == 0)
        {
            goto L54;
        }
        L53:
        a0 = ReadWord(20 + ReadWord(24 + s8));
        ra = 4354480;
        return (35120);
        L54:
        if (ReadWord(28 + ReadWord(24 + s8)) == 0)
        {
            goto L56;
        }
        L55:
        a0 = ReadWord(28 + ReadWord(24 + s8));
        ra = 4354532;
        return (35120);
        L56:
        if (ReadWord(36 + ReadWord(24 + s8)) == 0)
        {
            goto L58;
        }
        L57:
        a0 = ReadWord(36 + ReadWord(24 + s8));
        ra = 4354584;
        return (35120);
        L58:
        a0 = ReadWord(24 + s8);
        ra = 4354604;
        return (36529);
        // Zero-fill loop for case 138, ending when v0 reaches -1 just as L24 and L25 do.
        L59:
        WriteByte(v1, 0);
        v1 = 1 + v1;
        v0 = -1 + v0;
        L60:
        if ((255 & (0u < (uint)(1 + v0) ? 1 : 0)) != 0)
        {
            goto L59;
        }
        L61:
        WriteWord(16 + s8, a0);
        WriteWord(84 + s8, 1);
        a0 = 64 + s8;
        a1 = ReadWord(32 + s8);
        ra = 4355208;
        return (21969);
        // Computes the same offset-16 flag as L27, then continues with the 21971 call for 60+s8.
        L62:
        WriteWord(8 + ReadWord(224 + s8), ReadWord(16 + s8));
        if (ReadWord(12 + ReadWord(224 + s8)) == 0)
        {
            goto L66;
        }
        L63:
        if (ReadByte(ReadWord(8 + ReadWord(224 + s8))) <= 0)
        {
            goto L66;
        }
        L64:
        if (ReadByte(ReadWord(8 + ReadWord(224 + s8))) == 127)
        {
            goto L66;
        }
        L65:
        v0 = 1;
        goto L67;
        L66:
        v0 = 0;
        L67:
        WriteByte(16 + ReadWord(224 + s8), v0);
        WriteWord(84 + s8, 1);
        a0 = 60 + s8;
        a1 = ReadWord(32 + s8);
        ra = 4355440;
        return (21971);
        // Same release path as L33 for the frame built in case 129, ending in state 10 and block
        // 35908.
        L68:
        if (ReadWord(16 + s8) == 0)
        {
            goto L70;
        }
        L69:
        a0 = ReadWord(16 + s8);
        ra = 4356692;
        return (35120);
        L70:
        if (ReadWord(20 + s8) == 0)
        {
            goto L72;
        }
        L71:
        a0 = ReadWord(20 + s8);
        ra = 4356720;
        return (35120);
        L72:
        if (ReadWord(24 + s8) == 0)
        {
            goto L74;
        }
        L73:
        a0 = ReadWord(24 + s8);
        ra = 4356748;
        return (35120);
        L74:
        if (ReadWord(28 + s8) == 0)
        {
            goto L76;
        }
        L75:
        a0 = ReadWord(28 + s8);
        ra = 4356776;
        return (35120);
        L76:
        WriteWord(84 + s8, 10);
        ra = 4356792;
        return (35908);
        // Reached with the result of the block 43512 call from case 207. A zero result skips to
        // L81. Otherwise block 43512 is called again with the second argument and 5049684.
        L77:
        if (v0 == 0)
        {
            goto L81;
        }
        L78:
        a0 = ReadWord(124 + s8);
        a1 = 5049684;
        ra = 4357084;
        return (43512);
        // A nonzero result from that second call leads to L80. L80 sets 28+s8 to 1 and calls block
        // 35062 with the local at 16+s8, the second argument and 0. A zero result goes to L81
        // instead.
        L79:
        if (v0 == 0)
        {
            goto L81;
        }
        L80:
        WriteWord(28 + s8, 1);
        a0 = 16 + s8;
        a1 = ReadWord(124 + s8);
        a2 = 0;
        ra = 4357124;
        return (35062);
        // Passes 24+s8 to block 49343, the closing call that every branch of this routine reaches.
        L81:
        a0 = 24 + s8;
        ra = 4357268;
        return (49343);
        // Repeats L77 to L81 for the routine at cases 228 to 242, with the same addresses 5049684
        // and 24+s8.
        L82:
        if (v0 == 0)
        {
            goto L86;
        }
        L83:
        a0 = ReadWord(124 + s8);
        a1 = 5049684;
        ra = 4357724;
        return (43512);
        L84:
        if (v0 == 0)
        {
            goto L86;
        }
        L85:
        WriteWord(28 + s8, 1);
        a0 = 16 + s8;
        a1 = ReadWord(124 + s8);
        a2 = 0;
        ra = 4357764;
        return (35062);
        L86:
        a0 = 24 + s8;
        ra = 4357908;
        return (49343);
    }
}

public partial class MipsVM {
    private int Exec135(int bx) {
        int temp, lowShift, highShift;
        int block = bx;
        while (true) {
            switch (block) {
            case 0:
                // Case 0 is the same exit sequence as case 2. It returns the value case 1 kept in
                // s0 (the incoming a0) in v0, reloads ra, s8 and s0 from the 32-byte frame and
                // pops it.
                v0 = s0;
                // The reads go through temp because s8 is one of the registers being reloaded; the
                // frame base has to stay fixed until all three saved words are back.
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s0 = ReadWord(20 + temp);
                sp = 32 + temp;
                // case_table turns the reloaded return address into the block number that the
                // caller of Exec135 runs next.
                return case_table[ra];
            case 1:
                // Case 1 opens a 32-byte frame and saves ra, s8 and s0 at offsets 28, 24 and 20.
                // It then makes s8 the frame pointer and keeps a0 in s0 so the value survives the
                // call below.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                WriteWord(20 + sp, s0);
                s8 = sp;
                s0 = a0;
                // a1 to a3 go to the caller's argument area just above this frame (32 + 4, 8 and
                // 12). This puts all four argument words in memory after a0's home slot at offset
                // 32.
                WriteWord(36 + s8, a1);
                WriteWord(40 + s8, a2);
                WriteWord(44 + s8, a3);
                a0 = s0;
                // Offset 52 is the second word past the four register-argument slots, so it comes
                // from the caller's frame. It is forwarded to block 33306 as a1, with the original
                // first argument as a0.
                a1 = ReadWord(52 + s8);
                // Every call here follows one pattern: ra gets a code address and the callee's
                // entry block is returned. The callee later finishes with case_table[ra], which
                // takes control back to this routine.
                ra = 4723500;
                return 33306;
            case 2:
                // After block 33306, the function returns its own first argument rather than the
                // callee's v0, because v0 is overwritten with s0.
                v0 = s0;
                temp = s8;
                ra = ReadWord(28 + temp);
                s8 = ReadWord(24 + temp);
                s0 = ReadWord(20 + temp);
                sp = 32 + temp;
                return case_table[ra];
            case 3:
                // Case 3 starts a function with a 128-byte frame. It saves ra, s8 and s0 to s7 at
                // offsets 124 down to 88, and case 15 restores the same set from the same offsets.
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
                // a0 to a2 are homed at 128, 132 and 136, which lie in the caller's area. Later
                // blocks reread the first argument from 128+s8 each time instead of keeping it in
                // a register.
                WriteWord(128 + s8, a0);
                WriteWord(132 + s8, a1);
                WriteWord(136 + s8, a2);
                // These writes fill a record that starts at s8+24. The record's word 24 (s8+48)
                // gets 4751424, word 28 gets a value that differs per function, word 32 gets
                // s8+16, word 36 gets a code address and word 40 gets the current sp.
                WriteWord(48 + s8, 4751424);
                WriteWord(52 + s8, 5084704);
                temp = 56 + s8;
                // The handler blocks (cases 12 and 13) subtract 16 from s8 on entry. If they start
                // with s8 set to this stored s8+16, they work on this same frame and its slots.
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4724284);
                WriteWord(8 + temp, sp);
                // The record's address goes to block 49342 before any other work. The normal exit
                // passes the same address to block 49343, so the two calls must stay paired if
                // blocks are added or moved.
                a0 = 24 + s8;
                ra = 4723784;
                return 49342;
            case 4:
                // Field 8 of the first argument holds an object pointer. A non-zero value means
                // the object already exists, so control skips straight to the initialisation in
                // case 8.
                if (ReadWord(8 + ReadWord(128 + s8)) != 0) {
                    block = 8;
                    continue;
                }
                block = 5;
                continue;
            case 5:
                // The state word at s8+28 is -1 while block 35196 runs and 1 while the follow-up
                // call runs, and the handler sets it back to -1. It therefore records which step
                // was in progress.
                WriteWord(28 + s8, -1);
                // Block 35196 is called with 68 in a0; its result comes back in v0 and is picked
                // up by case 6.
                a0 = 68;
                ra = 4723828;
                return 35196;
            case 6:
                // The new pointer is saved in slot 76, so the store in case 7 and the handler in
                // case 12 both read it from the frame.
                WriteWord(76 + s8, v0);
                temp = ReadWord(76 + s8);
                WriteWord(28 + s8, 1);
                a0 = temp;
                // Block 22121 receives the new pointer and a second argument of 0.
                a1 = 0;
                ra = 4723860;
                return 22121;
            case 7:
                // The pointer reaches field 8 of the first argument only after block 22121 has
                // come back. On the handler path this store is never done and field 8 keeps its
                // zero.
                WriteWord(8 + ReadWord(128 + s8), ReadWord(76 + s8));
                block = 8;
                continue;
            case 8:
                // Case 8 initialises the field-8 object whether it was just made or already
                // present. It writes bytes 46 and 44 at offsets 17 and 18, then the word pairs
                // (5057156, 0) at 8/12, 20/24, 28/32 and 36/40, and 0 at 44.
                WriteByte(17 + ReadWord(8 + ReadWord(128 + s8)), 46);
                WriteByte(18 + ReadWord(8 + ReadWord(128 + s8)), 44);
                WriteWord(8 + ReadWord(8 + ReadWord(128 + s8)), 5057156);
                WriteWord(12 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(20 + ReadWord(8 + ReadWord(128 + s8)), 5057156);
                WriteWord(24 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(28 + ReadWord(8 + ReadWord(128 + s8)), 5057156);
                WriteWord(32 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(36 + ReadWord(8 + ReadWord(128 + s8)), 5057156);
                WriteWord(40 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(44 + ReadWord(8 + ReadWord(128 + s8)), 0);
                // This builds a 4-byte value from memory spanning gp-31940 to gp-31937 out of two
                // word reads. lowShift is eight times the byte offset of the first address within
                // its word, and highShift is the same for the last address.
                lowShift = (3 & -31940 + gp) << 3;
                highShift = (3 & -31937 + gp) << 3;
                // The first term keeps the low lowShift bits of 5057156 and fills the rest from
                // the word at gp-31940 shifted up. The mask -256<<highShift then keeps bits from
                // position highShift+8 upward, and the unsigned shift supplies the lower bits from
                // the word at gp-31937. Example: with gp-31940 word-aligned, lowShift is 0, so the
                // mask is 0 and the first term is that whole word. highShift is 24 and -256<<24 is
                // 0, so the result is the word read at gp-31937 shifted right by 0.
                temp = (5057156 & (1 << lowShift) - 1 | ReadWord(-31940 + gp) << lowShift) & -256 << highShift | (int)((uint)ReadWord(-31937 + gp) >> 24 - highShift);
                WriteWord(48 + ReadWord(8 + ReadWord(128 + s8)), temp);
                // The shift amounts come out the same as before. The second merge uses temp where
                // the first used 5057156, so field 52 is built from the same two reads as field
                // 48.
                lowShift = (3 & -31940 + gp) << 3;
                highShift = (3 & -31937 + gp) << 3;
                WriteWord(52 + ReadWord(8 + ReadWord(128 + s8)), (temp & (1 << lowShift) - 1 | ReadWord(-31940 + gp) << lowShift) & -256 << highShift | (int)((uint)ReadWord(-31937 + gp) >> 24 - highShift));
                // Slot 16 serves as the loop counter i for cases 9 and 10.
                WriteWord(16 + s8, 0);
                block = 10;
                continue;
            case 9:
                // Copies byte i of the buffer whose address is stored at gp-31936 into byte 56+i
                // of the field-8 object.
                WriteByte(56 + ReadWord(8 + ReadWord(128 + s8)) + ReadWord(16 + s8), ReadByte(ReadWord(-31936 + gp) + ReadWord(16 + s8)));
                WriteWord(16 + s8, 1 + ReadWord(16 + s8));
                block = 10;
                continue;
            case 10:
                // The unsigned compare limits i to 0..10, so eleven bytes are copied, ending at
                // object offset 66; 255 & (0 or 1) is only the truth value.
                if ((255 & ((uint)ReadWord(16 + s8) < 11u ? 1 : 0)) != 0) {
                    block = 9;
                    continue;
                }
                block = 11;
                continue;
            case 11:
            case 14:
                // Cases 11 and 14 share the normal exit. The record at s8+24 is handed to block
                // 49343 before case 15 tears the frame down.
                a0 = 24 + s8;
                ra = 4724352;
                return 49343;
            case 12:
                // Handler entry: s8 moves down 16 so the usual frame offsets apply. The word at
                // s8+32, inside the record, is copied to slot 80 before any call can change it.
                s8 = -16 + s8;
                WriteWord(80 + s8, ReadWord(32 + s8));
                // The pointer saved in slot 76 is passed to block 35522.
                a0 = ReadWord(76 + s8);
                ra = 4724312;
                return 35522;
            case 13:
                // The word kept in slot 80 is then passed to block 49371, with the state word set
                // back to -1.
                temp = ReadWord(80 + s8);
                WriteWord(28 + s8, -1);
                a0 = temp;
                ra = 4724336;
                return 49371;
            case 15:
                // Case 15 reloads the ten registers saved by case 3, going through temp because s8
                // is one of them, and pops 128 bytes.
                temp = s8;
                ra = ReadWord(124 + temp);
                s8 = ReadWord(120 + temp);
                s7 = ReadWord(116 + temp);
                s6 = ReadWord(112 + temp);
                s5 = ReadWord(108 + temp);
                s4 = ReadWord(104 + temp);
                s3 = ReadWord(100 + temp);
                s2 = ReadWord(96 + temp);
                s1 = ReadWord(92 + temp);
                s0 = ReadWord(88 + temp);
                sp = 128 + temp;
                return case_table[ra];
            case 16:
                // Cases 16 to 28 repeat cases 3 to 15 with two differences: the record constant is
                // 5084710 and the follow-up call on the new object goes to block 22020. Field
                // offsets, values and loop bounds are unchanged.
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
                WriteWord(136 + s8, a2);
                WriteWord(48 + s8, 4751424);
                WriteWord(52 + s8, 5084710);
                temp = 56 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4725036);
                WriteWord(8 + temp, sp);
                a0 = 24 + s8;
                ra = 4724536;
                return 49342;
            case 17:
                // This is the same existence check on field 8 of the first argument as case 4;
                // only a zero field leads to creation.
                if (ReadWord(8 + ReadWord(128 + s8)) != 0) {
                    block = 21;
                    continue;
                }
                block = 18;
                continue;
            case 18:
                WriteWord(28 + s8, -1);
                // Block 35196 gets 68 here too, with the state word at -1 around the call.
                a0 = 68;
                ra = 4724580;
                return 35196;
            case 19:
                WriteWord(76 + s8, v0);
                temp = ReadWord(76 + s8);
                WriteWord(28 + s8, 1);
                // The follow-up call on the new pointer goes to block 22020 instead of 22121, with
                // a1 = 0 and the state word at 1.
                a0 = temp;
                a1 = 0;
                ra = 4724612;
                return 22020;
            case 20:
                // As in case 7, field 8 is set only after the follow-up call returns.
                WriteWord(8 + ReadWord(128 + s8), ReadWord(76 + s8));
                block = 21;
                continue;
            case 21:
                // Same field pattern as case 8: bytes 46 and 44, four (5057156, 0) pairs, a zero
                // at 44 and two merged words at 48 and 52.
                WriteByte(17 + ReadWord(8 + ReadWord(128 + s8)), 46);
                WriteByte(18 + ReadWord(8 + ReadWord(128 + s8)), 44);
                WriteWord(8 + ReadWord(8 + ReadWord(128 + s8)), 5057156);
                WriteWord(12 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(20 + ReadWord(8 + ReadWord(128 + s8)), 5057156);
                WriteWord(24 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(28 + ReadWord(8 + ReadWord(128 + s8)), 5057156);
                WriteWord(32 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(36 + ReadWord(8 + ReadWord(128 + s8)), 5057156);
                WriteWord(40 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(44 + ReadWord(8 + ReadWord(128 + s8)), 0);
                lowShift = (3 & -31940 + gp) << 3;
                highShift = (3 & -31937 + gp) << 3;
                // Same two-read merge as case 8 with 5057156 as the base; the worked example there
                // applies unchanged.
                temp = (5057156 & (1 << lowShift) - 1 | ReadWord(-31940 + gp) << lowShift) & -256 << highShift | (int)((uint)ReadWord(-31937 + gp) >> 24 - highShift);
                WriteWord(48 + ReadWord(8 + ReadWord(128 + s8)), temp);
                lowShift = (3 & -31940 + gp) << 3;
                highShift = (3 & -31937 + gp) << 3;
                WriteWord(52 + ReadWord(8 + ReadWord(128 + s8)), (temp & (1 << lowShift) - 1 | ReadWord(-31940 + gp) << lowShift) & -256 << highShift | (int)((uint)ReadWord(-31937 + gp) >> 24 - highShift));
                WriteWord(16 + s8, 0);
                block = 23;
                continue;
            case 22:
                // Copies eleven bytes from the buffer addressed by the word at gp-31936 into
                // object offsets 56 to 66.
                WriteByte(56 + ReadWord(8 + ReadWord(128 + s8)) + ReadWord(16 + s8), ReadByte(ReadWord(-31936 + gp) + ReadWord(16 + s8)));
                WriteWord(16 + s8, 1 + ReadWord(16 + s8));
                block = 23;
                continue;
            case 23:
                if ((255 & ((uint)ReadWord(16 + s8) < 11u ? 1 : 0)) != 0) {
                    block = 22;
                    continue;
                }
                block = 24;
                continue;
            case 24:
            case 27:
                // Normal exit, paired with the 49342 call made in case 16.
                a0 = 24 + s8;
                ra = 4725104;
                return 49343;
            case 25:
                // Handler entry for this function; it uses slots 76, 80 and 28 in the same way as
                // cases 12 and 13.
                s8 = -16 + s8;
                WriteWord(80 + s8, ReadWord(32 + s8));
                a0 = ReadWord(76 + s8);
                ra = 4725064;
                return 35522;
            case 26:
                temp = ReadWord(80 + s8);
                WriteWord(28 + s8, -1);
                a0 = temp;
                ra = 4725088;
                return 49371;
            case 28:
                // Case 28 restores the ten registers saved by case 16 and pops the 128-byte frame.
                temp = s8;
                ra = ReadWord(124 + temp);
                s8 = ReadWord(120 + temp);
                s7 = ReadWord(116 + temp);
                s6 = ReadWord(112 + temp);
                s5 = ReadWord(108 + temp);
                s4 = ReadWord(104 + temp);
                s3 = ReadWord(100 + temp);
                s2 = ReadWord(96 + temp);
                s1 = ReadWord(92 + temp);
                s0 = ReadWord(88 + temp);
                sp = 128 + temp;
                return case_table[ra];
            case 29:
                // Case 29 starts a function with a 112-byte frame and one argument, homed at
                // 112+s8. Its record starts at s8+16, so the same record words land at 40, 44, 48,
                // 52 and 56.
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
                WriteWord(40 + s8, 4751424);
                WriteWord(44 + s8, 5084716);
                temp = 48 + s8;
                // As in case 3, the stored s8+16 lets handler blocks 36 and 37 subtract 16 and
                // land on this frame.
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4725448);
                WriteWord(8 + temp, sp);
                a0 = 16 + s8;
                ra = 4725280;
                return 49342;
            case 30:
                // Word 0 of the argument object is overwritten with 5050800 before field 8 is
                // looked at.
                WriteWord(ReadWord(112 + s8), 5050800);
                // Field 8 may be zero; only a non-zero field gets the indirect call in case 31.
                if (ReadWord(8 + ReadWord(112 + s8)) == 0) {
                    block = 32;
                    continue;
                }
                block = 31;
                continue;
            case 31:
                // v0 is the second word of the table pointed to by the first word of the field-8
                // object, and that object is passed as a0. case_table turns the loaded code
                // address into the block number to run.
                v0 = ReadWord(4 + ReadWord(ReadWord(8 + ReadWord(112 + s8))));
                v1 = ReadWord(8 + ReadWord(112 + s8));
                // The state word at s8+20 is 1 during the indirect call, -1 during block 36529 and
                // 0 in the handler.
                WriteWord(20 + s8, 1);
                a0 = v1;
                ra = 4725384;
                return case_table[v0];
            case 32:
                // Case 30 jumps here directly when field 8 is zero; the argument object itself is
                // passed to block 36529.
                temp = ReadWord(112 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4725408;
                return 36529;
            case 34:
                // Passes the argument object, reloaded from its home slot, to block 35522.
                a0 = ReadWord(112 + s8);
                ra = 4725440;
                return 35522;
            case 36:
                // Handler entry: s8 is rebased by 16 and the word at s8+24 is saved to slot 68.
                // The argument object still goes to block 36529 (state 0), and the saved word is
                // then handed to block 49371.
                s8 = -16 + s8;
                WriteWord(68 + s8, ReadWord(24 + s8));
                temp = ReadWord(112 + s8);
                WriteWord(20 + s8, 0);
                a0 = temp;
                ra = 4725484;
                return 36529;
            case 37:
                temp = ReadWord(68 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4725508;
                return 49371;
            case 33:
            case 35:
            case 38:
                // Cases 33, 35 and 38 share the normal exit, passing the record at s8+16 to block
                // 49343.
                a0 = 16 + s8;
                ra = 4725524;
                return 49343;
            case 39:
                // Restores the ten registers saved by case 29 and pops 112 bytes.
                temp = s8;
                ra = ReadWord(108 + temp);
                s8 = ReadWord(104 + temp);
                s7 = ReadWord(100 + temp);
                s6 = ReadWord(96 + temp);
                s5 = ReadWord(92 + temp);
                s4 = ReadWord(88 + temp);
                s3 = ReadWord(84 + temp);
                s2 = ReadWord(80 + temp);
                s1 = ReadWord(76 + temp);
                s0 = ReadWord(72 + temp);
                sp = 112 + temp;
                return case_table[ra];
            case 40:
                // Case 40 is a wrapper with a 24-byte frame. It homes a0, runs the function at
                // case 29 and then, in case 41, passes the same argument to block 35522.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4725612;
                // A continue is enough because case 29 is in this method. ra is still set first,
                // because case 29's function ends with case_table[ra] like any callee.
                block = 29;
                continue;
            case 41:
                // The argument is reloaded from its home slot at 24+s8, since the call to case
                // 29's function may have changed a0.
                a0 = ReadWord(24 + s8);
                ra = 4725624;
                return 35522;
            case 42:
                temp = s8;
                // Restores ra and s8 from the 24-byte frame and returns through case_table.
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 43:
                // Cases 43 to 56 repeat cases 29 to 42, with 5050744 written to word 0 of the
                // object and 5084722 in the record.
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
                WriteWord(40 + s8, 4751424);
                WriteWord(44 + s8, 5084722);
                temp = 48 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4725936);
                WriteWord(8 + temp, sp);
                a0 = 16 + s8;
                ra = 4725768;
                return 49342;
            case 44:
                // Word 0 of the argument object receives 5050744 here; the zero test on field 8 is
                // the same as in case 30.
                WriteWord(ReadWord(112 + s8), 5050744);
                if (ReadWord(8 + ReadWord(112 + s8)) == 0) {
                    block = 46;
                    continue;
                }
                block = 45;
                continue;
            case 45:
                // Same indirect call through the table of the field-8 object as case 31, with the
                // state word at 1.
                v0 = ReadWord(4 + ReadWord(ReadWord(8 + ReadWord(112 + s8))));
                v1 = ReadWord(8 + ReadWord(112 + s8));
                WriteWord(20 + s8, 1);
                a0 = v1;
                ra = 4725872;
                return case_table[v0];
            case 46:
                temp = ReadWord(112 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4725896;
                return 36529;
            case 48:
                // Passes the argument object to block 35522, as case 34 does.
                a0 = ReadWord(112 + s8);
                ra = 4725928;
                return 35522;
            case 50:
                s8 = -16 + s8;
                // Handler entry, following the same steps as case 36.
                WriteWord(68 + s8, ReadWord(24 + s8));
                temp = ReadWord(112 + s8);
                WriteWord(20 + s8, 0);
                a0 = temp;
                ra = 4725972;
                return 36529;
            case 51:
                temp = ReadWord(68 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4725996;
                return 49371;
            case 47:
            case 49:
            case 52:
                a0 = 16 + s8;
                ra = 4726012;
                return 49343;
            case 53:
                temp = s8;
                // Restores the registers saved by case 43.
                ra = ReadWord(108 + temp);
                s8 = ReadWord(104 + temp);
                s7 = ReadWord(100 + temp);
                s6 = ReadWord(96 + temp);
                s5 = ReadWord(92 + temp);
                s4 = ReadWord(88 + temp);
                s3 = ReadWord(84 + temp);
                s2 = ReadWord(80 + temp);
                s1 = ReadWord(76 + temp);
                s0 = ReadWord(72 + temp);
                sp = 112 + temp;
                return case_table[ra];
            case 54:
                // Wrapper that runs case 43's function and then passes its argument to block
                // 35522, mirroring case 40.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4726100;
                block = 43;
                continue;
            case 55:
                a0 = ReadWord(24 + s8);
                ra = 4726112;
                return 35522;
            case 56:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 57:
                // Cases 57 to 69 follow cases 3 to 15 with three differences: block 35196 is asked
                // for 112, block 29478 is called on the result, and the fields are laid out as
                // whole words.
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
                WriteWord(136 + s8, a2);
                WriteWord(48 + s8, 4751424);
                WriteWord(52 + s8, 5084728);
                temp = 56 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4726780);
                WriteWord(8 + temp, sp);
                a0 = 24 + s8;
                ra = 4726264;
                return 49342;
            case 58:
                // Skips creation when field 8 of the first argument is already non-zero.
                if (ReadWord(8 + ReadWord(128 + s8)) != 0) {
                    block = 62;
                    continue;
                }
                block = 59;
                continue;
            case 59:
                WriteWord(28 + s8, -1);
                // The request to block 35196 is 112 here, against 68 in cases 5 and 18.
                a0 = 112;
                ra = 4726308;
                return 35196;
            case 60:
                WriteWord(76 + s8, v0);
                temp = ReadWord(76 + s8);
                WriteWord(28 + s8, 1);
                // Block 29478 receives the new pointer and a1 = 0 while the state word is 1.
                a0 = temp;
                a1 = 0;
                ra = 4726340;
                return 29478;
            case 61:
                WriteWord(8 + ReadWord(128 + s8), ReadWord(76 + s8));
                block = 62;
                continue;
            case 62:
                // These fields are word-sized: 46 at 20 and 44 at 24, 5057156 with 0 at 8/12, and
                // 5057160 paired with 0 at 28/32, 36/40 and 44/48. Offset 52 gets 0 and the merged
                // words go to 56 and 60.
                WriteWord(20 + ReadWord(8 + ReadWord(128 + s8)), 46);
                WriteWord(24 + ReadWord(8 + ReadWord(128 + s8)), 44);
                WriteWord(8 + ReadWord(8 + ReadWord(128 + s8)), 5057156);
                WriteWord(12 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(28 + ReadWord(8 + ReadWord(128 + s8)), 5057160);
                WriteWord(32 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(36 + ReadWord(8 + ReadWord(128 + s8)), 5057160);
                WriteWord(40 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(44 + ReadWord(8 + ReadWord(128 + s8)), 5057160);
                WriteWord(48 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(52 + ReadWord(8 + ReadWord(128 + s8)), 0);
                lowShift = (3 & -31940 + gp) << 3;
                highShift = (3 & -31937 + gp) << 3;
                // Same two-read merge as case 8, with 5057160 as the base value.
                temp = (5057160 & (1 << lowShift) - 1 | ReadWord(-31940 + gp) << lowShift) & -256 << highShift | (int)((uint)ReadWord(-31937 + gp) >> 24 - highShift);
                WriteWord(56 + ReadWord(8 + ReadWord(128 + s8)), temp);
                lowShift = (3 & -31940 + gp) << 3;
                highShift = (3 & -31937 + gp) << 3;
                WriteWord(60 + ReadWord(8 + ReadWord(128 + s8)), (temp & (1 << lowShift) - 1 | ReadWord(-31940 + gp) << lowShift) & -256 << highShift | (int)((uint)ReadWord(-31937 + gp) >> 24 - highShift));
                WriteWord(16 + s8, 0);
                block = 64;
                continue;
            case 63:
                // Each of the eleven source bytes is widened into its own word. The + binds before
                // <<, so (16 + i) << 2 is 64 + 4i, putting i = 0 at offset 64 and i = 10 at offset
                // 104.
                WriteWord(ReadWord(8 + ReadWord(128 + s8)) + (16 + ReadWord(16 + s8) << 2), ReadByte(ReadWord(-31936 + gp) + ReadWord(16 + s8)));
                WriteWord(16 + s8, 1 + ReadWord(16 + s8));
                block = 64;
                continue;
            case 64:
                // The loop runs i from 0 to 10, as in case 10.
                if ((255 & ((uint)ReadWord(16 + s8) < 11u ? 1 : 0)) != 0) {
                    block = 63;
                    continue;
                }
                block = 65;
                continue;
            case 65:
            case 68:
                // Normal exit for this function, through block 49343 and then case 69.
                a0 = 24 + s8;
                ra = 4726848;
                return 49343;
            case 66:
                // Handler entry, following the same steps as cases 12 and 13.
                s8 = -16 + s8;
                WriteWord(80 + s8, ReadWord(32 + s8));
                a0 = ReadWord(76 + s8);
                ra = 4726808;
                return 35522;
            case 67:
                temp = ReadWord(80 + s8);
                WriteWord(28 + s8, -1);
                a0 = temp;
                ra = 4726832;
                return 49371;
            case 69:
                temp = s8;
                ra = ReadWord(124 + temp);
                s8 = ReadWord(120 + temp);
                s7 = ReadWord(116 + temp);
                s6 = ReadWord(112 + temp);
                s5 = ReadWord(108 + temp);
                s4 = ReadWord(104 + temp);
                s3 = ReadWord(100 + temp);
                s2 = ReadWord(96 + temp);
                s1 = ReadWord(92 + temp);
                s0 = ReadWord(88 + temp);
                sp = 128 + temp;
                return case_table[ra];
            case 70:
                // Cases 70 to 82 match cases 57 to 69 except for the record constant 5084734 and
                // block 29377 as the follow-up call.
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
                WriteWord(136 + s8, a2);
                WriteWord(48 + s8, 4751424);
                WriteWord(52 + s8, 5084734);
                temp = 56 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4727548);
                WriteWord(8 + temp, sp);
                a0 = 24 + s8;
                ra = 4727032;
                return 49342;
            case 71:
                if (ReadWord(8 + ReadWord(128 + s8)) != 0) {
                    block = 75;
                    continue;
                }
                block = 72;
                continue;
            case 72:
                WriteWord(28 + s8, -1);
                a0 = 112;
                ra = 4727076;
                return 35196;
            case 73:
                WriteWord(76 + s8, v0);
                temp = ReadWord(76 + s8);
                // The follow-up call goes to block 29377 with the new pointer and 0.
                WriteWord(28 + s8, 1);
                a0 = temp;
                a1 = 0;
                ra = 4727108;
                return 29377;
            case 74:
                WriteWord(8 + ReadWord(128 + s8), ReadWord(76 + s8));
                block = 75;
                continue;
            case 75:
                // Same word layout as case 62, ending with merged words at 56 and 60.
                WriteWord(20 + ReadWord(8 + ReadWord(128 + s8)), 46);
                WriteWord(24 + ReadWord(8 + ReadWord(128 + s8)), 44);
                WriteWord(8 + ReadWord(8 + ReadWord(128 + s8)), 5057156);
                WriteWord(12 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(28 + ReadWord(8 + ReadWord(128 + s8)), 5057160);
                WriteWord(32 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(36 + ReadWord(8 + ReadWord(128 + s8)), 5057160);
                WriteWord(40 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(44 + ReadWord(8 + ReadWord(128 + s8)), 5057160);
                WriteWord(48 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteWord(52 + ReadWord(8 + ReadWord(128 + s8)), 0);
                lowShift = (3 & -31940 + gp) << 3;
                highShift = (3 & -31937 + gp) << 3;
                temp = (5057160 & (1 << lowShift) - 1 | ReadWord(-31940 + gp) << lowShift) & -256 << highShift | (int)((uint)ReadWord(-31937 + gp) >> 24 - highShift);
                WriteWord(56 + ReadWord(8 + ReadWord(128 + s8)), temp);
                lowShift = (3 & -31940 + gp) << 3;
                highShift = (3 & -31937 + gp) << 3;
                WriteWord(60 + ReadWord(8 + ReadWord(128 + s8)), (temp & (1 << lowShift) - 1 | ReadWord(-31940 + gp) << lowShift) & -256 << highShift | (int)((uint)ReadWord(-31937 + gp) >> 24 - highShift));
                WriteWord(16 + s8, 0);
                block = 77;
                continue;
            case 76:
                // Same word-per-byte copy as case 63, covering offsets 64 to 104.
                WriteWord(ReadWord(8 + ReadWord(128 + s8)) + (16 + ReadWord(16 + s8) << 2), ReadByte(ReadWord(-31936 + gp) + ReadWord(16 + s8)));
                WriteWord(16 + s8, 1 + ReadWord(16 + s8));
                block = 77;
                continue;
            case 77:
                if ((255 & ((uint)ReadWord(16 + s8) < 11u ? 1 : 0)) != 0) {
                    block = 76;
                    continue;
                }
                block = 78;
                continue;
            case 78:
            case 81:
                // Normal exit, paired with the 49342 call in case 70.
                a0 = 24 + s8;
                ra = 4727616;
                return 49343;
            case 79:
                s8 = -16 + s8;
                WriteWord(80 + s8, ReadWord(32 + s8));
                a0 = ReadWord(76 + s8);
                ra = 4727576;
                return 35522;
            case 80:
                temp = ReadWord(80 + s8);
                WriteWord(28 + s8, -1);
                a0 = temp;
                ra = 4727600;
                return 49371;
            case 82:
                temp = s8;
                ra = ReadWord(124 + temp);
                s8 = ReadWord(120 + temp);
                s7 = ReadWord(116 + temp);
                s6 = ReadWord(112 + temp);
                s5 = ReadWord(108 + temp);
                s4 = ReadWord(104 + temp);
                s3 = ReadWord(100 + temp);
                s2 = ReadWord(96 + temp);
                s1 = ReadWord(92 + temp);
                s0 = ReadWord(88 + temp);
                sp = 128 + temp;
                return case_table[ra];
            case 83:
                // Cases 83 to 96 repeat the case 29 pattern, with 5054720 written to word 0 of the
                // argument and 5084740 in the record.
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
                WriteWord(40 + s8, 4751424);
                WriteWord(44 + s8, 5084740);
                temp = 48 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4727960);
                WriteWord(8 + temp, sp);
                a0 = 16 + s8;
                ra = 4727792;
                return 49342;
            case 84:
                // Word 0 gets 5054720; the indirect call in case 85 runs only when field 8 is
                // non-zero.
                WriteWord(ReadWord(112 + s8), 5054720);
                if (ReadWord(8 + ReadWord(112 + s8)) == 0) {
                    block = 86;
                    continue;
                }
                block = 85;
                continue;
            case 85:
                v0 = ReadWord(4 + ReadWord(ReadWord(8 + ReadWord(112 + s8))));
                v1 = ReadWord(8 + ReadWord(112 + s8));
                WriteWord(20 + s8, 1);
                a0 = v1;
                ra = 4727896;
                return case_table[v0];
            case 86:
                temp = ReadWord(112 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4727920;
                return 36529;
            case 88:
                a0 = ReadWord(112 + s8);
                ra = 4727952;
                return 35522;
            // Handler entry, same steps as case 36.
            case 90:
                s8 = -16 + s8;
                WriteWord(68 + s8, ReadWord(24 + s8));
                temp = ReadWord(112 + s8);
                WriteWord(20 + s8, 0);
                a0 = temp;
                ra = 4727996;
                return 36529;
            case 91:
                temp = ReadWord(68 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4728020;
                return 49371;
            case 87:
            case 89:
            case 92:
                a0 = 16 + s8;
                ra = 4728036;
                return 49343;
            case 93:
                temp = s8;
                ra = ReadWord(108 + temp);
                s8 = ReadWord(104 + temp);
                s7 = ReadWord(100 + temp);
                s6 = ReadWord(96 + temp);
                s5 = ReadWord(92 + temp);
                s4 = ReadWord(88 + temp);
                s3 = ReadWord(84 + temp);
                s2 = ReadWord(80 + temp);
                s1 = ReadWord(76 + temp);
                s0 = ReadWord(72 + temp);
                sp = 112 + temp;
                return case_table[ra];
            case 94:
                // Wrapper that runs case 83's function and then calls block 35522 with the
                // argument.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4728124;
                block = 83;
                continue;
            case 95:
                a0 = ReadWord(24 + s8);
                ra = 4728136;
                return 35522;
            case 96:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 97:
                // Cases 97 to 110 repeat the pattern again with 5054664 and 5084746.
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
                WriteWord(40 + s8, 4751424);
                WriteWord(44 + s8, 5084746);
                temp = 48 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4728448);
                WriteWord(8 + temp, sp);
                a0 = 16 + s8;
                ra = 4728280;
                return 49342;
            case 98:
                // Word 0 gets 5054664 before the field-8 test.
                WriteWord(ReadWord(112 + s8), 5054664);
                if (ReadWord(8 + ReadWord(112 + s8)) == 0) {
                    block = 100;
                    continue;
                }
                block = 99;
                continue;
            case 99:
                v0 = ReadWord(4 + ReadWord(ReadWord(8 + ReadWord(112 + s8))));
                v1 = ReadWord(8 + ReadWord(112 + s8));
                WriteWord(20 + s8, 1);
                a0 = v1;
                ra = 4728384;
                return case_table[v0];
            case 100:
                temp = ReadWord(112 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4728408;
                return 36529;
            case 102:
                a0 = ReadWord(112 + s8);
                ra = 4728440;
                return 35522;
            case 104:
                s8 = -16 + s8;
                WriteWord(68 + s8, ReadWord(24 + s8));
                temp = ReadWord(112 + s8);
                WriteWord(20 + s8, 0);
                a0 = temp;
                ra = 4728484;
                return 36529;
            case 105:
                temp = ReadWord(68 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4728508;
                return 49371;
            case 101:
            case 103:
            case 106:
                a0 = 16 + s8;
                ra = 4728524;
                return 49343;
            case 107:
                temp = s8;
                ra = ReadWord(108 + temp);
                s8 = ReadWord(104 + temp);
                s7 = ReadWord(100 + temp);
                s6 = ReadWord(96 + temp);
                s5 = ReadWord(92 + temp);
                s4 = ReadWord(88 + temp);
                s3 = ReadWord(84 + temp);
                s2 = ReadWord(80 + temp);
                s1 = ReadWord(76 + temp);
                s0 = ReadWord(72 + temp);
                sp = 112 + temp;
                return case_table[ra];
            case 108:
                // Wrapper for case 97's function, built like case 40.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4728612;
                block = 97;
                continue;
            case 109:
                a0 = ReadWord(24 + s8);
                ra = 4728624;
                return 35522;
            case 110:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 111:
                // Case 111 starts a 128-byte-frame function with two arguments, homed at 128 and
                // 132. Its record and handler layout match case 3.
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
                WriteWord(52 + s8, 5084752);
                temp = 56 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4729368);
                WriteWord(8 + temp, sp);
                a0 = 24 + s8;
                ra = 4728812;
                return 49342;
            case 112:
                if (ReadWord(8 + ReadWord(128 + s8)) != 0) {
                    block = 116;
                    continue;
                }
                block = 113;
                continue;
            case 113:
                WriteWord(28 + s8, -1);
                // Block 35196 is asked for 104, and block 23027 is then called on the result.
                a0 = 104;
                ra = 4728856;
                return 35196;
            case 114:
                WriteWord(76 + s8, v0);
                temp = ReadWord(76 + s8);
                WriteWord(28 + s8, 1);
                a0 = temp;
                a1 = 0;
                ra = 4728888;
                return 23027;
            case 115:
                WriteWord(8 + ReadWord(128 + s8), ReadWord(76 + s8));
                block = 116;
                continue;
            case 116:
                // Byte 16 is cleared and bytes 46 and 44 go to offsets 36 and 37. The two copy
                // loops that follow fill offsets 38 to 73 and 74 to 99 back to back.
                WriteWord(8 + ReadWord(8 + ReadWord(128 + s8)), 5057164);
                WriteWord(12 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteByte(16 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteByte(36 + ReadWord(8 + ReadWord(128 + s8)), 46);
                WriteByte(37 + ReadWord(8 + ReadWord(128 + s8)), 44);
                WriteWord(16 + s8, 0);
                block = 118;
                continue;
            case 117:
                // Copies byte i of the buffer whose address is stored at gp-31928 to object offset
                // 38+i.
                WriteByte(38 + ReadWord(8 + ReadWord(128 + s8)) + ReadWord(16 + s8), ReadByte(ReadWord(-31928 + gp) + ReadWord(16 + s8)));
                WriteWord(16 + s8, 1 + ReadWord(16 + s8));
                block = 118;
                continue;
            case 118:
                // The loop runs 36 times (i = 0..35), so the last byte lands at 73, just before
                // the second loop's first byte at 74.
                if ((255 & ((uint)ReadWord(16 + s8) < 36u ? 1 : 0)) != 0) {
                    block = 117;
                    continue;
                }
                block = 119;
                continue;
            case 119:
                // Slot 20 is a second counter j, started at zero for the next loop.
                WriteWord(20 + s8, 0);
                block = 121;
                continue;
            case 120:
                // Byte j of the buffer whose address is stored at gp-31932 goes to object offset
                // 74+j.
                WriteByte(74 + ReadWord(8 + ReadWord(128 + s8)) + ReadWord(20 + s8), ReadByte(ReadWord(-31932 + gp) + ReadWord(20 + s8)));
                WriteWord(20 + s8, 1 + ReadWord(20 + s8));
                block = 121;
                continue;
            case 121:
                // The loop runs 26 times (j = 0..25), ending at offset 99, inside the 104 bytes
                // requested.
                if ((255 & ((uint)ReadWord(20 + s8) < 26u ? 1 : 0)) != 0) {
                    block = 120;
                    continue;
                }
                block = 122;
                continue;
            case 122:
                // Writes two word pairs: (5057168, 4) at 20/24 and (5057176, 5) at 28/32.
                WriteWord(20 + ReadWord(8 + ReadWord(128 + s8)), 5057168);
                WriteWord(24 + ReadWord(8 + ReadWord(128 + s8)), 4);
                WriteWord(28 + ReadWord(8 + ReadWord(128 + s8)), 5057176);
                WriteWord(32 + ReadWord(8 + ReadWord(128 + s8)), 5);
                // Normal exit, paired with the 49342 call in case 111; case 123 then pops the
                // frame.
                a0 = 24 + s8;
                ra = 4729312;
                return 49343;
            case 123:
                temp = s8;
                ra = ReadWord(124 + temp);
                s8 = ReadWord(120 + temp);
                s7 = ReadWord(116 + temp);
                s6 = ReadWord(112 + temp);
                s5 = ReadWord(108 + temp);
                s4 = ReadWord(104 + temp);
                s3 = ReadWord(100 + temp);
                s2 = ReadWord(96 + temp);
                s1 = ReadWord(92 + temp);
                s0 = ReadWord(88 + temp);
                sp = 128 + temp;
                return case_table[ra];
            case 124:
                // Handler entry for case 111's function; it frees nothing itself, but passes slot
                // 76 to block 35522 and the saved word to block 49371.
                s8 = -16 + s8;
                WriteWord(80 + s8, ReadWord(32 + s8));
                a0 = ReadWord(76 + s8);
                ra = 4729396;
                return 35522;
            case 125:
                temp = ReadWord(80 + s8);
                WriteWord(28 + s8, -1);
                a0 = temp;
                ra = 4729420;
                return 49371;
            case 126:
                // Cases 126 to 139 follow the case 29 pattern with 5051040 and 5084758.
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
                WriteWord(40 + s8, 4751424);
                WriteWord(44 + s8, 5084758);
                temp = 48 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4729708);
                WriteWord(8 + temp, sp);
                a0 = 16 + s8;
                ra = 4729540;
                return 49342;
            case 127:
                // Word 0 gets 5051040 before the field-8 test.
                WriteWord(ReadWord(112 + s8), 5051040);
                if (ReadWord(8 + ReadWord(112 + s8)) == 0) {
                    block = 129;
                    continue;
                }
                block = 128;
                continue;
            case 128:
                v0 = ReadWord(4 + ReadWord(ReadWord(8 + ReadWord(112 + s8))));
                v1 = ReadWord(8 + ReadWord(112 + s8));
                WriteWord(20 + s8, 1);
                a0 = v1;
                ra = 4729644;
                return case_table[v0];
            case 129:
                temp = ReadWord(112 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4729668;
                return 36529;
            case 131:
                a0 = ReadWord(112 + s8);
                ra = 4729700;
                return 35522;
            case 133:
                s8 = -16 + s8;
                WriteWord(68 + s8, ReadWord(24 + s8));
                temp = ReadWord(112 + s8);
                WriteWord(20 + s8, 0);
                a0 = temp;
                ra = 4729744;
                return 36529;
            case 134:
                temp = ReadWord(68 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4729768;
                return 49371;
            case 130:
            case 132:
            case 135:
                a0 = 16 + s8;
                ra = 4729784;
                return 49343;
            case 136:
                temp = s8;
                ra = ReadWord(108 + temp);
                s8 = ReadWord(104 + temp);
                s7 = ReadWord(100 + temp);
                s6 = ReadWord(96 + temp);
                s5 = ReadWord(92 + temp);
                s4 = ReadWord(88 + temp);
                s3 = ReadWord(84 + temp);
                s2 = ReadWord(80 + temp);
                s1 = ReadWord(76 + temp);
                s0 = ReadWord(72 + temp);
                sp = 112 + temp;
                return case_table[ra];
            case 137:
                // Wrapper for case 126's function, built like case 40.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4729872;
                block = 126;
                continue;
            case 138:
                a0 = ReadWord(24 + s8);
                ra = 4729884;
                return 35522;
            case 139:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 140:
                // Cases 140 to 154 follow case 111 with three differences: block 35196 is asked
                // for 296, block 30384 is called on the result, and each copied byte is stored in
                // its own word.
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
                WriteWord(52 + s8, 5084764);
                temp = 56 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4730620);
                WriteWord(8 + temp, sp);
                a0 = 24 + s8;
                ra = 4730032;
                return 49342;
            case 141:
                if (ReadWord(8 + ReadWord(128 + s8)) != 0) {
                    block = 145;
                    continue;
                }
                block = 142;
                continue;
            case 142:
                WriteWord(28 + s8, -1);
                a0 = 296;
                ra = 4730076;
                return 35196;
            case 143:
                WriteWord(76 + s8, v0);
                temp = ReadWord(76 + s8);
                WriteWord(28 + s8, 1);
                a0 = temp;
                a1 = 0;
                ra = 4730108;
                return 30384;
            case 144:
                WriteWord(8 + ReadWord(128 + s8), ReadWord(76 + s8));
                block = 145;
                continue;
            case 145:
                WriteWord(8 + ReadWord(8 + ReadWord(128 + s8)), 5057164);
                WriteWord(12 + ReadWord(8 + ReadWord(128 + s8)), 0);
                WriteByte(16 + ReadWord(8 + ReadWord(128 + s8)), 0);
                // 46 and 44 are written as words at 36 and 40 here, where case 116 wrote bytes at
                // 36 and 37.
                WriteWord(36 + ReadWord(8 + ReadWord(128 + s8)), 46);
                WriteWord(40 + ReadWord(8 + ReadWord(128 + s8)), 44);
                WriteWord(16 + s8, 0);
                block = 147;
                continue;
            case 146:
                // The offset is 4 + ((10 + i) << 2) = 44 + 4i, so for i = 0..35 it spans 44 to
                // 184.
                WriteWord(4 + ReadWord(8 + ReadWord(128 + s8)) + (10 + ReadWord(16 + s8) << 2), ReadByte(ReadWord(-31928 + gp) + ReadWord(16 + s8)));
                WriteWord(16 + s8, 1 + ReadWord(16 + s8));
                block = 147;
                continue;
            case 147:
                if ((255 & ((uint)ReadWord(16 + s8) < 36u ? 1 : 0)) != 0) {
                    block = 146;
                    continue;
                }
                block = 148;
                continue;
            case 148:
                WriteWord(20 + s8, 0);
                block = 150;
                continue;
            case 149:
                // The offset is 4 + ((46 + j) << 2) = 188 + 4j, so for j = 0..25 it spans 188 to
                // 288. The last word ends at 292, inside the 296 bytes requested.
                WriteWord(4 + ReadWord(8 + ReadWord(128 + s8)) + (46 + ReadWord(20 + s8) << 2), ReadByte(ReadWord(-31932 + gp) + ReadWord(20 + s8)));
                WriteWord(20 + s8, 1 + ReadWord(20 + s8));
                block = 150;
                continue;
            case 150:
                if ((255 & ((uint)ReadWord(20 + s8) < 26u ? 1 : 0)) != 0) {
                    block = 149;
                    continue;
                }
                block = 151;
                continue;
            case 151:
                // Writes the word pairs (5057184, 4) at 20/24 and (5057204, 5) at 28/32, the same
                // shape as case 122.
                WriteWord(20 + ReadWord(8 + ReadWord(128 + s8)), 5057184);
                WriteWord(24 + ReadWord(8 + ReadWord(128 + s8)), 4);
                WriteWord(28 + ReadWord(8 + ReadWord(128 + s8)), 5057204);
                WriteWord(32 + ReadWord(8 + ReadWord(128 + s8)), 5);
                a0 = 24 + s8;
                ra = 4730564;
                return 49343;
            case 152:
                temp = s8;
                ra = ReadWord(124 + temp);
                s8 = ReadWord(120 + temp);
                s7 = ReadWord(116 + temp);
                s6 = ReadWord(112 + temp);
                s5 = ReadWord(108 + temp);
                s4 = ReadWord(104 + temp);
                s3 = ReadWord(100 + temp);
                s2 = ReadWord(96 + temp);
                s1 = ReadWord(92 + temp);
                s0 = ReadWord(88 + temp);
                sp = 128 + temp;
                return case_table[ra];
            case 153:
                s8 = -16 + s8;
                WriteWord(80 + s8, ReadWord(32 + s8));
                a0 = ReadWord(76 + s8);
                ra = 4730648;
                return 35522;
            case 154:
                temp = ReadWord(80 + s8);
                WriteWord(28 + s8, -1);
                a0 = temp;
                ra = 4730672;
                return 49371;
            case 155:
                // Cases 155 to 168 follow the case 29 pattern with 5054960 and 5084770.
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
                WriteWord(40 + s8, 4751424);
                WriteWord(44 + s8, 5084770);
                temp = 48 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4730960);
                WriteWord(8 + temp, sp);
                a0 = 16 + s8;
                ra = 4730792;
                return 49342;
            case 156:
                // Word 0 gets 5054960 before the field-8 test.
                WriteWord(ReadWord(112 + s8), 5054960);
                if (ReadWord(8 + ReadWord(112 + s8)) == 0) {
                    block = 158;
                    continue;
                }
                block = 157;
                continue;
            case 157:
                v0 = ReadWord(4 + ReadWord(ReadWord(8 + ReadWord(112 + s8))));
                v1 = ReadWord(8 + ReadWord(112 + s8));
                WriteWord(20 + s8, 1);
                a0 = v1;
                ra = 4730896;
                return case_table[v0];
            case 158:
                temp = ReadWord(112 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4730920;
                return 36529;
            case 160:
                a0 = ReadWord(112 + s8);
                ra = 4730952;
                return 35522;
            case 162:
                s8 = -16 + s8;
                WriteWord(68 + s8, ReadWord(24 + s8));
                temp = ReadWord(112 + s8);
                WriteWord(20 + s8, 0);
                a0 = temp;
                ra = 4730996;
                return 36529;
            case 163:
                temp = ReadWord(68 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4731020;
                return 49371;
            case 159:
            case 161:
            case 164:
                a0 = 16 + s8;
                ra = 4731036;
                return 49343;
            case 165:
                temp = s8;
                ra = ReadWord(108 + temp);
                s8 = ReadWord(104 + temp);
                s7 = ReadWord(100 + temp);
                s6 = ReadWord(96 + temp);
                s5 = ReadWord(92 + temp);
                s4 = ReadWord(88 + temp);
                s3 = ReadWord(84 + temp);
                s2 = ReadWord(80 + temp);
                s1 = ReadWord(76 + temp);
                s0 = ReadWord(72 + temp);
                sp = 112 + temp;
                return case_table[ra];
            case 166:
                // Wrapper for case 155's function, built like case 40.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4731124;
                block = 155;
                continue;
            case 167:
                a0 = ReadWord(24 + s8);
                ra = 4731136;
                return 35522;
            case 168:
                temp = s8;
                ra = ReadWord(20 + temp);
                s8 = ReadWord(16 + temp);
                sp = 24 + temp;
                return case_table[ra];
            case 169:
                // Case 169 takes four register arguments, homed at 128 to 140, and reads a fifth
                // at 144 from the caller's area. Its record starts at s8+32, so the s8+16 word and
                // the code address sit at 64 and 68.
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
                WriteWord(136 + s8, a2);
                WriteWord(140 + s8, a3);
                WriteWord(56 + s8, 4751424);
                WriteWord(60 + s8, 5084776);
                temp = 64 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4731552);
                WriteWord(8 + temp, sp);
                a0 = 32 + s8;
                ra = 4731332;
                return 49342;
            case 170:
                // Calls block 42926 with two zero arguments; its v0 is saved to slot 16 and handed
                // to block 43973.
                a0 = 0;
                a1 = 0;
                ra = 4731348;
                return 42926;
            case 171:
                WriteWord(16 + s8, v0);
                a0 = ReadWord(16 + s8);
                ra = 4731364;
                return 43973;
            case 172:
                // Slot 20 gets block 43973's result plus one. That count is both the argument to
                // block 35533 and the third argument to block 43153, and from here on the state
                // word at 36 is 1.
                WriteWord(20 + s8, 1 + v0);
                WriteWord(36 + s8, 1);
                a0 = ReadWord(20 + s8);
                ra = 4731392;
                return 35533;
            case 173:
                // Block 35533's result is kept in slot 24 and passed, with slot 16 and the count,
                // to block 43153.
                WriteWord(24 + s8, v0);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(16 + s8);
                a2 = ReadWord(20 + s8);
                ra = 4731416;
                return 43153;
            case 174:
                a0 = 0;
                // Block 42926 is called again, now with word 16 of the first argument as a1.
                a1 = ReadWord(16 + ReadWord(128 + s8));
                ra = 4731444;
                return 42926;
            case 175:
                // Arguments two to four and the fifth word from the caller's area are forwarded to
                // block 43645; case 176 saves its result to slot 28.
                a0 = ReadWord(132 + s8);
                a1 = ReadWord(136 + s8);
                a2 = ReadWord(140 + s8);
                a3 = ReadWord(144 + s8);
                ra = 4731468;
                return 43645;
            case 176:
                WriteWord(28 + s8, v0);
                // Block 42926 is called a third time, with the slot-24 value as a1.
                a0 = 0;
                a1 = ReadWord(24 + s8);
                ra = 4731488;
                return 42926;
            case 177:
                // Block 35120 is called only when slot 24 is non-zero.
                if (ReadWord(24 + s8) == 0) {
                    block = 179;
                    continue;
                }
                block = 178;
                continue;
            case 178:
                a0 = ReadWord(24 + s8);
                ra = 4731516;
                return 35120;
            case 179:
                // When block 43645 returned zero, a zero byte is written at the address given as
                // the second argument before the exit.
                if (ReadWord(28 + s8) != 0) {
                    block = 184;
                    continue;
                }
                block = 180;
                continue;
            case 180:
                WriteByte(ReadWord(132 + s8), 0);
                block = 184;
                continue;
            case 181:
                // Handler entry: after rebasing s8, v0 takes the word at s8+40, and the word at
                // s8+44 picks the path. A value of -1 sends v0 to block 35497 and any other value
                // sends it to block 49371; both paths set the state word to -1.
                s8 = -16 + s8;
                v0 = ReadWord(40 + s8);
                if (ReadWord(44 + s8) == -1) {
                    block = 183;
                    continue;
                }
                block = 182;
                continue;
            case 182:
                WriteWord(36 + s8, -1);
                a0 = v0;
                ra = 4731604;
                return 49371;
            case 183:
                WriteWord(36 + s8, -1);
                a0 = v0;
                ra = 4731624;
                return 35497;
            case 184:
            case 185:
                // Shared normal exit through block 49343, after which case 186 restores the frame.
                a0 = 32 + s8;
                ra = 4731644;
                return 49343;
            case 186:
                temp = s8;
                ra = ReadWord(124 + temp);
                s8 = ReadWord(120 + temp);
                s7 = ReadWord(116 + temp);
                s6 = ReadWord(112 + temp);
                s5 = ReadWord(108 + temp);
                s4 = ReadWord(104 + temp);
                s3 = ReadWord(100 + temp);
                s2 = ReadWord(96 + temp);
                s1 = ReadWord(92 + temp);
                s0 = ReadWord(88 + temp);
                sp = 128 + temp;
                return case_table[ra];
            case 187:
                // Case 187 starts a 120-byte-frame function with two arguments, homed at 120 and
                // 124, and builds its record at s8+16 as case 29 does.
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
                WriteWord(44 + s8, 5084792);
                temp = 48 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4733116);
                WriteWord(8 + temp, sp);
                a0 = 16 + s8;
                ra = 4731824;
                return 49342;
            case 188:
                // If field 8 of the first argument is zero, block 35196 is asked for 200 and the
                // result goes through block 24696 before it is stored.
                if (ReadWord(8 + ReadWord(120 + s8)) != 0) {
                    block = 192;
                    continue;
                }
                block = 189;
                continue;
            case 189:
                WriteWord(20 + s8, -1);
                a0 = 200;
                ra = 4731868;
                return 35196;
            case 190:
                WriteWord(68 + s8, v0);
                temp = ReadWord(68 + s8);
                WriteWord(20 + s8, 1);
                a0 = temp;
                a1 = 0;
                ra = 4731900;
                return 24696;
            case 191:
                WriteWord(8 + ReadWord(120 + s8), ReadWord(68 + s8));
                block = 192;
                continue;
            case 192:
                // Writes 47 words at offsets 8 through 192, in steps of 4, into the field-8
                // object. Some values repeat: 5057228 at 8 and 12, 5057240 at 16 and 20, 5057252
                // at 24, 28 and 40, and 5057396 at 116 and 164.
                WriteWord(8 + ReadWord(8 + ReadWord(120 + s8)), 5057228);
                WriteWord(12 + ReadWord(8 + ReadWord(120 + s8)), 5057228);
                WriteWord(16 + ReadWord(8 + ReadWord(120 + s8)), 5057240);
                WriteWord(20 + ReadWord(8 + ReadWord(120 + s8)), 5057240);
                WriteWord(24 + ReadWord(8 + ReadWord(120 + s8)), 5057252);
                WriteWord(28 + ReadWord(8 + ReadWord(120 + s8)), 5057252);
                WriteWord(32 + ReadWord(8 + ReadWord(120 + s8)), 5057256);
                WriteWord(36 + ReadWord(8 + ReadWord(120 + s8)), 5057260);
                WriteWord(40 + ReadWord(8 + ReadWord(120 + s8)), 5057252);
                WriteWord(44 + ReadWord(8 + ReadWord(120 + s8)), 5057264);
                WriteWord(48 + ReadWord(8 + ReadWord(120 + s8)), 5057272);
                WriteWord(52 + ReadWord(8 + ReadWord(120 + s8)), 5057280);
                WriteWord(56 + ReadWord(8 + ReadWord(120 + s8)), 5057288);
                WriteWord(60 + ReadWord(8 + ReadWord(120 + s8)), 5057300);
                WriteWord(64 + ReadWord(8 + ReadWord(120 + s8)), 5057312);
                WriteWord(68 + ReadWord(8 + ReadWord(120 + s8)), 5057320);
                WriteWord(72 + ReadWord(8 + ReadWord(120 + s8)), 5057332);
                WriteWord(76 + ReadWord(8 + ReadWord(120 + s8)), 5057336);
                WriteWord(80 + ReadWord(8 + ReadWord(120 + s8)), 5057340);
                WriteWord(84 + ReadWord(8 + ReadWord(120 + s8)), 5057344);
                WriteWord(88 + ReadWord(8 + ReadWord(120 + s8)), 5057348);
                WriteWord(92 + ReadWord(8 + ReadWord(120 + s8)), 5057352);
                WriteWord(96 + ReadWord(8 + ReadWord(120 + s8)), 5057356);
                WriteWord(100 + ReadWord(8 + ReadWord(120 + s8)), 5057360);
                WriteWord(104 + ReadWord(8 + ReadWord(120 + s8)), 5057368);
                WriteWord(108 + ReadWord(8 + ReadWord(120 + s8)), 5057380);
                WriteWord(112 + ReadWord(8 + ReadWord(120 + s8)), 5057388);
                WriteWord(116 + ReadWord(8 + ReadWord(120 + s8)), 5057396);
                WriteWord(120 + ReadWord(8 + ReadWord(120 + s8)), 5057400);
                WriteWord(124 + ReadWord(8 + ReadWord(120 + s8)), 5057408);
                WriteWord(128 + ReadWord(8 + ReadWord(120 + s8)), 5057416);
                WriteWord(132 + ReadWord(8 + ReadWord(120 + s8)), 5057424);
                WriteWord(136 + ReadWord(8 + ReadWord(120 + s8)), 5057436);
                WriteWord(140 + ReadWord(8 + ReadWord(120 + s8)), 5057444);
                WriteWord(144 + ReadWord(8 + ReadWord(120 + s8)), 5057456);
                WriteWord(148 + ReadWord(8 + ReadWord(120 + s8)), 5057468);
                WriteWord(152 + ReadWord(8 + ReadWord(120 + s8)), 5057472);
                WriteWord(156 + ReadWord(8 + ReadWord(120 + s8)), 5057476);
                WriteWord(160 + ReadWord(8 + ReadWord(120 + s8)), 5057480);
                WriteWord(164 + ReadWord(8 + ReadWord(120 + s8)), 5057396);
                WriteWord(168 + ReadWord(8 + ReadWord(120 + s8)), 5057484);
                WriteWord(172 + ReadWord(8 + ReadWord(120 + s8)), 5057488);
                WriteWord(176 + ReadWord(8 + ReadWord(120 + s8)), 5057492);
                WriteWord(180 + ReadWord(8 + ReadWord(120 + s8)), 5057496);
                WriteWord(184 + ReadWord(8 + ReadWord(120 + s8)), 5057500);
                WriteWord(188 + ReadWord(8 + ReadWord(120 + s8)), 5057504);
                WriteWord(192 + ReadWord(8 + ReadWord(120 + s8)), 5057508);
                // Normal exit, paired with the 49342 call in case 187.
                a0 = 16 + s8;
                ra = 4733060;
                return 49343;
            case 193:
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
            case 194:
                // Handler: s8 is rebased and the word at s8+24 is saved to slot 72. The slot-68
                // pointer goes to block 35522, then the saved word goes to block 49371.
                s8 = -16 + s8;
                WriteWord(72 + s8, ReadWord(24 + s8));
                a0 = ReadWord(68 + s8);
                ra = 4733144;
                return 35522;
            case 195:
                temp = ReadWord(72 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4733168;
                return 49371;
            case 196:
                // Cases 196 to 213 repeat cases 169 to 186 with three differences: the record
                // constant is 5084800, block 45731 replaces block 43645, and the zero-result path
                // writes a zero word instead of a zero byte.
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
                WriteWord(136 + s8, a2);
                WriteWord(140 + s8, a3);
                WriteWord(56 + s8, 4751424);
                WriteWord(60 + s8, 5084800);
                temp = 64 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4733520);
                WriteWord(8 + temp, sp);
                a0 = 32 + s8;
                ra = 4733300;
                return 49342;
            case 197:
                a0 = 0;
                a1 = 0;
                ra = 4733316;
                return 42926;
            case 198:
                WriteWord(16 + s8, v0);
                a0 = ReadWord(16 + s8);
                ra = 4733332;
                return 43973;
            case 199:
                WriteWord(20 + s8, 1 + v0);
                WriteWord(36 + s8, 1);
                a0 = ReadWord(20 + s8);
                ra = 4733360;
                return 35533;
            case 200:
                WriteWord(24 + s8, v0);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(16 + s8);
                a2 = ReadWord(20 + s8);
                ra = 4733384;
                return 43153;
            case 201:
                a0 = 0;
                a1 = ReadWord(16 + ReadWord(128 + s8));
                ra = 4733412;
                return 42926;
            case 202:
                // The four forwarded argument words go to block 45731 here.
                a0 = ReadWord(132 + s8);
                a1 = ReadWord(136 + s8);
                a2 = ReadWord(140 + s8);
                a3 = ReadWord(144 + s8);
                ra = 4733436;
                return 45731;
            case 203:
                WriteWord(28 + s8, v0);
                a0 = 0;
                a1 = ReadWord(24 + s8);
                ra = 4733456;
                return 42926;
            case 204:
                if (ReadWord(24 + s8) == 0) {
                    block = 206;
                    continue;
                }
                block = 205;
                continue;
            case 205:
                a0 = ReadWord(24 + s8);
                ra = 4733484;
                return 35120;
            case 206:
                if (ReadWord(28 + s8) != 0) {
                    block = 211;
                    continue;
                }
                block = 207;
                continue;
            case 207:
                // A whole zero word is written here, where case 180 wrote a single byte.
                WriteWord(ReadWord(132 + s8), 0);
                block = 211;
                continue;
            case 208:
                s8 = -16 + s8;
                v0 = ReadWord(40 + s8);
                // Same -1 test as case 181 selects between block 35497 and block 49371.
                if (ReadWord(44 + s8) == -1) {
                    block = 210;
                    continue;
                }
                block = 209;
                continue;
            case 209:
                WriteWord(36 + s8, -1);
                a0 = v0;
                ra = 4733572;
                return 49371;
            case 210:
                WriteWord(36 + s8, -1);
                a0 = v0;
                ra = 4733592;
                return 35497;
            case 211:
            case 212:
                a0 = 32 + s8;
                ra = 4733612;
                return 49343;
            case 213:
                temp = s8;
                ra = ReadWord(124 + temp);
                s8 = ReadWord(120 + temp);
                s7 = ReadWord(116 + temp);
                s6 = ReadWord(112 + temp);
                s5 = ReadWord(108 + temp);
                s4 = ReadWord(104 + temp);
                s3 = ReadWord(100 + temp);
                s2 = ReadWord(96 + temp);
                s1 = ReadWord(92 + temp);
                s0 = ReadWord(88 + temp);
                sp = 128 + temp;
                return case_table[ra];
            case 214:
                // Cases 214 to 222 repeat cases 187 to 195 with record constant 5084816, block
                // 32053 as the follow-up call and a different set of 47 words.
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
                WriteWord(44 + s8, 5084816);
                temp = 48 + s8;
                WriteWord(temp, 16 + s8);
                WriteWord(4 + temp, 4735084);
                WriteWord(8 + temp, sp);
                a0 = 16 + s8;
                ra = 4733792;
                return 49342;
            case 215:
                if (ReadWord(8 + ReadWord(120 + s8)) != 0) {
                    block = 219;
                    continue;
                }
                block = 216;
                continue;
            case 216:
                WriteWord(20 + s8, -1);
                a0 = 200;
                ra = 4733836;
                return 35196;
            case 217:
                WriteWord(68 + s8, v0);
                temp = ReadWord(68 + s8);
                WriteWord(20 + s8, 1);
                a0 = temp;
                a1 = 0;
                ra = 4733868;
                return 32053;
            case 218:
                WriteWord(8 + ReadWord(120 + s8), ReadWord(68 + s8));
                block = 219;
                continue;
            case 219:
                // Values repeat here too: 5057512 at 8 and 12, 5057548 at 16 and 20, 5057584 at
                // 24, 28 and 40, and 5058068 at 116 and 164.
                WriteWord(8 + ReadWord(8 + ReadWord(120 + s8)), 5057512);
                WriteWord(12 + ReadWord(8 + ReadWord(120 + s8)), 5057512);
                WriteWord(16 + ReadWord(8 + ReadWord(120 + s8)), 5057548);
                WriteWord(20 + ReadWord(8 + ReadWord(120 + s8)), 5057548);
                WriteWord(24 + ReadWord(8 + ReadWord(120 + s8)), 5057584);
                WriteWord(28 + ReadWord(8 + ReadWord(120 + s8)), 5057584);
                WriteWord(32 + ReadWord(8 + ReadWord(120 + s8)), 5057588);
                WriteWord(36 + ReadWord(8 + ReadWord(120 + s8)), 5057600);
                WriteWord(40 + ReadWord(8 + ReadWord(120 + s8)), 5057584);
                WriteWord(44 + ReadWord(8 + ReadWord(120 + s8)), 5057612);
                WriteWord(48 + ReadWord(8 + ReadWord(120 + s8)), 5057640);
                WriteWord(52 + ReadWord(8 + ReadWord(120 + s8)), 5057668);
                WriteWord(56 + ReadWord(8 + ReadWord(120 + s8)), 5057700);
                WriteWord(60 + ReadWord(8 + ReadWord(120 + s8)), 5057740);
                WriteWord(64 + ReadWord(8 + ReadWord(120 + s8)), 5057776);
                WriteWord(68 + ReadWord(8 + ReadWord(120 + s8)), 5057804);
                WriteWord(72 + ReadWord(8 + ReadWord(120 + s8)), 5057840);
                WriteWord(76 + ReadWord(8 + ReadWord(120 + s8)), 5057856);
                WriteWord(80 + ReadWord(8 + ReadWord(120 + s8)), 5057872);
                WriteWord(84 + ReadWord(8 + ReadWord(120 + s8)), 5057888);
                WriteWord(88 + ReadWord(8 + ReadWord(120 + s8)), 5057904);
                WriteWord(92 + ReadWord(8 + ReadWord(120 + s8)), 5057920);
                WriteWord(96 + ReadWord(8 + ReadWord(120 + s8)), 5057936);
                WriteWord(100 + ReadWord(8 + ReadWord(120 + s8)), 5057952);
                WriteWord(104 + ReadWord(8 + ReadWord(120 + s8)), 5057984);
                WriteWord(108 + ReadWord(8 + ReadWord(120 + s8)), 5058020);
                WriteWord(112 + ReadWord(8 + ReadWord(120 + s8)), 5058044);
                WriteWord(116 + ReadWord(8 + ReadWord(120 + s8)), 5058068);
                WriteWord(120 + ReadWord(8 + ReadWord(120 + s8)), 5058084);
                WriteWord(124 + ReadWord(8 + ReadWord(120 + s8)), 5058104);
                WriteWord(128 + ReadWord(8 + ReadWord(120 + s8)), 5058124);
                WriteWord(132 + ReadWord(8 + ReadWord(120 + s8)), 5058152);
                WriteWord(136 + ReadWord(8 + ReadWord(120 + s8)), 5058192);
                WriteWord(140 + ReadWord(8 + ReadWord(120 + s8)), 5058224);
                WriteWord(144 + ReadWord(8 + ReadWord(120 + s8)), 5058260);
                WriteWord(148 + ReadWord(8 + ReadWord(120 + s8)), 5058296);
                WriteWord(152 + ReadWord(8 + ReadWord(120 + s8)), 5058312);
                WriteWord(156 + ReadWord(8 + ReadWord(120 + s8)), 5058328);
                WriteWord(160 + ReadWord(8 + ReadWord(120 + s8)), 5058344);
                WriteWord(164 + ReadWord(8 + ReadWord(120 + s8)), 5058068);
                WriteWord(168 + ReadWord(8 + ReadWord(120 + s8)), 5058360);
                WriteWord(172 + ReadWord(8 + ReadWord(120 + s8)), 5058376);
                WriteWord(176 + ReadWord(8 + ReadWord(120 + s8)), 5058392);
                WriteWord(180 + ReadWord(8 + ReadWord(120 + s8)), 5058408);
                WriteWord(184 + ReadWord(8 + ReadWord(120 + s8)), 5058424);
                WriteWord(188 + ReadWord(8 + ReadWord(120 + s8)), 5058440);
                WriteWord(192 + ReadWord(8 + ReadWord(120 + s8)), 5058456);
                a0 = 16 + s8;
                ra = 4735028;
                return 49343;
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
                s8 = -16 + s8;
                WriteWord(72 + s8, ReadWord(24 + s8));
                a0 = ReadWord(68 + s8);
                ra = 4735112;
                return 35522;
            case 222:
                temp = ReadWord(72 + s8);
                WriteWord(20 + s8, -1);
                a0 = temp;
                ra = 4735136;
                return 49371;
            case 223:
                // Case 223 is a leaf routine. It pushes s8 into an 8-byte frame, homes a0 at the
                // caller's old sp, returns 0 and pops the frame. It never points s8 at the new
                // frame, so the restore writes back the value it just saved.
                temp = -8 + sp;
                WriteWord(4 + temp, s8);
                WriteWord(8 + temp, a0);
                v0 = 0;
                s8 = ReadWord(4 + temp);
                sp = 8 + temp;
                return case_table[ra];
            case 224:
                // Case 224 has the same shape and returns int.MinValue (-2147483648) in v0.
                temp = -8 + sp;
                WriteWord(4 + temp, s8);
                v0 = int.MinValue;
                s8 = ReadWord(4 + temp);
                sp = 8 + temp;
                return case_table[ra];
            case 225:
                // Case 225 has the same shape and returns int.MaxValue (2147483647).
                temp = -8 + sp;
                WriteWord(4 + temp, s8);
                v0 = int.MaxValue;
                s8 = ReadWord(4 + temp);
                sp = 8 + temp;
                return case_table[ra];
            case 226:
                // Case 226 maps its argument to a value through a table. The argument is first
                // masked with 61, which keeps bits 0 and 2 to 5, so bit 1 never affects the
                // result.
                sp = -8 + sp;
                WriteWord(4 + sp, s8);
                s8 = sp;
                WriteWord(8 + s8, a0);
                v0 = 61 & ReadWord(8 + s8);
                // 61 & x is at most 61, so the only value that fails the < 61 test is 61 itself,
                // which goes to case 246 and returns 0. For example, a0 = 63 masks to 61 and
                // returns 0, while a0 = 2 masks to 0.
                v1 = (uint)v0 < 61u ? 1 : 0;
                if (v1 == 0) {
                    block = 246;
                    continue;
                }
                block = 227;
                continue;
            case 227:
                // Indexes the word table at 5058520 by v0 * 4 and dispatches through case_table on
                // the loaded address. For example, a0 = 7 masks to 5 and reads the entry at
                // 5058520 + 20.
                v1 = v0 << 2;
                v0 = ReadWord(5058520 + v1);
                return case_table[v0];
            case 228:
                // Cases 228 to 245 each load one constant into v0 and go to the shared exit.
                // Several constants appear twice (228/231, 229/230, 235/236, 237/240, 238/239,
                // 244/245), so different table slots can give the same result.
                v0 = 5058472;
                block = 247;
                continue;
            case 229:
                v0 = 5058476;
                block = 247;
                continue;
            case 230:
                v0 = 5058476;
                block = 247;
                continue;
            case 231:
                v0 = 5058472;
                block = 247;
                continue;
            case 232:
                v0 = 5058480;
                block = 247;
                continue;
            case 233:
                v0 = 5058484;
                block = 247;
                continue;
            case 234:
                v0 = 5058488;
                block = 247;
                continue;
            case 235:
                v0 = 5058492;
                block = 247;
                continue;
            case 236:
                v0 = 5058492;
                block = 247;
                continue;
            case 237:
                v0 = 5058496;
                block = 247;
                continue;
            case 238:
                v0 = 5058500;
                block = 247;
                continue;
            case 239:
                v0 = 5058500;
                block = 247;
                continue;
            case 240:
                v0 = 5058496;
                block = 247;
                continue;
            case 241:
                v0 = 5058504;
                block = 247;
                continue;
            case 242:
                v0 = 5058508;
                block = 247;
                continue;
            case 243:
                v0 = 5058512;
                block = 247;
                continue;
            case 244:
                v0 = 5058516;
                block = 247;
                continue;
            case 245:
                v0 = 5058516;
                block = 247;
                continue;
            case 246:
                v0 = 0;
                block = 247;
                continue;
            case 247:
                // Restores s8 from the 8-byte frame and returns with the v0 chosen above.
                temp = s8;
                s8 = ReadWord(4 + temp);
                sp = 8 + temp;
                return case_table[ra];
            case 248:
                // Case 248 homes its three arguments and copies the third into slot 16, the value
                // handed to block 17627 as a2.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                WriteWord(40 + s8, a2);
                WriteWord(16 + s8, ReadWord(40 + s8));
                block = 249;
                continue;
            case 249:
                // Block 17627 receives the first two arguments and slot 16.
                a0 = ReadWord(32 + s8);
                a1 = ReadWord(36 + s8);
                a2 = ReadWord(16 + s8);
                ra = 4735700;
                return 17627;
            case 250:
                // Any result other than -1 leads to case 254, which clears v0 so control leaves
                // through block 34817.
                WriteWord(20 + s8, v0);
                v1 = ReadWord(20 + s8);
                if (v1 != -1) {
                    block = 254;
                    continue;
                }
                block = 251;
                continue;
            case 251:
                // After a -1 result, block 42307 is called without setting any argument registers,
                // and case 252 uses its v0 as an address.
                ra = 4735728;
                return 42307;
            case 252:
                // v0 becomes 1 only when the word at that address equals 4; any other value takes
                // the same 0 path as a result other than -1.
                if (ReadWord(v0) != 4) {
                    block = 254;
                    continue;
                }
                block = 253;
                continue;
            case 253:
                v0 = 1;
                block = 255;
                continue;
            case 254:
                v0 = 0;
                block = 255;
                continue;
            case 255:
                // v0 picks the next block: 1 goes to block 34816 and 0 to block 34817. Neither
                // path pops the 32-byte frame from case 248, so the next block still runs with
                // that frame and s8.
                if (v0 == 0) {
                    return 34817;
                }
                return 34816;
            default:
                // A block number with no case throws ApplicationException, the only exception this
                // method raises itself.
                throw new System.ApplicationException("Invalid block number");
            }
        }
    }
}
